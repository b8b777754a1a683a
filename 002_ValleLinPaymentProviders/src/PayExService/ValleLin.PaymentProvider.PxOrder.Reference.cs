namespace ValleLin.PaymentProviders.PayExService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PxOrderSoap", Namespace="http://external.payex.com/PxOrder/")]
    public partial class PxOrder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Initialize8OperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Initialize3OperationCompleted;
        
        private System.Threading.SendOrPostCallback Initialize4OperationCompleted;
        
        private System.Threading.SendOrPostCallback Initialize5OperationCompleted;
        
        private System.Threading.SendOrPostCallback Initialize6OperationCompleted;
        
        private System.Threading.SendOrPostCallback Initialize7OperationCompleted;
        
        private System.Threading.SendOrPostCallback Initialize1OperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalePXOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthorizePXOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurchasePXOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurchaseActivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurchaseOTTOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleCPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReserveIVROperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleIVROperationCompleted;
        
        private System.Threading.SendOrPostCallback Cancel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback Credit2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Credit3OperationCompleted;
        
        private System.Threading.SendOrPostCallback Credit4OperationCompleted;
        
        private System.Threading.SendOrPostCallback Credit5OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditOrderLine2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditOrderLine3OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditOrderLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback CaptureOperationCompleted;
        
        private System.Threading.SendOrPostCallback Capture2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Capture3OperationCompleted;
        
        private System.Threading.SendOrPostCallback Capture4OperationCompleted;
        
        private System.Threading.SendOrPostCallback Capture5OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleEVCOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthorizeEVCOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSingleOrderLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSingleOrderLine2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMultipleOrderLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrepareSaleDDOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrepareSaleDD2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PrepareAuthorizeDDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleInvoice2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleInvoiceLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateLoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleLoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthorizeLoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderAddress2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthorizeGCOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaleGCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionDetails2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransactionCheck2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthorizeInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthorizeInvoiceLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurchaseInvoicePrivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurchaseInvoiceCorporateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurchaseFinancingOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        public PxOrder() {
            this.Url = "https://test-external.payex.com/pxorder/pxorder.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event Initialize8CompletedEventHandler Initialize8Completed;
        
        /// <remarks/>
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        /// <remarks/>
        public event Initialize3CompletedEventHandler Initialize3Completed;
        
        /// <remarks/>
        public event Initialize4CompletedEventHandler Initialize4Completed;
        
        /// <remarks/>
        public event Initialize5CompletedEventHandler Initialize5Completed;
        
        /// <remarks/>
        public event Initialize6CompletedEventHandler Initialize6Completed;
        
        /// <remarks/>
        public event Initialize7CompletedEventHandler Initialize7Completed;
        
        /// <remarks/>
        public event Initialize1CompletedEventHandler Initialize1Completed;
        
        /// <remarks/>
        public event InitializeBasicCompletedEventHandler InitializeBasicCompleted;
        
        /// <remarks/>
        public event CompleteCompletedEventHandler CompleteCompleted;
        
        /// <remarks/>
        public event Check2CompletedEventHandler Check2Completed;
        
        /// <remarks/>
        public event CheckCompletedEventHandler CheckCompleted;
        
        /// <remarks/>
        public event SalePXCompletedEventHandler SalePXCompleted;
        
        /// <remarks/>
        public event AuthorizePXCompletedEventHandler AuthorizePXCompleted;
        
        /// <remarks/>
        public event PurchasePXCompletedEventHandler PurchasePXCompleted;
        
        /// <remarks/>
        public event PurchaseActivateCompletedEventHandler PurchaseActivateCompleted;
        
        /// <remarks/>
        public event PurchaseOTTCompletedEventHandler PurchaseOTTCompleted;
        
        /// <remarks/>
        public event SaleCPACompletedEventHandler SaleCPACompleted;
        
        /// <remarks/>
        public event ReserveIVRCompletedEventHandler ReserveIVRCompleted;
        
        /// <remarks/>
        public event SaleIVRCompletedEventHandler SaleIVRCompleted;
        
        /// <remarks/>
        public event Cancel2CompletedEventHandler Cancel2Completed;
        
        /// <remarks/>
        public event CancelCompletedEventHandler CancelCompleted;
    }
}
