namespace ValleLin.PaymentProviders.ePayService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayMode", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
    public enum PayMode : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MODE_PRODUCTION = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MODE_TEST = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MODE_EPAY = 2
    }
}
