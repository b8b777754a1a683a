#pragma warning disable 1591

namespace ValleLin.PaymentProviders.PayExService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class PxOrder : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Holds the subscribers of AuthorizeGCCompleted. It is null until the first add and goes
        /// back to null when the last handler is removed, so any code that raises it must test for
        /// null first.
        /// </summary>
        private AuthorizeGCCompletedEventHandler authorizeGCCompleted;

        /// <summary>
        /// Subscriber list behind SaleGCCompleted. It follows the same null-until-subscribed rule
        /// as authorizeGCCompleted.
        /// </summary>
        private SaleGCCompletedEventHandler saleGCCompleted;

        /// <summary>
        /// Subscriber list behind GetTransactionDetails2Completed. It is null while nobody is
        /// subscribed.
        /// </summary>
        private GetTransactionDetails2CompletedEventHandler getTransactionDetails2Completed;

        /// <summary>
        /// Subscriber list behind GetTransactionDetailsCompleted. It is a distinct field from
        /// getTransactionDetails2Completed, so the two lists never share handlers.
        /// </summary>
        private GetTransactionDetailsCompletedEventHandler getTransactionDetailsCompleted;

        /// <summary>
        /// Subscriber list behind TransactionCheck2Completed. It is null while empty.
        /// </summary>
        private TransactionCheck2CompletedEventHandler transactionCheck2Completed;

        /// <summary>
        /// Subscriber list behind AuthorizeInvoiceCompleted. It is null while empty.
        /// </summary>
        private AuthorizeInvoiceCompletedEventHandler authorizeInvoiceCompleted;

        /// <summary>
        /// Subscriber list behind AuthorizeInvoiceLedgerCompleted. It is kept apart from
        /// authorizeInvoiceCompleted.
        /// </summary>
        private AuthorizeInvoiceLedgerCompletedEventHandler authorizeInvoiceLedgerCompleted;

        /// <summary>
        /// Subscriber list behind PurchaseInvoicePrivateCompleted. It is null while empty.
        /// </summary>
        private PurchaseInvoicePrivateCompletedEventHandler purchaseInvoicePrivateCompleted;

        /// <summary>
        /// Subscriber list behind PurchaseInvoiceCorporateCompleted. It is null while empty.
        /// </summary>
        private PurchaseInvoiceCorporateCompletedEventHandler purchaseInvoiceCorporateCompleted;

        /// <summary>
        /// Subscriber list behind PurchaseFinancingCompleted. It is null while empty.
        /// </summary>
        private PurchaseFinancingCompletedEventHandler purchaseFinancingCompleted;

        /// <summary>
        /// Subscriptions are kept in authorizeGCCompleted rather than in a field-like event, so add
        /// and remove go straight through. Removing a handler that was never added leaves the list
        /// unchanged.
        /// </summary>
        public event AuthorizeGCCompletedEventHandler AuthorizeGCCompleted {
            // Delegate += builds a new combined delegate rather than changing the old one. A
            // handler added twice is therefore called twice and needs two removes to be gone.
            add { this.authorizeGCCompleted += value; }
            // Delegate -= drops the last matching entry in the invocation list. Removing the only
            // remaining handler leaves the field null.
            remove { this.authorizeGCCompleted -= value; }
        }

        /// <summary>
        /// Same add and remove pattern as above, stored in saleGCCompleted.
        /// </summary>
        public event SaleGCCompletedEventHandler SaleGCCompleted {
            // The same += and -= rules apply to every accessor pair below: duplicates stack, and
            // removing the last handler nulls the backing field.
            add { this.saleGCCompleted += value; }
            remove { this.saleGCCompleted -= value; }
        }

        /// <summary>
        /// Same pattern, stored in getTransactionDetails2Completed. A handler here does not see
        /// calls that complete through GetTransactionDetailsCompleted.
        /// </summary>
        public event GetTransactionDetails2CompletedEventHandler GetTransactionDetails2Completed {
            add { this.getTransactionDetails2Completed += value; }
            remove { this.getTransactionDetails2Completed -= value; }
        }

        /// <summary>
        /// Same pattern, stored in getTransactionDetailsCompleted. This is separate from GetTransactionDetails2Completed.
        /// </summary>
        public event GetTransactionDetailsCompletedEventHandler GetTransactionDetailsCompleted {
            add { this.getTransactionDetailsCompleted += value; }
            remove { this.getTransactionDetailsCompleted -= value; }
        }

        /// <summary>
        /// Same pattern, stored in transactionCheck2Completed.
        /// </summary>
        public event TransactionCheck2CompletedEventHandler TransactionCheck2Completed {
            add { this.transactionCheck2Completed += value; }
            remove { this.transactionCheck2Completed -= value; }
        }
        
        /// <summary>
        /// Same pattern, stored in authorizeInvoiceCompleted. Invoice authorization and ledger
        /// authorization report through different events.
        /// </summary>
        public event AuthorizeInvoiceCompletedEventHandler AuthorizeInvoiceCompleted {
            add { this.authorizeInvoiceCompleted += value; }
            remove { this.authorizeInvoiceCompleted -= value; }
        }

        /// <summary>
        /// Same pattern, stored in authorizeInvoiceLedgerCompleted.
        /// </summary>
        public event AuthorizeInvoiceLedgerCompletedEventHandler AuthorizeInvoiceLedgerCompleted {
            add { this.authorizeInvoiceLedgerCompleted += value; }
            remove { this.authorizeInvoiceLedgerCompleted -= value; }
        }

        /// <summary>
        /// Same pattern, stored in purchaseInvoicePrivateCompleted. Private and corporate invoice purchases are reported apart.
        /// </summary>
        public event PurchaseInvoicePrivateCompletedEventHandler PurchaseInvoicePrivateCompleted {
            add { this.purchaseInvoicePrivateCompleted += value; }
            remove { this.purchaseInvoicePrivateCompleted -= value; }
        }

        /// <summary>
        /// Same pattern, stored in purchaseInvoiceCorporateCompleted.
        /// </summary>
        public event PurchaseInvoiceCorporateCompletedEventHandler PurchaseInvoiceCorporateCompleted {
            add { this.purchaseInvoiceCorporateCompleted += value; }
            remove { this.purchaseInvoiceCorporateCompleted -= value; }
        }

        /// <summary>
        /// Same pattern, stored in purchaseFinancingCompleted.
        /// </summary>
        public event PurchaseFinancingCompletedEventHandler PurchaseFinancingCompleted {
            add { this.purchaseFinancingCompleted += value; }
            remove { this.purchaseFinancingCompleted -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Initialize8", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Initialize8(long accountNumber, string purchaseOperation, long price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            // Invoke serializes these values, in array order, into the wrapped request element,
            // blocks until the response arrives, and returns the decoded outputs. The array must
            // follow the parameter list exactly, because values are matched to parameters by
            // position. Unlike Initialize3 through Initialize7, price here is a long, so a value
            // such as 3000000000 fits. A SOAP fault reaches the caller as a thrown exception.
            object[] results = this.Invoke("Initialize8", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        clientIdentifier,
                        additionalValues,
                        externalID,
                        returnUrl,
                        view,
                        agreementRef,
                        cancelUrl,
                        clientLanguage,
                        hash});
            // Only a return value is declared, so the outputs array holds it at index 0. If the
            // decoded value is null, the cast yields null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Initialize8Async(long accountNumber, string purchaseOperation, long price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            // Passes null as userState, so completions of calls started through this overload
            // cannot be told apart by UserState. Use the userState overload when several calls
            // overlap and each result must be matched to its call.
            this.Initialize8Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, additionalValues, externalID, returnUrl, view, agreementRef, cancelUrl, clientLanguage, hash, null);
        }
        
        /// <remarks/>
        public void Initialize8Async(long accountNumber, string purchaseOperation, long price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash, object userState) {
            // The callback is built on the first async call and kept in
            // Initialize8OperationCompleted. Every later call reuses that one delegate, which
            // always points at OnInitialize8OperationCompleted.
            if ((this.Initialize8OperationCompleted == null)) {
                this.Initialize8OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitialize8OperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the cached callback runs with an
            // InvokeCompletedEventArgs holding the results, the error, the cancellation flag and
            // the userState given here. A fault is not thrown to the caller of this method; it
            // arrives as Error in the completed args.
            this.InvokeAsync("Initialize8", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        clientIdentifier,
                        additionalValues,
                        externalID,
                        returnUrl,
                        view,
                        agreementRef,
                        cancelUrl,
                        clientLanguage,
                        hash}, this.Initialize8OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only as the SendOrPostCallback handed to InvokeAsync above. The incoming object is
        /// cast to InvokeCompletedEventArgs, so wiring it to any other source would throw
        /// InvalidCastException.
        /// </summary>
        private void OnInitialize8OperationCompleted(object arg) {
            // If Initialize8Completed is null, nothing happens and the completed result is dropped silently. Attach
            // handlers before starting the call.
            if ((this.Initialize8Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged. A handler should check Error and Cancelled before using the result,
                // since a failed or cancelled call has no real reply to read.
                this.Initialize8Completed(this, new Initialize8CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Initialize2", RequestElementName="Initialize2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseElementName="Initialize2Response", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Initialize2Result")]
        public string Initialize(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, int initialDiscount, string expireDate, int expireDateType, string hash) {
            // The string Initialize is the key Invoke uses to find this overload's metadata; the
            // 17-argument overload further down carries MessageName Initialize1 and is invoked by
            // that name. Changing either string, or the MessageName, would send one overload's
            // arguments under the other's description. The SOAP action and request element come
            // from the attribute and name Initialize2. Here orderType precedes purchaseOperation,
            // and the list of 20 values ends with initialDiscount, expireDate, expireDateType and
            // hash.
            object[] results = this.Invoke("Initialize", new object[] {
                        accountNumber,
                        orderType,
                        purchaseOperation,
                        autoRenew,
                        view,
                        period,
                        orderID,
                        productNumber,
                        subscriptionNumber,
                        price,
                        priceArgList,
                        vat,
                        description,
                        returnURL,
                        checkPeriod,
                        externalID,
                        initialDiscount,
                        expireDate,
                        expireDateType,
                        hash});
            // The return attribute maps the reply element Initialize2Result to this value, which
            // Invoke places alone at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InitializeAsync(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, int initialDiscount, string expireDate, int expireDateType, string hash) {
            // Forwards with a null userState. InitializeAsync always targets the 20-argument
            // operation, because both of its overloads send the name Initialize and the
            // 17-argument form has no async counterpart.
            this.InitializeAsync(accountNumber, orderType, purchaseOperation, autoRenew, view, period, orderID, productNumber, subscriptionNumber, price, priceArgList, vat, description, returnURL, checkPeriod, externalID, initialDiscount, expireDate, expireDateType, hash, null);
        }
        
        /// <remarks/>
        public void InitializeAsync(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, int initialDiscount, string expireDate, int expireDateType, string hash, object userState) {
            // Same lazy, one-time creation of the completion callback, stored in
            // InitializeOperationCompleted.
            if ((this.InitializeOperationCompleted == null)) {
                this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
            }
            // The array must repeat the sync method's 20 values in the same order. Leaving one out
            // or swapping two would misplace every value after it.
            this.InvokeAsync("Initialize", new object[] {
                        accountNumber,
                        orderType,
                        purchaseOperation,
                        autoRenew,
                        view,
                        period,
                        orderID,
                        productNumber,
                        subscriptionNumber,
                        price,
                        priceArgList,
                        vat,
                        description,
                        returnURL,
                        checkPeriod,
                        externalID,
                        initialDiscount,
                        expireDate,
                        expireDateType,
                        hash}, this.InitializeOperationCompleted, userState);
        }
        
        /// <summary>
        /// If InitializeCompleted is null, the result is discarded. Error and Cancelled are passed through, not
        /// thrown here.
        /// </summary>
        private void OnInitializeOperationCompleted(object arg) {
            if ((this.InitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back exactly as it was passed to InitializeAsync. For example,
                // passing an order object lets the handler know which of several pending calls
                // just finished.
                this.InitializeCompleted(this, new InitializeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Initialize3", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Initialize3(long accountNumber, string purchaseOperation, string orderType, int period, int price, string priceArgList, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string hash) {
            // Sixteen values. Unlike both Initialize overloads, purchaseOperation comes before
            // orderType here, and viewType is sent as an int. There is no currency argument in
            // this variant. price is an int, so values above 2147483647 cannot be passed.
            object[] results = this.Invoke("Initialize3", new object[] {
                        accountNumber,
                        purchaseOperation,
                        orderType,
                        period,
                        price,
                        priceArgList,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        externalID,
                        returnUrl,
                        view,
                        viewType,
                        hash});
            // The single string reply sits at index 0 of the outputs. Faults have already been
            // thrown by Invoke before this line runs.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Initialize3Async(long accountNumber, string purchaseOperation, string orderType, int period, int price, string priceArgList, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string hash) {
            // A null userState is forwarded, so a handler cannot use UserState to tell which call
            // finished.
            this.Initialize3Async(accountNumber, purchaseOperation, orderType, period, price, priceArgList, vat, orderID, productNumber, description, clientIPAddress, externalID, returnUrl, view, viewType, hash, null);
        }
        
        /// <remarks/>
        public void Initialize3Async(long accountNumber, string purchaseOperation, string orderType, int period, int price, string priceArgList, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string hash, object userState) {
            // The callback is created on first use and cached in Initialize3OperationCompleted for
            // every later call.
            if ((this.Initialize3OperationCompleted == null)) {
                this.Initialize3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitialize3OperationCompleted);
            }
            // The positional order here must match Initialize3 itself, including purchaseOperation
            // before orderType.
            this.InvokeAsync("Initialize3", new object[] {
                        accountNumber,
                        purchaseOperation,
                        orderType,
                        period,
                        price,
                        priceArgList,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        externalID,
                        returnUrl,
                        view,
                        viewType,
                        hash}, this.Initialize3OperationCompleted, userState);
        }
        
        /// <summary>
        /// If Initialize3Completed is null, the outcome is dropped.
        /// </summary>
        private void OnInitialize3OperationCompleted(object arg) {
            if ((this.Initialize3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are handed to the handler as plain values. Nothing here
                // throws on a failed call, so a handler that ignores Error never learns of the
                // fault.
                this.Initialize3Completed(this, new Initialize3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Initialize4", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Initialize4(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash) {
            // Seventeen values. Compared with Initialize3, this variant drops orderType and period
            // and adds currency after priceArgList, plus agreementRef and cancelUrl before hash.
            // price is still an int.
            object[] results = this.Invoke("Initialize4", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        externalID,
                        returnUrl,
                        view,
                        viewType,
                        agreementRef,
                        cancelUrl,
                        hash});
            // Returns the sole output element, or null if the decoded value is null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Initialize4Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash) {
            // Forwards with a null userState to the full overload.
            this.Initialize4Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, externalID, returnUrl, view, viewType, agreementRef, cancelUrl, hash, null);
        }
        
        /// <remarks/>
        public void Initialize4Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash, object userState) {
            // Builds the completion delegate once and reuses it on later calls.
            if ((this.Initialize4OperationCompleted == null)) {
                this.Initialize4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitialize4OperationCompleted);
            }
            // Argument order mirrors the Initialize4 signature. currency sits between priceArgList
            // and vat, and hash stays last.
            this.InvokeAsync("Initialize4", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        externalID,
                        returnUrl,
                        view,
                        viewType,
                        agreementRef,
                        cancelUrl,
                        hash}, this.Initialize4OperationCompleted, userState);
        }
        
        /// <summary>
        /// If Initialize4Completed is null, the outcome is dropped. Error and Cancelled pass through unchanged.
        /// </summary>
        private void OnInitialize4OperationCompleted(object arg) {
            if ((this.Initialize4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the typed args and raises
                // Initialize4Completed once for this call.
                this.Initialize4Completed(this, new Initialize4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Initialize5", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Initialize5(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash) {
            // Eighteen values. This is Initialize4 with clientIdentifier inserted right after
            // clientIPAddress. Every later value shifts one slot, so the array must keep that
            // spot.
            object[] results = this.Invoke("Initialize5", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        clientIdentifier,
                        externalID,
                        returnUrl,
                        view,
                        viewType,
                        agreementRef,
                        cancelUrl,
                        hash});
            // The reply string is taken from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Initialize5Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash) {
            // Forwards with a null userState.
            this.Initialize5Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, externalID, returnUrl, view, viewType, agreementRef, cancelUrl, hash, null);
        }
        
        /// <remarks/>
        public void Initialize5Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash, object userState) {
            // The cached callback in Initialize5OperationCompleted is shared by every
            // Initialize5Async call.
            if ((this.Initialize5OperationCompleted == null)) {
                this.Initialize5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitialize5OperationCompleted);
            }
            // Same 18 values in the same order as Initialize5, ending with agreementRef, cancelUrl
            // and hash.
            this.InvokeAsync("Initialize5", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        clientIdentifier,
                        externalID,
                        returnUrl,
                        view,
                        viewType,
                        agreementRef,
                        cancelUrl,
                        hash}, this.Initialize5OperationCompleted, userState);
        }
        
        /// <summary>
        /// If Initialize5Completed is null, the outcome is dropped.
        /// </summary>
        private void OnInitialize5OperationCompleted(object arg) {
            if ((this.Initialize5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Initialize5Completed with the results, error, cancellation flag and
                // userState from the finished call.
                this.Initialize5Completed(this, new Initialize5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Initialize6", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Initialize6(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            // Nineteen values. This is Initialize5 with clientLanguage added just before hash; the
            // other positions are unchanged.
            object[] results = this.Invoke("Initialize6", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        clientIdentifier,
                        externalID,
                        returnUrl,
                        view,
                        viewType,
                        agreementRef,
                        cancelUrl,
                        clientLanguage,
                        hash});
            // The single reply string is read from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Initialize6Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            // Forwards with a null userState.
            this.Initialize6Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, externalID, returnUrl, view, viewType, agreementRef, cancelUrl, clientLanguage, hash, null);
        }
        
        /// <remarks/>
        public void Initialize6Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string clientLanguage, string hash, object userState) {
            // The completion callback is created once and kept in Initialize6OperationCompleted.
            if ((this.Initialize6OperationCompleted == null)) {
                this.Initialize6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitialize6OperationCompleted);
            }
            // Positional order must match Initialize6, with clientLanguage second to last.
            this.InvokeAsync("Initialize6", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        clientIdentifier,
                        externalID,
                        returnUrl,
                        view,
                        viewType,
                        agreementRef,
                        cancelUrl,
                        clientLanguage,
                        hash}, this.Initialize6OperationCompleted, userState);
        }
        
        /// <summary>
        /// If Initialize6Completed is null, the outcome is dropped.
        /// </summary>
        private void OnInitialize6OperationCompleted(object arg) {
            if ((this.Initialize6Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Initialize6Completed with the values from the finished call, passing any
                // error through without throwing it.
                this.Initialize6Completed(this, new Initialize6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Initialize7", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Initialize7(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            // Nineteen values. Compared with Initialize6, this variant adds additionalValues after
            // clientIdentifier and drops viewType. Its order then matches Initialize8 exactly,
            // except that price here is an int rather than a long.
            object[] results = this.Invoke("Initialize7", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        clientIdentifier,
                        additionalValues,
                        externalID,
                        returnUrl,
                        view,
                        agreementRef,
                        cancelUrl,
                        clientLanguage,
                        hash});
            // Index 0 holds the sole reply string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Initialize7Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            // Forwards with a null userState.
            this.Initialize7Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, additionalValues, externalID, returnUrl, view, agreementRef, cancelUrl, clientLanguage, hash, null);
        }

        /// <remarks/>
        public void Initialize7Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash, object userState) {
            // The callback is built once and kept in Initialize7OperationCompleted for later
            // calls.
            if ((this.Initialize7OperationCompleted == null)) {
                this.Initialize7OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitialize7OperationCompleted);
            }
            // Same 19 values in Initialize7 order; additionalValues sits between clientIdentifier
            // and externalID.
            this.InvokeAsync("Initialize7", new object[] {
                        accountNumber,
                        purchaseOperation,
                        price,
                        priceArgList,
                        currency,
                        vat,
                        orderID,
                        productNumber,
                        description,
                        clientIPAddress,
                        clientIdentifier,
                        additionalValues,
                        externalID,
                        returnUrl,
                        view,
                        agreementRef,
                        cancelUrl,
                        clientLanguage,
                        hash}, this.Initialize7OperationCompleted, userState);
        }
        
        /// <summary>
        /// If Initialize7Completed is null, the outcome is dropped.
        /// </summary>
        private void OnInitialize7OperationCompleted(object arg) {
            if ((this.Initialize7Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Initialize7Completed with the four values copied from
                // InvokeCompletedEventArgs.
                this.Initialize7Completed(this, new Initialize7CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Initialize", RequestElementName="Initialize", RequestNamespace="http://external.payex.com/PxOrder/", ResponseElementName="InitializeResponse", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Initialize1")]
        [return: System.Xml.Serialization.XmlElementAttribute("InitializeResult")]
        public string Initialize(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, string hash) {
            // Invoked under the key Initialize1, which matches this overload's MessageName, while
            // the request element and SOAP action from the attribute are plain Initialize. The
            // compiler picks between the two Initialize overloads by argument count: 17 values
            // select this one and 20 select the other. The list is the 20-argument form without
            // initialDiscount, expireDate and expireDateType.
            object[] results = this.Invoke("Initialize1", new object[] {
                        accountNumber,
                        orderType,
                        purchaseOperation,
                        autoRenew,
                        view,
                        period,
                        orderID,
                        productNumber,
                        subscriptionNumber,
                        price,
                        priceArgList,
                        vat,
                        description,
                        returnURL,
                        checkPeriod,
                        externalID,
                        hash});
            // The reply element is mapped to InitializeResult by the return attribute and arrives
            // alone at index 0.
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
