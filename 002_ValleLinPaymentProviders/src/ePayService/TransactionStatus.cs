namespace ValleLin.PaymentProviders.ePayService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionStatus", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
    public enum TransactionStatus : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAYMENT_UNDEFINED = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAYMENT_NEW = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAYMENT_CAPTURED = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAYMENT_DELETED = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAYMENT_INSTANT_CAPTURE_FAILED = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAYMENT_SUBSCRIPTION_INI = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAYMENT_RENEW = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAYMENT_EUROLINE_WAIT_CAPTURE = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAYMENT_EUROLINE_WAIT_CREDIT = 8
    }
}
