/*
 * Calls the remote PxOrder SOAP operations for invoice sales, loans, order addresses and the GC
 * authorize and sale pair, each offered as a blocking method and as an event-based Async method. A
 * blocking method boxes its arguments into an object array in parameter order, passes it to Invoke
 * with its own C# name, and casts element 0 of the reply to string. Each Async overload without
 * userState forwards null to the full overload. The full overload creates its SendOrPostCallback
 * once and calls InvokeAsync with the same name, so it reuses the blocking method's
 * SoapDocumentMethod metadata. On completion the private On…OperationCompleted method unwraps
 * InvokeCompletedEventArgs and raises the matching Completed event.
 */
namespace ValleLin.PaymentProviders.PayExService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class PxOrder : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/SaleInvoice", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaleInvoice(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string hash) {
            // Invoke finds the SOAP metadata by the C# method name passed as the first argument,
            // so this string must stay equal to the method's own name; renaming one without the
            // other breaks the call. The attribute above sets the action and a wrapped, literal
            // body, so the 19 values become child elements of one request element in array order.
            // The call blocks until the reply arrives or the client's Timeout elapses. A SOAP
            // fault is thrown as SoapException and a transport failure as WebException.
            object[] results = this.Invoke("SaleInvoice", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        invoiceText,
                        mediaDistribution,
                        customerId,
                        customerName,
                        customerPostNumber,
                        customerCity,
                        customerCountry,
                        customerSosialSecurityNumber,
                        customerPhoneNumber,
                        customerEmailAddress,
                        customerCOAddress,
                        customerStreetAddress,
                        productCode,
                        dueDateExceeded,
                        hash});
            // The reply carries one value, the string return, at index 0. Casting a null element
            // leaves it null rather than throwing, so a caller can receive null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaleInvoiceAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string hash) {
            // With userState null, the completion handler cannot use UserState to tell apart
            // concurrent SaleInvoice calls started through this overload.
            this.SaleInvoiceAsync(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDateExceeded, hash, null);
        }
        
        /// <remarks/>
        public void SaleInvoiceAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string hash, object userState) {
            // The delegate is built on the first async call and kept for every later one on this
            // instance. It must exist before InvokeAsync runs, because InvokeAsync uses it to
            // route the reply back.
            if ((this.SaleInvoiceOperationCompleted == null)) {
                this.SaleInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleInvoiceOperationCompleted);
            }
            // The name and the 19-value order must match the blocking method, because InvokeAsync
            // reads that method's attribute. The method returns at once, and failures arrive later
            // in the event's Error instead of being thrown here. A non-null userState that an
            // outstanding call on this instance still uses is rejected. The callback is posted
            // through the SynchronizationContext current at this call: with a UI context it runs
            // on the starting thread, and with none it runs on a pool thread.
            this.InvokeAsync("SaleInvoice", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        invoiceText,
                        mediaDistribution,
                        customerId,
                        customerName,
                        customerPostNumber,
                        customerCity,
                        customerCountry,
                        customerSosialSecurityNumber,
                        customerPhoneNumber,
                        customerEmailAddress,
                        customerCOAddress,
                        customerStreetAddress,
                        productCode,
                        dueDateExceeded,
                        hash}, this.SaleInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that InvokeAsync posts back and only forwards it, so the result,
        /// error, cancellation flag and user state reach subscribers unchanged.
        /// </summary>
        private void OnSaleInvoiceOperationCompleted(object arg) {
            // When SaleInvoiceCompleted is null, the result is discarded, and so is any error or cancellation.
            // Nothing is rethrown to the caller.
            if ((this.SaleInvoiceCompleted != null)) {
                // The cast holds because, in this code, only the delegate built in
                // SaleInvoiceAsync reaches this method, and InvokeAsync hands it
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on, not the extracted string. A failed call
                // still raises the event, with Error set.
                this.SaleInvoiceCompleted(this, new SaleInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/SaleInvoice2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaleInvoice2(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash) {
            // Same layout as SaleInvoice with creditcheckRef and invoiceLayout inserted between
            // dueDateExceeded and hash, 21 values in all. Values 1 to 18 line up with SaleInvoice,
            // so a caller switching operations adds only those two before hash.
            object[] results = this.Invoke("SaleInvoice2", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        invoiceText,
                        mediaDistribution,
                        customerId,
                        customerName,
                        customerPostNumber,
                        customerCity,
                        customerCountry,
                        customerSosialSecurityNumber,
                        customerPhoneNumber,
                        customerEmailAddress,
                        customerCOAddress,
                        customerStreetAddress,
                        productCode,
                        dueDateExceeded,
                        creditcheckRef,
                        invoiceLayout,
                        hash});
            // Index 0 is the service's string reply; a missing element comes back as null and the
            // cast keeps it null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaleInvoice2Async(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash) {
            // Forwards with a null userState; the 21 values keep their order, and creditcheckRef
            // and invoiceLayout stay just before hash.
            this.SaleInvoice2Async(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDateExceeded, creditcheckRef, invoiceLayout, hash, null);
        }
        
        /// <remarks/>
        public void SaleInvoice2Async(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash, object userState) {
            // Built once per instance and reused. It is kept apart from
            // SaleInvoiceOperationCompleted, so a SaleInvoice2 reply always lands in
            // OnSaleInvoice2OperationCompleted and never raises SaleInvoiceCompleted.
            if ((this.SaleInvoice2OperationCompleted == null)) {
                this.SaleInvoice2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleInvoice2OperationCompleted);
            }
            // The operation name "SaleInvoice2" selects the blocking method's metadata, and the
            // array must match its 21 parameters position by position. Moving creditcheckRef after
            // hash, for example, would send each value under the other's element name.
            this.InvokeAsync("SaleInvoice2", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        invoiceText,
                        mediaDistribution,
                        customerId,
                        customerName,
                        customerPostNumber,
                        customerCity,
                        customerCountry,
                        customerSosialSecurityNumber,
                        customerPhoneNumber,
                        customerEmailAddress,
                        customerCOAddress,
                        customerStreetAddress,
                        productCode,
                        dueDateExceeded,
                        creditcheckRef,
                        invoiceLayout,
                        hash}, this.SaleInvoice2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library's completion callback to the typed SaleInvoice2Completed event and
        /// does no work of its own.
        /// </summary>
        private void OnSaleInvoice2OperationCompleted(object arg) {
            // When SaleInvoice2Completed is null, the outcome, including any error, is dropped silently.
            if ((this.SaleInvoice2Completed != null)) {
                // The argument always comes from InvokeAsync via the delegate above, so the cast
                // to InvokeCompletedEventArgs succeeds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into
                // SaleInvoice2CompletedEventArgs in that order. The handler runs on the context
                // captured when SaleInvoice2Async was called.
                this.SaleInvoice2Completed(this, new SaleInvoice2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/SaleInvoiceLedger", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaleInvoiceLedger(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash) {
            // Differs from SaleInvoice2 at the tail: dueDate stands where dueDateExceeded was, and
            // invoiceNumber and invoiceDate follow creditcheckRef, giving 22 values. invoiceNumber
            // is the only int among the later values and is boxed into the array. invoiceDate is a
            // plain string that is sent as given, with no formatting here.
            object[] results = this.Invoke("SaleInvoiceLedger", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        invoiceText,
                        mediaDistribution,
                        customerId,
                        customerName,
                        customerPostNumber,
                        customerCity,
                        customerCountry,
                        customerSosialSecurityNumber,
                        customerPhoneNumber,
                        customerEmailAddress,
                        customerCOAddress,
                        customerStreetAddress,
                        productCode,
                        dueDate,
                        creditcheckRef,
                        invoiceNumber,
                        invoiceDate,
                        hash});
            // Same single-string reply handling as the other operations: element 0, cast, null
            // passed through.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaleInvoiceLedgerAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash) {
            // Null userState; each of the 22 arguments is forwarded in the same position, so the
            // order here must track the full overload.
            this.SaleInvoiceLedgerAsync(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDate, creditcheckRef, invoiceNumber, invoiceDate, hash, null);
        }
        
        /// <remarks/>
        public void SaleInvoiceLedgerAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash, object userState) {
            // Lazily created and then reused for all SaleInvoiceLedger async calls on this client
            // instance.
            if ((this.SaleInvoiceLedgerOperationCompleted == null)) {
                this.SaleInvoiceLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleInvoiceLedgerOperationCompleted);
            }
            // Must list the same 22 values in the same order as SaleInvoiceLedger. For example,
            // swapping invoiceNumber and invoiceDate would put a boxed int where the metadata
            // expects a string and the request could not be serialized.
            this.InvokeAsync("SaleInvoiceLedger", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        invoiceText,
                        mediaDistribution,
                        customerId,
                        customerName,
                        customerPostNumber,
                        customerCity,
                        customerCountry,
                        customerSosialSecurityNumber,
                        customerPhoneNumber,
                        customerEmailAddress,
                        customerCOAddress,
                        customerStreetAddress,
                        productCode,
                        dueDate,
                        creditcheckRef,
                        invoiceNumber,
                        invoiceDate,
                        hash}, this.SaleInvoiceLedgerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires SaleInvoiceLedgerCompleted from the posted completion; any exception from the call
        /// is carried in Error, not thrown here.
        /// </summary>
        private void OnSaleInvoiceLedgerOperationCompleted(object arg) {
            // When SaleInvoiceLedgerCompleted is null, results and errors from the call are discarded.
            if ((this.SaleInvoiceLedgerCompleted != null)) {
                // Safe cast in practice: InvokeAsync is the only caller shown, and it passes
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in SaleInvoiceLedgerCompletedEventArgs; the
                // string reply stays inside Results until the event args read it.
                this.SaleInvoiceLedgerCompleted(this, new SaleInvoiceLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AddLoan", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddLoan(long accountNumber, string orderRef, string socialSecurityNumber, string email, string firstName, string lastName, string address, string postalCode, string city, string country, string phone1, string phone2, string gsm, string additionalProducs, string shippingDescription, string additionalInfo, int calculateType, string calculateRef, int nominalInterest, int pkiMethod, int model, string hash) {
            // A different field set from the invoice calls: personal, address and contact strings,
            // then calculateType, calculateRef, nominalInterest, pkiMethod and model, and hash
            // last, 22 values in all. nominalInterest is an int, so any scaling is up to the
            // caller. Names such as additionalProducs are sent exactly as spelled.
            object[] results = this.Invoke("AddLoan", new object[] {
                        accountNumber,
                        orderRef,
                        socialSecurityNumber,
                        email,
                        firstName,
                        lastName,
                        address,
                        postalCode,
                        city,
                        country,
                        phone1,
                        phone2,
                        gsm,
                        additionalProducs,
                        shippingDescription,
                        additionalInfo,
                        calculateType,
                        calculateRef,
                        nominalInterest,
                        pkiMethod,
                        model,
                        hash});
            // Returns the reply string from index 0 without parsing it. Any status inside it is
            // for the caller to read.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddLoanAsync(long accountNumber, string orderRef, string socialSecurityNumber, string email, string firstName, string lastName, string address, string postalCode, string city, string country, string phone1, string phone2, string gsm, string additionalProducs, string shippingDescription, string additionalInfo, int calculateType, string calculateRef, int nominalInterest, int pkiMethod, int model, string hash) {
            // Supplies null for userState and otherwise passes the 22 loan arguments through in
            // their declared order.
            this.AddLoanAsync(accountNumber, orderRef, socialSecurityNumber, email, firstName, lastName, address, postalCode, city, country, phone1, phone2, gsm, additionalProducs, shippingDescription, additionalInfo, calculateType, calculateRef, nominalInterest, pkiMethod, model, hash, null);
        }
        
        /// <remarks/>
        public void AddLoanAsync(long accountNumber, string orderRef, string socialSecurityNumber, string email, string firstName, string lastName, string address, string postalCode, string city, string country, string phone1, string phone2, string gsm, string additionalProducs, string shippingDescription, string additionalInfo, int calculateType, string calculateRef, int nominalInterest, int pkiMethod, int model, string hash, object userState) {
            // Created on first use; later AddLoanAsync calls reuse the same delegate bound to
            // OnAddLoanOperationCompleted.
            if ((this.AddLoanOperationCompleted == null)) {
                this.AddLoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLoanOperationCompleted);
            }
            // The array repeats the blocking call's order exactly, including the two phone fields
            // before gsm. It must stay in step with the AddLoan signature, because InvokeAsync
            // serializes by position against that method's metadata.
            this.InvokeAsync("AddLoan", new object[] {
                        accountNumber,
                        orderRef,
                        socialSecurityNumber,
                        email,
                        firstName,
                        lastName,
                        address,
                        postalCode,
                        city,
                        country,
                        phone1,
                        phone2,
                        gsm,
                        additionalProducs,
                        shippingDescription,
                        additionalInfo,
                        calculateType,
                        calculateRef,
                        nominalInterest,
                        pkiMethod,
                        model,
                        hash}, this.AddLoanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the AddLoan outcome to subscribers on the context captured at AddLoanAsync
        /// time.
        /// </summary>
        private void OnAddLoanOperationCompleted(object arg) {
            // When AddLoanCompleted is null, the outcome is dropped without notice.
            if ((this.AddLoanCompleted != null)) {
                // InvokeAsync hands this callback InvokeCompletedEventArgs, so the explicit cast
                // matches the runtime type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled comes from the library's args; the event is raised for cancelled and
                // failed calls as well as successful ones.
                this.AddLoanCompleted(this, new AddLoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/CalculateLoan", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CalculateLoan(long accountNumber, int numberOfMonths, int monthlyPayment, long amount, int loanType, string hash) {
            // The shortest request here, six values: accountNumber, numberOfMonths,
            // monthlyPayment, amount, loanType and hash. amount is a long and monthlyPayment an
            // int; both are boxed as they stand, with no unit conversion in this method.
            object[] results = this.Invoke("CalculateLoan", new object[] {
                        accountNumber,
                        numberOfMonths,
                        monthlyPayment,
                        amount,
                        loanType,
                        hash});
            // Hands back the string at index 0 as received; the method computes nothing itself.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateLoanAsync(long accountNumber, int numberOfMonths, int monthlyPayment, long amount, int loanType, string hash) {
            // Passes null as userState; all five other arguments keep their positions.
            this.CalculateLoanAsync(accountNumber, numberOfMonths, monthlyPayment, amount, loanType, hash, null);
        }
        
        /// <remarks/>
        public void CalculateLoanAsync(long accountNumber, int numberOfMonths, int monthlyPayment, long amount, int loanType, string hash, object userState) {
            // Same lazy pattern: the callback is created once per instance and then reused.
            if ((this.CalculateLoanOperationCompleted == null)) {
                this.CalculateLoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateLoanOperationCompleted);
            }
            // Mirrors the six-value order of CalculateLoan. Swapping numberOfMonths and
            // monthlyPayment would still serialize, since both are int, but each value would reach
            // the service under the other's element.
            this.InvokeAsync("CalculateLoan", new object[] {
                        accountNumber,
                        numberOfMonths,
                        monthlyPayment,
                        amount,
                        loanType,
                        hash}, this.CalculateLoanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the library callback into CalculateLoanCompleted; cancellation and errors
        /// pass through as flags and exceptions in the args.
        /// </summary>
        private void OnCalculateLoanOperationCompleted(object arg) {
            // When CalculateLoanCompleted is null, the result and any error are discarded.
            if ((this.CalculateLoanCompleted != null)) {
                // The object posted by InvokeAsync is an InvokeCompletedEventArgs, which is why
                // the cast is unchecked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw reply array inside CalculateLoanCompletedEventArgs
                // along with Error, Cancelled and UserState.
                this.CalculateLoanCompleted(this, new CalculateLoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/SaleLoan", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaleLoan(long accountNumber, string orderRef, int userType, string userRef, string hash) {
            // Five values: accountNumber, orderRef, userType, userRef, hash. The list is identical
            // to AuthorizeLoan, so only the name string picks which remote action runs.
            object[] results = this.Invoke("SaleLoan", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        hash});
            // Returns the service's string from the first reply slot; null stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaleLoanAsync(long accountNumber, string orderRef, int userType, string userRef, string hash) {
            // Forwards with userState null; SaleLoan and AuthorizeLoan calls started this way
            // cannot be matched to their completions by UserState.
            this.SaleLoanAsync(accountNumber, orderRef, userType, userRef, hash, null);
        }
        
        /// <remarks/>
        public void SaleLoanAsync(long accountNumber, string orderRef, int userType, string userRef, string hash, object userState) {
            // Kept in its own field, so SaleLoan replies raise only SaleLoanCompleted even when
            // AuthorizeLoan runs at the same time on this instance.
            if ((this.SaleLoanOperationCompleted == null)) {
                this.SaleLoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleLoanOperationCompleted);
            }
            // "SaleLoan" must match the blocking method's name for InvokeAsync to find its
            // attribute; the same five arguments are sent in the same order.
            this.InvokeAsync("SaleLoan", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        hash}, this.SaleLoanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the SaleLoan completion straight through to the typed event.
        /// </summary>
        private void OnSaleLoanOperationCompleted(object arg) {
            // When SaleLoanCompleted is null, the outcome is dropped.
            if ((this.SaleLoanCompleted != null)) {
                // Cast to the library's completed-args type that InvokeAsync supplies to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SaleLoanCompletedEventArgs from the four completion values; Error holds
                // any SoapException or WebException from the call.
                this.SaleLoanCompleted(this, new SaleLoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AuthorizeLoan", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthorizeLoan(long accountNumber, string orderRef, int userType, string userRef, string hash) {
            // Same five arguments as SaleLoan; only the method name, and through it the
            // SoapDocumentMethod action, differs. Calling the wrong one of the pair sends an
            // identical body to the other action.
            object[] results = this.Invoke("AuthorizeLoan", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        hash});
            // Single string reply from element 0, returned uncast beyond string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthorizeLoanAsync(long accountNumber, string orderRef, int userType, string userRef, string hash) {
            // Default overload: userState null, other arguments unchanged.
            this.AuthorizeLoanAsync(accountNumber, orderRef, userType, userRef, hash, null);
        }
        
        /// <remarks/>
        public void AuthorizeLoanAsync(long accountNumber, string orderRef, int userType, string userRef, string hash, object userState) {
            // Created once and reused for every AuthorizeLoanAsync on this instance.
            if ((this.AuthorizeLoanOperationCompleted == null)) {
                this.AuthorizeLoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorizeLoanOperationCompleted);
            }
            // Same name and five-value order as AuthorizeLoan, so both paths produce the same
            // request body.
            this.InvokeAsync("AuthorizeLoan", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        hash}, this.AuthorizeLoanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the AuthorizeLoan completion to AuthorizeLoanCompleted subscribers.
        /// </summary>
        private void OnAuthorizeLoanOperationCompleted(object arg) {
            // When AuthorizeLoanCompleted is null, the result and any error are discarded.
            if ((this.AuthorizeLoanCompleted != null)) {
                // InvokeAsync's callback argument is InvokeCompletedEventArgs, which matches this
                // cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Result, error, cancellation and user state are packed into
                // AuthorizeLoanCompletedEventArgs for the handler.
                this.AuthorizeLoanCompleted(this, new AuthorizeLoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AddOrderAddress", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddOrderAddress(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash) {
            // 27 values: account and order reference, then twelve billing fields, then the
            // matching twelve delivery fields in the same sub-order, then hash. Billing value k
            // sits at position 2 + k, and its delivery twin at 14 + k. For example, billingCity is
            // 9th and deliveryCity is 21st.
            object[] results = this.Invoke("AddOrderAddress", new object[] {
                        accountNumber,
                        orderRef,
                        billingFirstName,
                        billingLastName,
                        billingAddress1,
                        billingAddress2,
                        billingAddress3,
                        billingPostNumber,
                        billingCity,
                        billingState,
                        billingCountry,
                        billingEmail,
                        billingPhone,
                        billingGsm,
                        deliveryFirstName,
                        deliveryLastName,
                        deliveryAddress1,
                        deliveryAddress2,
                        deliveryAddress3,
                        deliveryPostNumber,
                        deliveryCity,
                        deliveryState,
                        deliveryCountry,
                        deliveryEmail,
                        deliveryPhone,
                        deliveryGsm,
                        hash});
            // The reply string at index 0 is returned as-is.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderAddressAsync(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash) {
            // Null userState; all 27 values are forwarded in the billing-then-delivery order.
            this.AddOrderAddressAsync(accountNumber, orderRef, billingFirstName, billingLastName, billingAddress1, billingAddress2, billingAddress3, billingPostNumber, billingCity, billingState, billingCountry, billingEmail, billingPhone, billingGsm, deliveryFirstName, deliveryLastName, deliveryAddress1, deliveryAddress2, deliveryAddress3, deliveryPostNumber, deliveryCity, deliveryState, deliveryCountry, deliveryEmail, deliveryPhone, deliveryGsm, hash, null);
        }
        
        /// <remarks/>
        public void AddOrderAddressAsync(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash, object userState) {
            // Lazily created; reused by later AddOrderAddressAsync calls on this instance.
            if ((this.AddOrderAddressOperationCompleted == null)) {
                this.AddOrderAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderAddressOperationCompleted);
            }
            // Must keep the billing block before the delivery block exactly as in AddOrderAddress.
            // All fields are strings, so a reordering would still serialize but would send
            // delivery data as billing, or the reverse.
            this.InvokeAsync("AddOrderAddress", new object[] {
                        accountNumber,
                        orderRef,
                        billingFirstName,
                        billingLastName,
                        billingAddress1,
                        billingAddress2,
                        billingAddress3,
                        billingPostNumber,
                        billingCity,
                        billingState,
                        billingCountry,
                        billingEmail,
                        billingPhone,
                        billingGsm,
                        deliveryFirstName,
                        deliveryLastName,
                        deliveryAddress1,
                        deliveryAddress2,
                        deliveryAddress3,
                        deliveryPostNumber,
                        deliveryCity,
                        deliveryState,
                        deliveryCountry,
                        deliveryEmail,
                        deliveryPhone,
                        deliveryGsm,
                        hash}, this.AddOrderAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddOrderAddressCompleted with the posted completion data.
        /// </summary>
        private void OnAddOrderAddressOperationCompleted(object arg) {
            // When AddOrderAddressCompleted is null, the outcome is dropped.
            if ((this.AddOrderAddressCompleted != null)) {
                // The cast matches what InvokeAsync passes to the registered callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in AddOrderAddressCompletedEventArgs; the handler must
                // check Error before relying on the reply.
                this.AddOrderAddressCompleted(this, new AddOrderAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AddOrderAddress2", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddOrderAddress2(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingCountryCode, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryCountryCode, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash) {
            // As AddOrderAddress, but billingCountryCode follows billingCountry and
            // deliveryCountryCode follows deliveryCountry, giving 29 values. Each block is now
            // thirteen fields, so billingCity stays 9th while deliveryCity moves from 21st to
            // 22nd.
            object[] results = this.Invoke("AddOrderAddress2", new object[] {
                        accountNumber,
                        orderRef,
                        billingFirstName,
                        billingLastName,
                        billingAddress1,
                        billingAddress2,
                        billingAddress3,
                        billingPostNumber,
                        billingCity,
                        billingState,
                        billingCountry,
                        billingCountryCode,
                        billingEmail,
                        billingPhone,
                        billingGsm,
                        deliveryFirstName,
                        deliveryLastName,
                        deliveryAddress1,
                        deliveryAddress2,
                        deliveryAddress3,
                        deliveryPostNumber,
                        deliveryCity,
                        deliveryState,
                        deliveryCountry,
                        deliveryCountryCode,
                        deliveryEmail,
                        deliveryPhone,
                        deliveryGsm,
                        hash});
            // Returns element 0 of the reply as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderAddress2Async(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingCountryCode, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryCountryCode, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash) {
            // Null userState; the 29 arguments, including both country codes, are passed through
            // in order.
            this.AddOrderAddress2Async(accountNumber, orderRef, billingFirstName, billingLastName, billingAddress1, billingAddress2, billingAddress3, billingPostNumber, billingCity, billingState, billingCountry, billingCountryCode, billingEmail, billingPhone, billingGsm, deliveryFirstName, deliveryLastName, deliveryAddress1, deliveryAddress2, deliveryAddress3, deliveryPostNumber, deliveryCity, deliveryState, deliveryCountry, deliveryCountryCode, deliveryEmail, deliveryPhone, deliveryGsm, hash, null);
        }
        
        /// <remarks/>
        public void AddOrderAddress2Async(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingCountryCode, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryCountryCode, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash, object userState) {
            // Separate from AddOrderAddressOperationCompleted, so replies to the two address
            // operations raise different events.
            if ((this.AddOrderAddress2OperationCompleted == null)) {
                this.AddOrderAddress2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderAddress2OperationCompleted);
            }
            // Uses "AddOrderAddress2" and the 29-value order. Reusing the AddOrderAddress array
            // here would drop both country codes and shift every later field by one or two
            // positions.
            this.InvokeAsync("AddOrderAddress2", new object[] {
                        accountNumber,
                        orderRef,
                        billingFirstName,
                        billingLastName,
                        billingAddress1,
                        billingAddress2,
                        billingAddress3,
                        billingPostNumber,
                        billingCity,
                        billingState,
                        billingCountry,
                        billingCountryCode,
                        billingEmail,
                        billingPhone,
                        billingGsm,
                        deliveryFirstName,
                        deliveryLastName,
                        deliveryAddress1,
                        deliveryAddress2,
                        deliveryAddress3,
                        deliveryPostNumber,
                        deliveryCity,
                        deliveryState,
                        deliveryCountry,
                        deliveryCountryCode,
                        deliveryEmail,
                        deliveryPhone,
                        deliveryGsm,
                        hash}, this.AddOrderAddress2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddOrderAddress2Completed from the posted completion.
        /// </summary>
        private void OnAddOrderAddress2OperationCompleted(object arg) {
            // When AddOrderAddress2Completed is null, the result and any error are lost.
            if ((this.AddOrderAddress2Completed != null)) {
                // Unchecked cast to the args type InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into AddOrderAddress2CompletedEventArgs.
                this.AddOrderAddress2Completed(this, new AddOrderAddress2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AuthorizeGC", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthorizeGC(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash) {
            // Nine values: account, order reference, userType, userRef, then pan, expireMonth,
            // expireYear and cvc as strings, then hash. The card fields go into the request body
            // unchanged; nothing here validates, pads or masks them.
            object[] results = this.Invoke("AuthorizeGC", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        pan,
                        expireMonth,
                        expireYear,
                        cvc,
                        hash});
            // The string reply at index 0 is handed back to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthorizeGCAsync(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash) {
            // Forwards with null userState; the nine values keep their positions.
            this.AuthorizeGCAsync(accountNumber, orderRef, userType, userRef, pan, expireMonth, expireYear, cvc, hash, null);
        }
        
        /// <remarks/>
        public void AuthorizeGCAsync(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash, object userState) {
            // Created once and reused for all AuthorizeGC async calls on this instance.
            if ((this.AuthorizeGCOperationCompleted == null)) {
                this.AuthorizeGCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorizeGCOperationCompleted);
            }
            // Same nine-value order as AuthorizeGC; expireMonth and expireYear are both strings,
            // so swapping them would serialize but send each under the other's element.
            this.InvokeAsync("AuthorizeGC", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        pan,
                        expireMonth,
                        expireYear,
                        cvc,
                        hash}, this.AuthorizeGCOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler checks and raises authorizeGCCompleted, with a lowercase first letter,
        /// unlike the other handlers' Completed members; a subscriber must attach to whatever that
        /// member exposes.
        /// </summary>
        private void OnAuthorizeGCOperationCompleted(object arg) {
            // When authorizeGCCompleted is null, the outcome is dropped.
            if ((this.authorizeGCCompleted != null)) {
                // The argument comes from InvokeAsync through AuthorizeGCOperationCompleted, so it
                // is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion into AuthorizeGCCompletedEventArgs and invokes
                // authorizeGCCompleted with this client as sender.
                this.authorizeGCCompleted(this, new AuthorizeGCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/SaleGC", RequestNamespace="http://external.payex.com/PxOrder/", ResponseNamespace="http://external.payex.com/PxOrder/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaleGC(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash) {
            // Same nine arguments as AuthorizeGC, with the card fields in the same places; only
            // the operation name and its action differ.
            object[] results = this.Invoke("SaleGC", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        pan,
                        expireMonth,
                        expireYear,
                        cvc,
                        hash});
            // Reply string from the first element, null kept as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaleGCAsync(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash) {
            // Null userState; other arguments forwarded unchanged.
            this.SaleGCAsync(accountNumber, orderRef, userType, userRef, pan, expireMonth, expireYear, cvc, hash, null);
        }
        
        /// <remarks/>
        public void SaleGCAsync(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash, object userState) {
            // Lazily created delegate bound to OnSaleGCOperationCompleted and reused afterwards.
            if ((this.SaleGCOperationCompleted == null)) {
                this.SaleGCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaleGCOperationCompleted);
            }
            // "SaleGC" selects the blocking method's metadata; the nine values must match its
            // parameter order.
            this.InvokeAsync("SaleGC", new object[] {
                        accountNumber,
                        orderRef,
                        userType,
                        userRef,
                        pan,
                        expireMonth,
                        expireYear,
                        cvc,
                        hash}, this.SaleGCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saleGCCompleted, lowercase like authorizeGCCompleted, from the posted completion.
        /// </summary>
        private void OnSaleGCOperationCompleted(object arg) {
            // When saleGCCompleted is null, the result and any error are discarded.
            if ((this.saleGCCompleted != null)) {
                // The cast matches the InvokeCompletedEventArgs that InvokeAsync posts to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SaleGCCompletedEventArgs from Results, Error, Cancelled and UserState and
                // raises it with this client as sender.
                this.saleGCCompleted(this, new SaleGCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
