namespace ValleLin.PaymentProviders.PayExService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class PxOrder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void CreditAsync(long accountNumber, string transactionRef, int amount, string hash) {
            // Passes a null userState. Calls made through this overload cannot be told apart in
            // CreditCompleted or cancelled one at a time with CancelAsync.
            this.CreditAsync(accountNumber, transactionRef, amount, hash, null);
        }
        
        /// <remarks/>
        public void CreditAsync(long accountNumber, string transactionRef, int amount, string hash, object userState) {
            // The completion callback is created on the first asynchronous Credit call and reused
            // by every later one. Concurrent calls share it, and only their userState tells them
            // apart in the handler.
            if ((this.CreditOperationCompleted == null)) {
                this.CreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditOperationCompleted);
            }
            // A fault or transport error from the service is not thrown here. It arrives later as
            // the Error of the arguments given to OnCreditOperationCompleted.
            this.InvokeAsync("Credit", new object[] {
                        accountNumber,
                        transactionRef,
                        amount,
                        hash}, this.CreditOperationCompleted, userState);
        }
        
        private void OnCreditOperationCompleted(object arg) {
            // If no handler is attached to CreditCompleted when the call finishes, the result and
            // any error are dropped without notice.
            if ((this.CreditCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs to this callback, so the cast
                // holds. Its Results is the same object array the synchronous Credit would have
                // produced.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged. A failed or
                // cancelled call still raises the event, so handlers check Error and Cancelled
                // before reading a result.
                this.CreditCompleted(this, new CreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/CreditOrderLine2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditOrderLine2(long accountNumber, int transactionNumber, string itemNumber, string hash) {
            // Values are matched to the parameters of CreditOrderLine2 by position in this array.
            // Swapping two arguments of the same type, such as itemNumber and hash, still compiles
            // and is sent without complaint.
            object[] results = this.Invoke("CreditOrderLine2", new object[] {
                        accountNumber,
                        transactionNumber,
                        itemNumber,
                        hash});
            // With the wrapped literal style the single return value is the only entry in results.
            // A null entry casts to a null string without throwing, so callers should not assume a
            // non-null reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreditOrderLine2Async(long accountNumber, int transactionNumber, string itemNumber, string hash) {
            this.CreditOrderLine2Async(accountNumber, transactionNumber, itemNumber, hash, null);
        }
        
        /// <remarks/>
        public void CreditOrderLine2Async(long accountNumber, int transactionNumber, string itemNumber, string hash, object userState) {
            // Created once on first use, like the Credit callback. Later calls reuse this same
            // delegate.
            if ((this.CreditOrderLine2OperationCompleted == null)) {
                this.CreditOrderLine2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditOrderLine2OperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata through the synchronous method whose name
            // matches this string. The string, the name of CreditOrderLine2 and the
            // SoapDocumentMethod attribute on it must change together. Renaming only the
            // synchronous method makes this call fail at run time, not at compile time.
            this.InvokeAsync("CreditOrderLine2", new object[] {
                        accountNumber,
                        transactionNumber,
                        itemNumber,
                        hash}, this.CreditOrderLine2OperationCompleted, userState);
        }
        
        private void OnCreditOrderLine2OperationCompleted(object arg) {
            // With no CreditOrderLine2Completed handler attached, the outcome and any error are
            // discarded.
            if ((this.CreditOrderLine2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditOrderLine2Completed(this, new CreditOrderLine2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/CreditOrderLine3", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditOrderLine3(long accountNumber, int transactionNumber, string itemNumber, string orderId, string hash) {
            // CreditOrderLine3 is CreditOrderLine2 with orderId added just before hash. Its
            // argument order has to stay as in the signature.
            object[] results = this.Invoke("CreditOrderLine3", new object[] {
                        accountNumber,
                        transactionNumber,
                        itemNumber,
                        orderId,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreditOrderLine3Async(long accountNumber, int transactionNumber, string itemNumber, string orderId, string hash) {
            this.CreditOrderLine3Async(accountNumber, transactionNumber, itemNumber, orderId, hash, null);
        }
        
        /// <remarks/>
        public void CreditOrderLine3Async(long accountNumber, int transactionNumber, string itemNumber, string orderId, string hash, object userState) {
            // Lazily created shared callback. Every pending CreditOrderLine3 call completes
            // through it.
            if ((this.CreditOrderLine3OperationCompleted == null)) {
                this.CreditOrderLine3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditOrderLine3OperationCompleted);
            }
            this.InvokeAsync("CreditOrderLine3", new object[] {
                        accountNumber,
                        transactionNumber,
                        itemNumber,
                        orderId,
                        hash}, this.CreditOrderLine3OperationCompleted, userState);
        }
        
        private void OnCreditOrderLine3OperationCompleted(object arg) {
            // With no CreditOrderLine3Completed handler attached, the outcome and any error are
            // discarded.
            if ((this.CreditOrderLine3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditOrderLine3Completed(this, new CreditOrderLine3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/CreditOrderLine", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreditOrderLine(long accountNumber, string transactionRef, string itemNumber, string hash) {
            // CreditOrderLine identifies the transaction by a string transactionRef.
            // CreditOrderLine2 and CreditOrderLine3 take an int transactionNumber instead.
            object[] results = this.Invoke("CreditOrderLine", new object[] {
                        accountNumber,
                        transactionRef,
                        itemNumber,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreditOrderLineAsync(long accountNumber, string transactionRef, string itemNumber, string hash) {
            this.CreditOrderLineAsync(accountNumber, transactionRef, itemNumber, hash, null);
        }
        
        /// <remarks/>
        public void CreditOrderLineAsync(long accountNumber, string transactionRef, string itemNumber, string hash, object userState) {
            // Shared completion callback for all asynchronous CreditOrderLine calls, created on
            // the first one.
            if ((this.CreditOrderLineOperationCompleted == null)) {
                this.CreditOrderLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditOrderLineOperationCompleted);
            }
            this.InvokeAsync("CreditOrderLine", new object[] {
                        accountNumber,
                        transactionRef,
                        itemNumber,
                        hash}, this.CreditOrderLineOperationCompleted, userState);
        }
        
        private void OnCreditOrderLineOperationCompleted(object arg) {
            // With no CreditOrderLineCompleted handler attached, the outcome and any error are
            // discarded.
            if ((this.CreditOrderLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditOrderLineCompleted(this, new CreditOrderLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Capture", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Capture(long accountNumber, string transactionRef, int amount, string hash) {
            // Capture takes the transaction as a string transactionRef and the amount as an int.
            // Capture2 through Capture5 switch to an int transactionNumber.
            object[] results = this.Invoke("Capture", new object[] {
                        accountNumber,
                        transactionRef,
                        amount,
                        hash});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void CaptureAsync(long accountNumber, string transactionRef, int amount, string hash) {
            // A null userState means this call cannot be singled out later with CancelAsync.
            this.CaptureAsync(accountNumber, transactionRef, amount, hash, null);
        }
        
        /// <remarks/>
        public void CaptureAsync(long accountNumber, string transactionRef, int amount, string hash, object userState) {
            // The callback is built on the first asynchronous Capture call and kept for the
            // lifetime of this client instance.
            if ((this.CaptureOperationCompleted == null)) {
                this.CaptureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCaptureOperationCompleted);
            }
            this.InvokeAsync("Capture", new object[] {
                        accountNumber,
                        transactionRef,
                        amount,
                        hash}, this.CaptureOperationCompleted, userState);
        }
        
        private void OnCaptureOperationCompleted(object arg) {
            // Without a CaptureCompleted handler, a failed capture goes unnoticed by the caller.
            if ((this.CaptureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CaptureCompleted(this, new CaptureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Capture2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Capture2(long accountNumber, int transactionNumber, int amount, string hash) {
            // Capture2 has the same argument count as Capture. The second value is an int
            // transactionNumber rather than a string reference, so the two are not
            // interchangeable.
            object[] results = this.Invoke("Capture2", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Capture2Async(long accountNumber, int transactionNumber, int amount, string hash) {
            this.Capture2Async(accountNumber, transactionNumber, amount, hash, null);
        }
        
        /// <remarks/>
        public void Capture2Async(long accountNumber, int transactionNumber, int amount, string hash, object userState) {
            // Same once-only callback setup as for Capture, kept separate so Capture2 completions
            // raise Capture2Completed.
            if ((this.Capture2OperationCompleted == null)) {
                this.Capture2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapture2OperationCompleted);
            }
            this.InvokeAsync("Capture2", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        hash}, this.Capture2OperationCompleted, userState);
        }
        
        private void OnCapture2OperationCompleted(object arg) {
            // Without a Capture2Completed handler, a failed capture goes unnoticed by the caller.
            if ((this.Capture2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Capture2Completed(this, new Capture2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Capture3", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Capture3(long accountNumber, int transactionNumber, int amount, string orderId, string hash) {
            // Capture3 is Capture2 with orderId inserted between amount and hash.
            object[] results = this.Invoke("Capture3", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Capture3Async(long accountNumber, int transactionNumber, int amount, string orderId, string hash) {
            this.Capture3Async(accountNumber, transactionNumber, amount, orderId, hash, null);
        }
        
        /// <remarks/>
        public void Capture3Async(long accountNumber, int transactionNumber, int amount, string orderId, string hash, object userState) {
            // One callback per operation. Capture3 completions never reach the handlers of other
            // Capture variants.
            if ((this.Capture3OperationCompleted == null)) {
                this.Capture3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapture3OperationCompleted);
            }
            this.InvokeAsync("Capture3", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        hash}, this.Capture3OperationCompleted, userState);
        }
        
        private void OnCapture3OperationCompleted(object arg) {
            // Without a Capture3Completed handler, a failed capture goes unnoticed by the caller.
            if ((this.Capture3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Capture3Completed(this, new Capture3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Capture4", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Capture4(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash) {
            // Capture4 extends Capture3 with vatAmount and additionalValues, both placed before
            // hash. amount is still an int, so larger amounts need Capture5.
            object[] results = this.Invoke("Capture4", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        vatAmount,
                        additionalValues,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Capture4Async(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash) {
            // Forwards all seven values unchanged and adds a null userState.
            this.Capture4Async(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash, null);
        }
        
        /// <remarks/>
        public void Capture4Async(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash, object userState) {
            // Created on the first asynchronous Capture4 call and reused after that.
            if ((this.Capture4OperationCompleted == null)) {
                this.Capture4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapture4OperationCompleted);
            }
            this.InvokeAsync("Capture4", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        vatAmount,
                        additionalValues,
                        hash}, this.Capture4OperationCompleted, userState);
        }
        
        private void OnCapture4OperationCompleted(object arg) {
            // Without a Capture4Completed handler, a failed capture goes unnoticed by the caller.
            if ((this.Capture4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Capture4Completed(this, new Capture4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Capture5", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Capture5(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash) {
            // Capture5 differs from Capture4 only in taking amount as long, so the amount goes out
            // as a 64-bit value. An amount above int.MaxValue (2,147,483,647) fits only this
            // variant. vatAmount is still an int here.
            object[] results = this.Invoke("Capture5", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        vatAmount,
                        additionalValues,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Capture5Async(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash) {
            this.Capture5Async(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash, null);
        }
        
        /// <remarks/>
        public void Capture5Async(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash, object userState) {
            // Created on the first asynchronous Capture5 call and reused after that.
            if ((this.Capture5OperationCompleted == null)) {
                this.Capture5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapture5OperationCompleted);
            }
            this.InvokeAsync("Capture5", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        vatAmount,
                        additionalValues,
                        hash}, this.Capture5OperationCompleted, userState);
        }
        
        private void OnCapture5OperationCompleted(object arg) {
            // Without a Capture5Completed handler, a failed capture goes unnoticed by the caller.
            if ((this.Capture5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Capture5Completed(this, new Capture5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/SaleEVC", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaleEVC(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash) {
            // SaleEVC and AuthorizeEVC send the same seven values in the same order. They differ
            // only in the operation name and SOAP action.
            object[] results = this.Invoke("SaleEVC", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        valueCode,
                        clientIPAddress,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaleEVCAsync(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash) {
            this.SaleEVCAsync(accountNumber, orderRef, userType, userRef, valueCode, clientIPAddress, hash, null);
        }
        
        /// <remarks/>
        public void SaleEVCAsync(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash, object userState) {
            // Shared by all pending SaleEVC calls. userState tells them apart.
            if ((this.SaleEVCOperationCompleted == null)) {
                this.SaleEVCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleEVCOperationCompleted);
            }
            this.InvokeAsync("SaleEVC", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        valueCode,
                        clientIPAddress,
                        hash}, this.SaleEVCOperationCompleted, userState);
        }
        
        private void OnSaleEVCOperationCompleted(object arg) {
            // Without a SaleEVCCompleted handler, both the reply and any error are lost.
            if ((this.SaleEVCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaleEVCCompleted(this, new SaleEVCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AuthorizeEVC", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthorizeEVC(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash) {
            // Same argument list as SaleEVC, sent under the AuthorizeEVC operation and action.
            object[] results = this.Invoke("AuthorizeEVC", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        valueCode,
                        clientIPAddress,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthorizeEVCAsync(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash) {
            this.AuthorizeEVCAsync(accountNumber, orderRef, userType, userRef, valueCode, clientIPAddress, hash, null);
        }
        
        /// <remarks/>
        public void AuthorizeEVCAsync(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash, object userState) {
            // Shared by all pending AuthorizeEVC calls. userState tells them apart.
            if ((this.AuthorizeEVCOperationCompleted == null)) {
                this.AuthorizeEVCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorizeEVCOperationCompleted);
            }
            this.InvokeAsync("AuthorizeEVC", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        valueCode,
                        clientIPAddress,
                        hash}, this.AuthorizeEVCOperationCompleted, userState);
        }
        
        private void OnAuthorizeEVCOperationCompleted(object arg) {
            // Without an AuthorizeEVCCompleted handler, both the reply and any error are lost.
            if ((this.AuthorizeEVCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthorizeEVCCompleted(this, new AuthorizeEVCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AddSingleOrderLine", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddSingleOrderLine(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, int amount, int vatPrice, int vatPercent, string hash) {
            // Thirteen values are sent in signature order, with the five item descriptions in a
            // fixed sequence before quantity. hash stays last, as in every operation in this
            // class.
            object[] results = this.Invoke("AddSingleOrderLine", new object[] {
                        accountNumber,
                        orderRef,
                        itemNumber,
                        itemDescription1,
                        itemDescription2,
                        itemDescription3,
                        itemDescription4,
                        itemDescription5,
                        quantity,
                        amount,
                        vatPrice,
                        vatPercent,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddSingleOrderLineAsync(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, int amount, int vatPrice, int vatPercent, string hash) {
            // Forwards all thirteen values unchanged and adds a null userState.
            this.AddSingleOrderLineAsync(accountNumber, orderRef, itemNumber, itemDescription1, itemDescription2, itemDescription3, itemDescription4, itemDescription5, quantity, amount, vatPrice, vatPercent, hash, null);
        }
        
        /// <remarks/>
        public void AddSingleOrderLineAsync(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, int amount, int vatPrice, int vatPercent, string hash, object userState) {
            // Created once and reused for every asynchronous AddSingleOrderLine call.
            if ((this.AddSingleOrderLineOperationCompleted == null)) {
                this.AddSingleOrderLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSingleOrderLineOperationCompleted);
            }
            this.InvokeAsync("AddSingleOrderLine", new object[] {
                        accountNumber,
                        orderRef,
                        itemNumber,
                        itemDescription1,
                        itemDescription2,
                        itemDescription3,
                        itemDescription4,
                        itemDescription5,
                        quantity,
                        amount,
                        vatPrice,
                        vatPercent,
                        hash}, this.AddSingleOrderLineOperationCompleted, userState);
        }
        
        private void OnAddSingleOrderLineOperationCompleted(object arg) {
            // Without an AddSingleOrderLineCompleted handler, both the reply and any error are
            // lost.
            if ((this.AddSingleOrderLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSingleOrderLineCompleted(this, new AddSingleOrderLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AddSingleOrderLine2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddSingleOrderLine2(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, long amount, int vatPrice, int vatPercent, string hash) {
            // Same operation shape as AddSingleOrderLine, except amount is a long. quantity,
            // vatPrice and vatPercent stay int, so only the amount gains range.
            object[] results = this.Invoke("AddSingleOrderLine2", new object[] {
                        accountNumber,
                        orderRef,
                        itemNumber,
                        itemDescription1,
                        itemDescription2,
                        itemDescription3,
                        itemDescription4,
                        itemDescription5,
                        quantity,
                        amount,
                        vatPrice,
                        vatPercent,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddSingleOrderLine2Async(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, long amount, int vatPrice, int vatPercent, string hash) {
            this.AddSingleOrderLine2Async(accountNumber, orderRef, itemNumber, itemDescription1, itemDescription2, itemDescription3, itemDescription4, itemDescription5, quantity, amount, vatPrice, vatPercent, hash, null);
        }
        
        /// <remarks/>
        public void AddSingleOrderLine2Async(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, long amount, int vatPrice, int vatPercent, string hash, object userState) {
            // Kept apart from the AddSingleOrderLine callback, so each variant raises its own
            // Completed event.
            if ((this.AddSingleOrderLine2OperationCompleted == null)) {
                this.AddSingleOrderLine2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSingleOrderLine2OperationCompleted);
            }
            // Positions here must match the synchronous AddSingleOrderLine2 signature. A long
            // amount placed where an int is expected fails when the request is serialized.
            this.InvokeAsync("AddSingleOrderLine2", new object[] {
                        accountNumber,
                        orderRef,
                        itemNumber,
                        itemDescription1,
                        itemDescription2,
                        itemDescription3,
                        itemDescription4,
                        itemDescription5,
                        quantity,
                        amount,
                        vatPrice,
                        vatPercent,
                        hash}, this.AddSingleOrderLine2OperationCompleted, userState);
        }
        
        private void OnAddSingleOrderLine2OperationCompleted(object arg) {
            // Without an AddSingleOrderLine2Completed handler, both the reply and any error are
            // lost.
            if ((this.AddSingleOrderLine2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSingleOrderLine2Completed(this, new AddSingleOrderLine2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AddMultipleOrderLines", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddMultipleOrderLines(long accountNumber, string orderRef, int numberOfItems, [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")] string[][] orderDetails, string hash) {
            // The XmlArrayItem named ArrayOfString applies at the outer level, so it names each
            // inner string array. The one with NestingLevel 1 applies to the strings inside those
            // arrays. numberOfItems is sent exactly as passed and is not taken from orderDetails.
            // A caller sending three inner arrays passes 3 itself.
            object[] results = this.Invoke("AddMultipleOrderLines", new object[] {
                        accountNumber,
                        orderRef,
                        numberOfItems,
                        orderDetails,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddMultipleOrderLinesAsync(long accountNumber, string orderRef, int numberOfItems, string[][] orderDetails, string hash) {
            // Forwards to the overload taking userState, with null.
            this.AddMultipleOrderLinesAsync(accountNumber, orderRef, numberOfItems, orderDetails, hash, null);
        }
        
        /// <remarks/>
        public void AddMultipleOrderLinesAsync(long accountNumber, string orderRef, int numberOfItems, string[][] orderDetails, string hash, object userState) {
            // Created once and reused for every asynchronous AddMultipleOrderLines call.
            if ((this.AddMultipleOrderLinesOperationCompleted == null)) {
                this.AddMultipleOrderLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMultipleOrderLinesOperationCompleted);
            }
            // This overload has no XmlArrayItem attributes, but the jagged array is still written
            // with outer items named ArrayOfString. InvokeAsync takes the layout from the
            // attributes on the synchronous AddMultipleOrderLines, not from this signature.
            this.InvokeAsync("AddMultipleOrderLines", new object[] {
                        accountNumber,
                        orderRef,
                        numberOfItems,
                        orderDetails,
                        hash}, this.AddMultipleOrderLinesOperationCompleted, userState);
        }
        
        private void OnAddMultipleOrderLinesOperationCompleted(object arg) {
            // Without an AddMultipleOrderLinesCompleted handler, both the reply and any error are
            // lost.
            if ((this.AddMultipleOrderLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMultipleOrderLinesCompleted(this, new AddMultipleOrderLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/PrepareSaleDD", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PrepareSaleDD(long accountNumber, string orderRef, int userType, string userRef, string bankName, string clientIPAddress, string clientIdentifier, string hash) {
            // PrepareSaleDD also sends clientIPAddress and clientIdentifier, both before hash.
            // PrepareSaleDD2 omits both.
            object[] results = this.Invoke("PrepareSaleDD", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        bankName,
                        clientIPAddress,
                        clientIdentifier,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PrepareSaleDDAsync(long accountNumber, string orderRef, int userType, string userRef, string bankName, string clientIPAddress, string clientIdentifier, string hash) {
            // Forwards to the overload taking userState, with null.
            this.PrepareSaleDDAsync(accountNumber, orderRef, userType, userRef, bankName, clientIPAddress, clientIdentifier, hash, null);
        }
        
        /// <remarks/>
        public void PrepareSaleDDAsync(long accountNumber, string orderRef, int userType, string userRef, string bankName, string clientIPAddress, string clientIdentifier, string hash, object userState) {
            // Created once and reused for every asynchronous PrepareSaleDD call.
            if ((this.PrepareSaleDDOperationCompleted == null)) {
                this.PrepareSaleDDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareSaleDDOperationCompleted);
            }
            // The argument order must match the synchronous PrepareSaleDD, whose metadata
            // InvokeAsync uses to serialize these values.
            this.InvokeAsync("PrepareSaleDD", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        bankName,
                        clientIPAddress,
                        clientIdentifier,
                        hash}, this.PrepareSaleDDOperationCompleted, userState);
        }
        
        private void OnPrepareSaleDDOperationCompleted(object arg) {
            // Without a PrepareSaleDDCompleted handler, both the reply and any error are lost.
            if ((this.PrepareSaleDDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareSaleDDCompleted(this, new PrepareSaleDDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/PrepareSaleDD2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PrepareSaleDD2(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash) {
            // PrepareSaleDD2 is PrepareSaleDD without clientIPAddress and clientIdentifier. The
            // remaining values keep their relative order.
            object[] results = this.Invoke("PrepareSaleDD2", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        bankName,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PrepareSaleDD2Async(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash) {
            this.PrepareSaleDD2Async(accountNumber, orderRef, userType, userRef, bankName, hash, null);
        }
        
        /// <remarks/>
        public void PrepareSaleDD2Async(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash, object userState) {
            // Created once and reused for every asynchronous PrepareSaleDD2 call.
            if ((this.PrepareSaleDD2OperationCompleted == null)) {
                this.PrepareSaleDD2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareSaleDD2OperationCompleted);
            }
            this.InvokeAsync("PrepareSaleDD2", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        bankName,
                        hash}, this.PrepareSaleDD2OperationCompleted, userState);
        }
        
        private void OnPrepareSaleDD2OperationCompleted(object arg) {
            // Without a PrepareSaleDD2Completed handler, both the reply and any error are lost.
            if ((this.PrepareSaleDD2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareSaleDD2Completed(this, new PrepareSaleDD2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/PrepareAuthorizeDD", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PrepareAuthorizeDD(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash) {
            // Same parameters as PrepareSaleDD2, sent under the PrepareAuthorizeDD operation and
            // action.
            object[] results = this.Invoke("PrepareAuthorizeDD", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        bankName,
                        hash});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PrepareAuthorizeDDAsync(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash) {
            this.PrepareAuthorizeDDAsync(accountNumber, orderRef, userType, userRef, bankName, hash, null);
        }
        
        /// <remarks/>
        public void PrepareAuthorizeDDAsync(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash, object userState) {
            // Created once and reused for every asynchronous PrepareAuthorizeDD call.
            if ((this.PrepareAuthorizeDDOperationCompleted == null)) {
                this.PrepareAuthorizeDDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrepareAuthorizeDDOperationCompleted);
            }
            this.InvokeAsync("PrepareAuthorizeDD", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        bankName,
                        hash}, this.PrepareAuthorizeDDOperationCompleted, userState);
        }
        
        private void OnPrepareAuthorizeDDOperationCompleted(object arg) {
            // Without a PrepareAuthorizeDDCompleted handler, both the reply and any error are
            // lost.
            if ((this.PrepareAuthorizeDDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrepareAuthorizeDDCompleted(this, new PrepareAuthorizeDDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
