namespace ValleLin.PaymentProviders.PayExService {
    using System.Runtime.CompilerServices;

    /// <summary>
    ///     PxOrder
    /// </summary>
    public partial class PxOrder : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks />
        public event Credit2CompletedEventHandler Credit2Completed;

        /// <remarks />
        public event Credit3CompletedEventHandler Credit3Completed;

        /// <remarks />
        public event Credit4CompletedEventHandler Credit4Completed;

        /// <remarks />
        public event Credit5CompletedEventHandler Credit5Completed;

        /// <remarks />
        public event CreditCompletedEventHandler CreditCompleted;

        /// <remarks />
        public event CreditOrderLine2CompletedEventHandler CreditOrderLine2Completed;

        /// <remarks />
        public event CreditOrderLine3CompletedEventHandler CreditOrderLine3Completed;

        /// <remarks />
        public event CreditOrderLineCompletedEventHandler CreditOrderLineCompleted;

        /// <remarks />
        public event CaptureCompletedEventHandler CaptureCompleted;

        /// <remarks />
        public event Capture2CompletedEventHandler Capture2Completed;

        /// <remarks />
        public event Capture3CompletedEventHandler Capture3Completed;

        /// <remarks />
        public event Capture4CompletedEventHandler Capture4Completed;
        
        /// <remarks />
        public event Capture5CompletedEventHandler Capture5Completed;
        
        /// <remarks />
        public event SaleEVCCompletedEventHandler SaleEVCCompleted;
        
        /// <remarks />
        public event AuthorizeEVCCompletedEventHandler AuthorizeEVCCompleted;
        
        /// <remarks />
        public event AddSingleOrderLineCompletedEventHandler AddSingleOrderLineCompleted;
        
        /// <remarks />
        public event AddSingleOrderLine2CompletedEventHandler AddSingleOrderLine2Completed;
        
        /// <remarks />
        public event AddMultipleOrderLinesCompletedEventHandler AddMultipleOrderLinesCompleted;

        /// <remarks />
        public event PrepareSaleDDCompletedEventHandler PrepareSaleDDCompleted;

        /// <remarks />
        public event PrepareSaleDD2CompletedEventHandler PrepareSaleDD2Completed;
        
        /// <remarks />
        public event PrepareAuthorizeDDCompletedEventHandler PrepareAuthorizeDDCompleted;
        
        /// <remarks />
        public event SaleInvoiceCompletedEventHandler SaleInvoiceCompleted;
        
        /// <remarks />
        public event SaleInvoice2CompletedEventHandler SaleInvoice2Completed;

        /// <remarks />
        public event SaleInvoiceLedgerCompletedEventHandler SaleInvoiceLedgerCompleted;
        
        /// <remarks />
        public event AddLoanCompletedEventHandler AddLoanCompleted;
        
        /// <remarks />
        public event CalculateLoanCompletedEventHandler CalculateLoanCompleted;
        
        /// <remarks />
        public event SaleLoanCompletedEventHandler SaleLoanCompleted;
        
        /// <remarks />
        public event AuthorizeLoanCompletedEventHandler AuthorizeLoanCompleted;
        
        /// <remarks />
        public event AddOrderAddressCompletedEventHandler AddOrderAddressCompleted;
        
        /// <remarks />
        public event AddOrderAddress2CompletedEventHandler AddOrderAddress2Completed;
    }
}
