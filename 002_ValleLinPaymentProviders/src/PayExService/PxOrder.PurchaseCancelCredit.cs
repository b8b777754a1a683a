/*
 * Acts as a SOAP client for a remote order service in the external.payex.com PxOrder namespace,
 * built on the inherited SoapHttpClientProtocol. Most operations come as a blocking method, a pair
 * of Async overloads and a private completion handler. A blocking method packs its arguments into
 * an object array in declaration order, passes it to Invoke and returns the first result cast to
 * string, without parsing it. An Async call lazily caches a SendOrPostCallback in a per-operation
 * field and hands it to InvokeAsync; on completion the library calls the matching handler, which
 * raises that operation's Completed event with typed args.
 */
namespace ValleLin.PaymentProviders.PayExService {
    using System.Diagnostics;    using System.Web.Services;    using System.ComponentModel;    using System.Web.Services.Protocols;    using System;    using System.Xml.Serialization;
    
    public partial class PxOrder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Convenience overload that forwards every argument unchanged and supplies null as
        /// userState, so the completion event reports a null UserState for calls started through
        /// it.
        /// </summary>
        public void Initialize1Async(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, string hash) {
            Initialize1Async(accountNumber, orderType, purchaseOperation, autoRenew, view, period, orderID, productNumber, subscriptionNumber, price, priceArgList, vat, description, returnURL, checkPeriod, externalID, hash, null);
        }
        /// <summary>
        /// Starts Initialize1 without blocking the caller. The 17 values travel in the exact order
        /// listed below. userState is not sent to the server; it comes back untouched in the
        /// completion event, so a caller can tell overlapping calls apart.
        /// </summary>
        public void Initialize1Async(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, string hash, object userState) {
            // The delegate is built on the first Async call on this client instance and reused by
            // later ones. It routes the library's completion notice to
            // OnInitialize1OperationCompleted.
            if ((this.Initialize1OperationCompleted == null)) {
                this.Initialize1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitialize1OperationCompleted);
            }
            // InvokeAsync returns at once. The array entries are matched by position to the
            // parameters of the web method registered under this name, so adding, dropping or
            // reordering an entry changes what the server receives.
            this.InvokeAsync("Initialize1", new object[] {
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
                        hash}, this.Initialize1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the library when an Initialize1 call ends, whether it succeeded, faulted or
        /// was cancelled. The call is posted through the synchronization context that was current
        /// when InvokeAsync ran.
        /// </summary>
        private void OnInitialize1OperationCompleted(object arg) {
            // With no subscriber, the outcome is silently discarded, including any Error.
            // Subscribe before starting the call, or the result is lost.
            if ((this.Initialize1Completed != null)) {
                // The argument is the InvokeCompletedEventArgs built by the library. Results is
                // the raw object array, Error holds any fault or transport exception, and
                // Cancelled marks a call stopped through the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The client itself is passed as sender, so one handler attached to several
                // PxOrder instances can tell them apart.
                this.Initialize1Completed(this, new Initialize1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Literal, wrapped document style: the arguments become child elements of one wrapper
        /// element in the PxOrder namespace, and the first string is sent as the SOAPAction header,
        /// which must match the service's action for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/InitializeBasic", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InitializeBasic(long accountNumber, string purchaseOperation, string orderID, string productNumber, string priceArgList, string description, string returnURL, string hash) {
            // Blocks the calling thread until the response arrives. A SOAP fault returned by the
            // server surfaces as an exception thrown from Invoke, not as a return value.
            object[] results = this.Invoke("InitializeBasic", new object[] {
                        accountNumber,
                        purchaseOperation,
                        orderID,
                        productNumber,
                        priceArgList,
                        description,
                        returnURL,
                        hash});
            // Element 0 carries the operation's return value and is handed back as the raw
            // response string. A null value passes through as null, because casting null to string
            // does not throw.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same eight arguments as the blocking InitializeBasic, with a null userState appended.
        /// </summary>
        public void InitializeBasicAsync(long accountNumber, string purchaseOperation, string orderID, string productNumber, string priceArgList, string description, string returnURL, string hash) {
            this.InitializeBasicAsync(accountNumber, purchaseOperation, orderID, productNumber, priceArgList, description, returnURL, hash, null);
        }
        
        /// <summary>
        /// Takes the same values, in the same order, as the blocking InitializeBasic but returns
        /// immediately. The string result arrives later through InitializeBasicCompleted.
        /// </summary>
        public void InitializeBasicAsync(long accountNumber, string purchaseOperation, string orderID, string productNumber, string priceArgList, string description, string returnURL, string hash, object userState) {
            // Cached once per instance, so repeated Async calls do not allocate a new delegate.
            if ((this.InitializeBasicOperationCompleted == null)) {
                this.InitializeBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeBasicOperationCompleted);
            }
            // The name string must equal the blocking method InitializeBasic above, because the
            // library looks up that method's SOAP attribute and parameter list by this name.
            this.InvokeAsync("InitializeBasic", new object[] {
                        accountNumber,
                        purchaseOperation,
                        orderID,
                        productNumber,
                        priceArgList,
                        description,
                        returnURL,
                        hash}, this.InitializeBasicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library's untyped completion callback to the public InitializeBasicCompleted
        /// event.
        /// </summary>
        private void OnInitializeBasicOperationCompleted(object arg) {
            // Checked on every completion, so a subscriber added after the call started still
            // receives the result, provided it is attached before the response comes back.
            if ((this.InitializeBasicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged. This handler
                // reads none of them itself.
                this.InitializeBasicCompleted(this, new InitializeBasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Complete sends only three values: the account number, the order reference string and the
        /// hash. The hash is transmitted exactly as the caller supplies it; this client computes
        /// nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Complete", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Complete(long accountNumber, string orderRef, string hash) {
            // Argument order is account, order reference, hash. The two strings share a type, so
            // swapping them still compiles but sends wrong data.
            object[] results = this.Invoke("Complete", new object[] {
                        accountNumber,
                        orderRef,
                        hash});
            // The response string is returned as received; callers interpret its content.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CompleteAsync(long accountNumber, string orderRef, string hash) {
            this.CompleteAsync(accountNumber, orderRef, hash, null);
        }
        
        /// <summary>
        /// Asynchronous form of Complete. The name passed to InvokeAsync must stay identical to the
        /// blocking method's name so the library finds its attribute.
        /// </summary>
        public void CompleteAsync(long accountNumber, string orderRef, string hash, object userState) {
            // Lazily created, then reused for every later CompleteAsync on this client.
            if ((this.CompleteOperationCompleted == null)) {
                this.CompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteOperationCompleted);
            }
            // Returns before the request is sent; the response is delivered to
            // OnCompleteOperationCompleted.
            this.InvokeAsync("Complete", new object[] {
                        accountNumber,
                        orderRef,
                        hash}, this.CompleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers a finished Complete call to CompleteCompleted subscribers.
        /// </summary>
        private void OnCompleteOperationCompleted(object arg) {
            // Without a subscriber, both the response and any error from an asynchronous Complete
            // are dropped.
            if ((this.CompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the library result in CompleteCompletedEventArgs, with this client as
                // sender.
                this.CompleteCompleted(this, new CompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Check2 identifies the transaction by an int number. Check, further down, uses a string
        /// reference instead, so the SOAP element type differs between the two operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Check2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Check2(long accountNumber, int transactionNumber, string hash) {
            // Values are serialized in the order account, transaction number, hash.
            object[] results = this.Invoke("Check2", new object[] {
                        accountNumber,
                        transactionNumber,
                        hash});
            // The first and only read result is returned as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Check2Async(long accountNumber, int transactionNumber, string hash) {
            this.Check2Async(accountNumber, transactionNumber, hash, null);
        }
        
        /// <summary>
        /// Async form of Check2; it must keep the same parameter order as the blocking method so
        /// the positional array still lines up.
        /// </summary>
        public void Check2Async(long accountNumber, int transactionNumber, string hash, object userState) {
            // Created once per client and then reused.
            if ((this.Check2OperationCompleted == null)) {
                this.Check2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheck2OperationCompleted);
            }
            // The callback cached above is passed so completion reaches
            // OnCheck2OperationCompleted.
            this.InvokeAsync("Check2", new object[] {
                        accountNumber,
                        transactionNumber,
                        hash}, this.Check2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's completion notice for Check2 calls.
        /// </summary>
        private void OnCheck2OperationCompleted(object arg) {
            // The result is raised only when Check2Completed has a handler.
            if ((this.Check2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this instance as sender and the library's four result
                // fields.
                this.Check2Completed(this, new Check2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Check takes a string transaction reference, where Check2 takes an int number. Passing a
        /// number through this method would send it as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Check", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Check(long accountNumber, string transactionRef, string hash) {
            // Invoke blocks until the server answers or the request fails.
            object[] results = this.Invoke("Check", new object[] {
                        accountNumber,
                        transactionRef,
                        hash});
            // The raw string response is returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with userState set to null.
        /// </summary>
        public void CheckAsync(long accountNumber, string transactionRef, string hash) {
            this.CheckAsync(accountNumber, transactionRef, hash, null);
        }
        
        /// <summary>
        /// Non-blocking Check. userState is kept locally and returned in CheckCompleted, never
        /// transmitted.
        /// </summary>
        public void CheckAsync(long accountNumber, string transactionRef, string hash, object userState) {
            // The delegate is built only on first use.
            if ((this.CheckOperationCompleted == null)) {
                this.CheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOperationCompleted);
            }
            // The operation name and argument order match the blocking Check.
            this.InvokeAsync("Check", new object[] {
                        accountNumber,
                        transactionRef,
                        hash}, this.CheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards a finished Check call to CheckCompleted.
        /// </summary>
        private void OnCheckOperationCompleted(object arg) {
            // If nobody subscribed, the outcome is ignored.
            if ((this.CheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CheckCompletedEventArgs receives the results array, error, cancellation flag and
                // userState as given.
                this.CheckCompleted(this, new CheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SalePX, AuthorizePX, PurchasePX and SaleCPA share this exact parameter list. Calling the
        /// wrong one sends identical values to a different server operation with no compile-time
        /// warning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/SalePX", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SalePX(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            // Six values in the order account, order reference, userType, userRef, password, hash.
            // The password travels as an ordinary string element in the request body.
            object[] results = this.Invoke("SalePX", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        password,
                        hash});
            // Returns element 0 cast to string, as sent by the server.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of SalePXAsync.
        /// </summary>
        public void SalePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            this.SalePXAsync(accountNumber, orderRef, userType, userRef, password, hash, null);
        }
        
        /// <summary>
        /// Non-blocking SalePX with the same six values in the same order.
        /// </summary>
        public void SalePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash, object userState) {
            // Built on first use; later SalePXAsync calls reuse it.
            if ((this.SalePXOperationCompleted == null)) {
                this.SalePXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalePXOperationCompleted);
            }
            // The name must equal the blocking SalePX method so the library resolves its SOAP
            // mapping.
            this.InvokeAsync("SalePX", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        password,
                        hash}, this.SalePXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SalePX, posted through the caller's synchronization context.
        /// </summary>
        private void OnSalePXOperationCompleted(object arg) {
            // Skips raising when SalePXCompleted has no handlers, discarding the result.
            if ((this.SalePXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SalePXCompleted with the unpacked library results.
                this.SalePXCompleted(this, new SalePXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter shape as SalePX; only the action string and operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AuthorizePX", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthorizePX(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            // Positional array; userType and userRef sit between the order reference and the
            // password.
            object[] results = this.Invoke("AuthorizePX", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        password,
                        hash});
            // The raw response string is returned.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public void AuthorizePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            this.AuthorizePXAsync(accountNumber, orderRef, userType, userRef, password, hash, null);
        }
        
        /// <summary>
        /// Async AuthorizePX. It returns immediately, and the outcome arrives through
        /// AuthorizePXCompleted.
        /// </summary>
        public void AuthorizePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash, object userState) {
            // Lazily cached completion delegate for AuthorizePX.
            if ((this.AuthorizePXOperationCompleted == null)) {
                this.AuthorizePXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorizePXOperationCompleted);
            }
            // Dispatches using the cached callback and the caller's userState.
            this.InvokeAsync("AuthorizePX", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        password,
                        hash}, this.AuthorizePXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library completion into the AuthorizePXCompleted event.
        /// </summary>
        private void OnAuthorizePXOperationCompleted(object arg) {
            // No subscriber means no notification and no error surfaced.
            if ((this.AuthorizePXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This client is passed as sender.
                this.AuthorizePXCompleted(this, new AuthorizePXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// PurchasePX mirrors SalePX and AuthorizePX in its arguments but targets its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/PurchasePX", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PurchasePX(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            // The serialization order must match the parameter list above.
            object[] results = this.Invoke("PurchasePX", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        password,
                        hash});
            // The result string is returned without interpretation.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PurchasePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            this.PurchasePXAsync(accountNumber, orderRef, userType, userRef, password, hash, null);
        }
        
        /// <summary>
        /// Asynchronous PurchasePX; the userState object comes back in the completion event.
        /// </summary>
        public void PurchasePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash, object userState) {
            // The delegate is created once per instance.
            if ((this.PurchasePXOperationCompleted == null)) {
                this.PurchasePXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchasePXOperationCompleted);
            }
            // Starts the call and returns at once.
            this.InvokeAsync("PurchasePX", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        password,
                        hash}, this.PurchasePXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for PurchasePX calls.
        /// </summary>
        private void OnPurchasePXOperationCompleted(object arg) {
            // Results are dropped when PurchasePXCompleted has no handlers.
            if ((this.PurchasePXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the library's four fields.
                this.PurchasePXCompleted(this, new PurchasePXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// PurchaseActivate addresses a transaction by int number, like Check2, and sends nothing
        /// else besides the account and hash.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/PurchaseActivate", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PurchaseActivate(long accountNumber, int transactionNumber, string hash) {
            // Order: account, transaction number, hash.
            object[] results = this.Invoke("PurchaseActivate", new object[] {
                        accountNumber,
                        transactionNumber,
                        hash});
            // Returns the response string as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null for userState.
        /// </summary>
        public void PurchaseActivateAsync(long accountNumber, int transactionNumber, string hash) {
            this.PurchaseActivateAsync(accountNumber, transactionNumber, hash, null);
        }
        
        /// <summary>
        /// Async PurchaseActivate with the same three values.
        /// </summary>
        public void PurchaseActivateAsync(long accountNumber, int transactionNumber, string hash, object userState) {
            // Built on first use, then reused.
            if ((this.PurchaseActivateOperationCompleted == null)) {
                this.PurchaseActivateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchaseActivateOperationCompleted);
            }
            // The name string equals the blocking method so its attribute is found.
            this.InvokeAsync("PurchaseActivate", new object[] {
                        accountNumber,
                        transactionNumber,
                        hash}, this.PurchaseActivateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays a completed PurchaseActivate call to its event.
        /// </summary>
        private void OnPurchaseActivateOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.PurchaseActivateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This instance is the sender; the library fields are passed unchanged.
                this.PurchaseActivateCompleted(this, new PurchaseActivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// PurchaseOTT replaces the user and password pair with an int identifierType and a string
        /// identifierRef, and has five parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/PurchaseOTT", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PurchaseOTT(long accountNumber, string orderRef, int identifierType, string identifierRef, string hash) {
            // Five positional values; identifierType precedes identifierRef.
            object[] results = this.Invoke("PurchaseOTT", new object[] {
                        accountNumber,
                        orderRef,
                        identifierType,
                        identifierRef,
                        hash});
            // The first result element is returned as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PurchaseOTTAsync(long accountNumber, string orderRef, int identifierType, string identifierRef, string hash) {
            this.PurchaseOTTAsync(accountNumber, orderRef, identifierType, identifierRef, hash, null);
        }
        
        /// <summary>
        /// Non-blocking PurchaseOTT; the order must match the blocking method.
        /// </summary>
        public void PurchaseOTTAsync(long accountNumber, string orderRef, int identifierType, string identifierRef, string hash, object userState) {
            // Cached delegate, created once.
            if ((this.PurchaseOTTOperationCompleted == null)) {
                this.PurchaseOTTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchaseOTTOperationCompleted);
            }
            // Issues the request and returns immediately.
            this.InvokeAsync("PurchaseOTT", new object[] {
                        accountNumber,
                        orderRef,
                        identifierType,
                        identifierRef,
                        hash}, this.PurchaseOTTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for PurchaseOTT.
        /// </summary>
        private void OnPurchaseOTTOperationCompleted(object arg) {
            // The outcome is ignored when no handler is attached.
            if ((this.PurchaseOTTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises PurchaseOTTCompleted with the library results.
                this.PurchaseOTTCompleted(this, new PurchaseOTTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SaleCPA shares SalePX's six-parameter shape; only the action and name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/SaleCPA", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaleCPA(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            // Values are sent in declaration order.
            object[] results = this.Invoke("SaleCPA", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        password,
                        hash});
            // Returns the raw string response.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public void SaleCPAAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            this.SaleCPAAsync(accountNumber, orderRef, userType, userRef, password, hash, null);
        }
        
        /// <summary>
        /// Async SaleCPA.
        /// </summary>
        public void SaleCPAAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash, object userState) {
            // Delegate created on first use.
            if ((this.SaleCPAOperationCompleted == null)) {
                this.SaleCPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleCPAOperationCompleted);
            }
            // Uses the cached callback and the caller's userState.
            this.InvokeAsync("SaleCPA", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        password,
                        hash}, this.SaleCPAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays SaleCPA completion.
        /// </summary>
        private void OnSaleCPAOperationCompleted(object arg) {
            // Discards the result if SaleCPACompleted is unset.
            if ((this.SaleCPACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This client is passed as sender.
                this.SaleCPACompleted(this, new SaleCPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ReserveIVR sends only the account, order reference and hash.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/ReserveIVR", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReserveIVR(long accountNumber, string orderRef, string hash) {
            // Three positional values.
            object[] results = this.Invoke("ReserveIVR", new object[] {
                        accountNumber,
                        orderRef,
                        hash});
            // Returns the string result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ReserveIVRAsync(long accountNumber, string orderRef, string hash) {
            this.ReserveIVRAsync(accountNumber, orderRef, hash, null);
        }
        
        /// <summary>
        /// Asynchronous ReserveIVR.
        /// </summary>
        public void ReserveIVRAsync(long accountNumber, string orderRef, string hash, object userState) {
            // Created once per instance.
            if ((this.ReserveIVROperationCompleted == null)) {
                this.ReserveIVROperationCompleted = new System.Threading.SendOrPostCallback(this.OnReserveIVROperationCompleted);
            }
            // Starts the call without waiting.
            this.InvokeAsync("ReserveIVR", new object[] {
                        accountNumber,
                        orderRef,
                        hash}, this.ReserveIVROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for ReserveIVR.
        /// </summary>
        private void OnReserveIVROperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.ReserveIVRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args built from the library result.
                this.ReserveIVRCompleted(this, new ReserveIVRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SaleIVR has SalePX's layout, except the fifth value is ivrCode instead of password.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/SaleIVR", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaleIVR(long accountNumber, string orderRef, int userType, string userRef, string ivrCode, string hash) {
            // ivrCode sits between userRef and hash; both neighbours are strings, so a swap would
            // not be caught by the compiler.
            object[] results = this.Invoke("SaleIVR", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        ivrCode,
                        hash});
            // Returns the response string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SaleIVRAsync(long accountNumber, string orderRef, int userType, string userRef, string ivrCode, string hash) {
            this.SaleIVRAsync(accountNumber, orderRef, userType, userRef, ivrCode, hash, null);
        }
        
        /// <summary>
        /// Async SaleIVR with the same six values.
        /// </summary>
        public void SaleIVRAsync(long accountNumber, string orderRef, int userType, string userRef, string ivrCode, string hash, object userState) {
            // Lazily cached delegate.
            if ((this.SaleIVROperationCompleted == null)) {
                this.SaleIVROperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleIVROperationCompleted);
            }
            // Dispatches and returns immediately.
            this.InvokeAsync("SaleIVR", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        ivrCode,
                        hash}, this.SaleIVROperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays SaleIVR completion.
        /// </summary>
        private void OnSaleIVROperationCompleted(object arg) {
            // The result is dropped without a handler.
            if ((this.SaleIVRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This instance is sent as sender.
                this.SaleIVRCompleted(this, new SaleIVRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Cancel2 addresses the transaction by int number; Cancel below uses a string reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Cancel2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Cancel2(long accountNumber, int transactionNumber, string hash) {
            // Order: account, transaction number, hash.
            object[] results = this.Invoke("Cancel2", new object[] {
                        accountNumber,
                        transactionNumber,
                        hash});
            // Returns the raw result string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Cancel2Async(long accountNumber, int transactionNumber, string hash) {
            this.Cancel2Async(accountNumber, transactionNumber, hash, null);
        }
        
        /// <summary>
        /// Asynchronous Cancel2, which sends a remote request rather than stopping a pending call.
        /// </summary>
        public void Cancel2Async(long accountNumber, int transactionNumber, string hash, object userState) {
            // Created on first use.
            if ((this.Cancel2OperationCompleted == null)) {
                this.Cancel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancel2OperationCompleted);
            }
            // Issues the Cancel2 request.
            this.InvokeAsync("Cancel2", new object[] {
                        accountNumber,
                        transactionNumber,
                        hash}, this.Cancel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays Cancel2 completion.
        /// </summary>
        private void OnCancel2OperationCompleted(object arg) {
            // Ignored if no subscriber.
            if ((this.Cancel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event raised with this client as sender.
                this.Cancel2Completed(this, new Cancel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Cancel takes a string transaction reference and calls the remote Cancel operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Cancel", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Cancel(long accountNumber, string transactionRef, string hash) {
            // Three positional values.
            object[] results = this.Invoke("Cancel", new object[] {
                        accountNumber,
                        transactionRef,
                        hash});
            // Returns the string result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This CancelAsync overload and the next one send the remote Cancel operation. The base
        /// class's CancelAsync takes a single object and aborts a pending asynchronous call
        /// locally; the different parameter lists keep them apart.
        /// </summary>
        public void CancelAsync(long accountNumber, string transactionRef, string hash) {
            this.CancelAsync(accountNumber, transactionRef, hash, null);
        }
        
        /// <summary>
        /// Starts the remote Cancel. Its userState is unrelated to any userState passed to the base
        /// class's single-argument CancelAsync.
        /// </summary>
        public void CancelAsync(long accountNumber, string transactionRef, string hash, object userState) {
            // Built once per client.
            if ((this.CancelOperationCompleted == null)) {
                this.CancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelOperationCompleted);
            }
            // Name and argument order match the blocking Cancel.
            this.InvokeAsync("Cancel", new object[] {
                        accountNumber,
                        transactionRef,
                        hash}, this.CancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays Cancel completion to CancelCompleted.
        /// </summary>
        private void OnCancelOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.CancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This client is sent as sender.
                this.CancelCompleted(this, new CancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Credit2 sends the amount as int, so it cannot exceed 2,147,483,647; Credit5 takes a long
        /// for larger values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Credit2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Credit2(long accountNumber, int transactionNumber, int amount, string hash) {
            // Order: account, transaction number, amount, hash; transactionNumber and amount are
            // both int, so swapping them still compiles.
            object[] results = this.Invoke("Credit2", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        hash});
            // Returns the response string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Credit2Async(long accountNumber, int transactionNumber, int amount, string hash) {
            this.Credit2Async(accountNumber, transactionNumber, amount, hash, null);
        }
        
        /// <summary>
        /// Asynchronous Credit2.
        /// </summary>
        public void Credit2Async(long accountNumber, int transactionNumber, int amount, string hash, object userState) {
            // Lazily created delegate.
            if ((this.Credit2OperationCompleted == null)) {
                this.Credit2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCredit2OperationCompleted);
            }
            // Issues the request using the cached callback.
            this.InvokeAsync("Credit2", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        hash}, this.Credit2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays Credit2 completion.
        /// </summary>
        private void OnCredit2OperationCompleted(object arg) {
            // Nothing is raised if Credit2Completed is unset.
            if ((this.Credit2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the library fields unchanged.
                this.Credit2Completed(this, new Credit2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Credit3 adds a string orderId after the amount; the amount is still int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Credit3", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Credit3(long accountNumber, int transactionNumber, int amount, string orderId, string hash) {
            // Five positional values; orderId precedes hash, and both are strings.
            object[] results = this.Invoke("Credit3", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        hash});
            // Returns the raw string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Credit3Async(long accountNumber, int transactionNumber, int amount, string orderId, string hash) {
            this.Credit3Async(accountNumber, transactionNumber, amount, orderId, hash, null);
        }
        
        /// <summary>
        /// Asynchronous Credit3.
        /// </summary>
        public void Credit3Async(long accountNumber, int transactionNumber, int amount, string orderId, string hash, object userState) {
            // Created once per instance.
            if ((this.Credit3OperationCompleted == null)) {
                this.Credit3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCredit3OperationCompleted);
            }
            // Starts the call.
            this.InvokeAsync("Credit3", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        hash}, this.Credit3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays Credit3 completion.
        /// </summary>
        private void OnCredit3OperationCompleted(object arg) {
            // Ignored without a handler.
            if ((this.Credit3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Credit3Completed.
                this.Credit3Completed(this, new Credit3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Credit4 extends Credit3 with an int vatAmount and an additionalValues string, seven
        /// values in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Credit4", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Credit4(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash) {
            // vatAmount follows orderId and precedes additionalValues. Three int parameters,
            // amount among them, can be swapped without a compile error.
            object[] results = this.Invoke("Credit4", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        vatAmount,
                        additionalValues,
                        hash});
            // Returns the response string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Credit4Async(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash) {
            this.Credit4Async(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash, null);
        }
        
        /// <summary>
        /// Asynchronous Credit4 with the seven values in the same order.
        /// </summary>
        public void Credit4Async(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash, object userState) {
            // Lazily cached delegate.
            if ((this.Credit4OperationCompleted == null)) {
                this.Credit4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCredit4OperationCompleted);
            }
            // Dispatches the request.
            this.InvokeAsync("Credit4", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        vatAmount,
                        additionalValues,
                        hash}, this.Credit4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays Credit4 completion.
        /// </summary>
        private void OnCredit4OperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.Credit4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This client is passed as sender.
                this.Credit4Completed(this, new Credit4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same layout as Credit4, but amount is long: a value such as 3,000,000,000 fits here, yet
        /// would overflow Credit2, Credit3 or Credit4, whose amount is int. vatAmount stays int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Credit5", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Credit5(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash) {
            // The amount is serialized with the long type, so the service receives a 64-bit
            // element.
            object[] results = this.Invoke("Credit5", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        vatAmount,
                        additionalValues,
                        hash});
            // Returns the raw string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Credit5Async(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash) {
            this.Credit5Async(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash, null);
        }
        
        /// <summary>
        /// Asynchronous Credit5, also taking a long amount.
        /// </summary>
        public void Credit5Async(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash, object userState) {
            // Created on first use.
            if ((this.Credit5OperationCompleted == null)) {
                this.Credit5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCredit5OperationCompleted);
            }
            // Issues the request.
            this.InvokeAsync("Credit5", new object[] {
                        accountNumber,
                        transactionNumber,
                        amount,
                        orderId,
                        vatAmount,
                        additionalValues,
                        hash}, this.Credit5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays Credit5 completion.
        /// </summary>
        private void OnCredit5OperationCompleted(object arg) {
            // Result discarded if Credit5Completed is unset.
            if ((this.Credit5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event.
                this.Credit5Completed(this, new Credit5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Credit identifies the transaction by a string reference and takes an int amount. Only a
        /// blocking form exists here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/Credit", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Credit(long accountNumber, string transactionRef, int amount, string hash) {
            // Four positional values: account, reference, amount, hash.
            object[] results = this.Invoke("Credit", new object[] {
                        accountNumber,
                        transactionRef,
                        amount,
                        hash});
            // Returns the response string unparsed.
            return ((string)(results[0]));
        }
    }
}
