/*
 * Sends eight SOAP operations to a remote PxOrder service on top of SoapHttpClientProtocol, and
 * offers each one as a blocking method and as an event-based asynchronous pair. A blocking method
 * passes its arguments in declaration order to Invoke and casts the first returned value to
 * string. An asynchronous method creates its operation's SendOrPostCallback on first use, keeps it
 * in a field, and hands it to InvokeAsync. When the call ends, the matching completion handler
 * wraps the outcome in typed event args and raises that operation's event. CancelAsync is public
 * so callers can stop a pending call by its userState, and a private helper checks whether a URL
 * names localhost on a high port.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using ValleLin.Api.Models;

namespace ValleLin.PaymentProviders.PayExService
{
    public partial class PxOrder : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// The first argument is sent as the SOAPAction header. Wrapped style puts all parameters
        /// inside one element named after the operation, in the request namespace. Literal use
        /// serializes them by schema rather than by SOAP encoding. Each parameter name therefore
        /// becomes a child element name, and renaming a parameter changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/GetTransactionDetails2", RequestNamespace = "http://external.payex.com/PxOrder/", ResponseNamespace = "http://external.payex.com/PxOrder/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTransactionDetails2(long accountNumber, int transactionNumber, string hash)
        {
            // Invoke finds this method's serialization metadata by the name string and pairs the
            // array entries with the parameters by position. The string must therefore match the
            // method name, and the array must list the arguments in declaration order. A SOAP
            // fault from the server comes out of this call as an exception, not as a return value.
            object[] results = this.Invoke("GetTransactionDetails2", new object[] {
                    accountNumber,
                    transactionNumber,
                    hash});
            // The response carries a single return value in the first slot. A null return stays
            // null, and a value that is not a string would fail this cast with
            // InvalidCastException.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so a caller that needs to tell concurrent calls apart or
        /// cancel one should use the overload that takes a state object.
        /// </summary>
        public void GetTransactionDetails2Async(long accountNumber, int transactionNumber, string hash)
        {
            this.GetTransactionDetails2Async(accountNumber, transactionNumber, hash, null);
        }

        /// <summary>
        /// userState comes back unchanged in the completion event args, and CancelAsync uses it to
        /// find this pending call, so overlapping calls should each get their own object.
        /// </summary>
        public void GetTransactionDetails2Async(long accountNumber, int transactionNumber, string hash, object userState)
        {
            // The delegate is built once per instance and reused by every later call of this
            // operation, so all of them report through the same handler.
            if ((this.GetTransactionDetails2OperationCompleted == null))
            {
                this.GetTransactionDetails2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionDetails2OperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, it posts the cached callback
            // through the synchronization context that was current at this call, so the handler
            // and the event it raises run on that context when there is one, for example a UI
            // thread.
            this.InvokeAsync("GetTransactionDetails2", new object[] {
                    accountNumber,
                    transactionNumber,
                    hash}, this.GetTransactionDetails2OperationCompleted, userState);
        }

        private void OnGetTransactionDetails2OperationCompleted(object arg)
        {
            // When getTransactionDetails2Completed is null, the results and any Error are dropped
            // without notice, so a failed call with nothing attached goes unseen.
            if ((this.getTransactionDetails2Completed != null))
            {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs holding the returned
                // values, any Error, the Cancelled flag and the caller's userState, which is why
                // this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded as they are, so subscribers should check Error and
                // Cancelled before reading the result.
                this.getTransactionDetails2Completed(this, new GetTransactionDetails2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binds the same way as GetTransactionDetails2, but the transaction is named by a string
        /// reference rather than an int number. The SOAPAction header and the wrapper element both
        /// follow this operation's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/GetTransactionDetails", RequestNamespace = "http://external.payex.com/PxOrder/", ResponseNamespace = "http://external.payex.com/PxOrder/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTransactionDetails(long accountNumber, string transactionRef, string hash)
        {
            // transactionRef takes the second slot as a string. The array order must keep matching
            // the signature because of the positional pairing Invoke performs.
            object[] results = this.Invoke("GetTransactionDetails", new object[] {
                    accountNumber,
                    transactionRef,
                    hash});
            // The single string result is returned as received, and a null from the service stays
            // null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Starts the call with a null userState. The outcome is delivered only through the
        /// GetTransactionDetails completion event.
        /// </summary>
        public void GetTransactionDetailsAsync(long accountNumber, string transactionRef, string hash)
        {
            this.GetTransactionDetailsAsync(accountNumber, transactionRef, hash, null);
        }

        public void GetTransactionDetailsAsync(long accountNumber, string transactionRef, string hash, object userState)
        {
            // Like the other operations, the callback is created lazily and then shared by all
            // asynchronous calls of GetTransactionDetails on this instance.
            if ((this.GetTransactionDetailsOperationCompleted == null))
            {
                this.GetTransactionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionDetailsOperationCompleted);
            }
            // The argument array must keep the same order as the blocking method, because both
            // paths use the same metadata lookup by name.
            this.InvokeAsync("GetTransactionDetails", new object[] {
                    accountNumber,
                    transactionRef,
                    hash}, this.GetTransactionDetailsOperationCompleted, userState);
        }

        private void OnGetTransactionDetailsOperationCompleted(object arg)
        {
            // When getTransactionDetailsCompleted is null, this outcome is dropped, as described for GetTransactionDetails2.
            if ((this.getTransactionDetailsCompleted != null))
            {
                // Receives the same InvokeCompletedEventArgs shape that InvokeAsync produces for
                // every operation here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on to the typed args without
                // being inspected or changed.
                this.getTransactionDetailsCompleted(this, new GetTransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same three argument types as GetTransactionDetails2: a long account number, an
        /// int transaction number and a hash string. Only the operation name, which sets the
        /// SOAPAction and wrapper element, tells the two requests apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/TransactionCheck2", RequestNamespace = "http://external.payex.com/PxOrder/", ResponseNamespace = "http://external.payex.com/PxOrder/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TransactionCheck2(long accountNumber, int transactionNumber, string hash)
        {
            // The values fill the wrapper element in declaration order. The hash is sent exactly
            // as the caller supplies it.
            object[] results = this.Invoke("TransactionCheck2", new object[] {
                    accountNumber,
                    transactionNumber,
                    hash});
            // Returns the raw string reply. Any parsing of its content is left to the caller.
            return ((string)(results[0]));
        }

        public void TransactionCheck2Async(long accountNumber, int transactionNumber, string hash)
        {
            // Delegates with a null userState, so cancelling this call by state object is not
            // possible.
            this.TransactionCheck2Async(accountNumber, transactionNumber, hash, null);
        }

        public void TransactionCheck2Async(long accountNumber, int transactionNumber, string hash, object userState)
        {
            if ((this.TransactionCheck2OperationCompleted == null))
            {
                // The cached delegate lets repeated TransactionCheck2Async calls reuse one handler
                // instead of allocating a new one for each call.
                this.TransactionCheck2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactionCheck2OperationCompleted);
            }
            // Returns before the server answers. The result comes only through
            // OnTransactionCheck2OperationCompleted.
            this.InvokeAsync("TransactionCheck2", new object[] {
                    accountNumber,
                    transactionNumber,
                    hash}, this.TransactionCheck2OperationCompleted, userState);
        }

        private void OnTransactionCheck2OperationCompleted(object arg)
        {
            // When transactionCheck2Completed is null, the result and any Error of TransactionCheck2 are dropped.
            if ((this.transactionCheck2Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome goes out through TransactionCheck2CompletedEventArgs with its four
                // values unchanged.
                this.transactionCheck2Completed(this, new TransactionCheck2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends twenty-one values. userType and mediaDistribution are ints, all other fields
        /// besides the long account number are strings, and hash comes last. Dates and identifiers
        /// travel as strings, so their format is whatever the caller supplies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AuthorizeInvoice", RequestNamespace = "http://external.payex.com/PxOrder/", ResponseNamespace = "http://external.payex.com/PxOrder/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthorizeInvoice(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash)
        {
            // The order of these twenty-one entries must match the parameter list exactly.
            // Swapping two string fields, such as customerCity and customerCountry, would still
            // compile and send, but with the values under each other's element names.
            object[] results = this.Invoke("AuthorizeInvoice", new object[] {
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
            // Returns the single string reply from the service, or null if the service returns
            // none.
            return ((string)(results[0]));
        }

        public void AuthorizeInvoiceAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash)
        {
            // Forwards all twenty-one arguments unchanged and adds a null userState.
            this.AuthorizeInvoiceAsync(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDateExceeded, creditcheckRef, invoiceLayout, hash, null);
        }

        public void AuthorizeInvoiceAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash, object userState)
        {
            // The callback is created on the first asynchronous AuthorizeInvoice call and kept for
            // later calls on this instance.
            if ((this.AuthorizeInvoiceOperationCompleted == null))
            {
                this.AuthorizeInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorizeInvoiceOperationCompleted);
            }
            // Must list the arguments in the same order as the blocking AuthorizeInvoice. Both
            // serialize through the same operation metadata.
            this.InvokeAsync("AuthorizeInvoice", new object[] {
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
                    hash}, this.AuthorizeInvoiceOperationCompleted, userState);
        }

        private void OnAuthorizeInvoiceOperationCompleted(object arg)
        {
            // When authorizeInvoiceCompleted is null, the result and any Error of AuthorizeInvoice are dropped.
            if ((this.authorizeInvoiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to authorizeInvoiceCompleted subscribers, including any Error,
                // which they need to check themselves.
                this.authorizeInvoiceCompleted(this, new AuthorizeInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shares its first seventeen parameters with AuthorizeInvoice. It then takes dueDate
        /// instead of dueDateExceeded, followed by creditcheckRef, an int invoiceNumber and a
        /// string invoiceDate, and has no invoiceLayout. That makes twenty-two values ending with
        /// hash.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/AuthorizeInvoiceLedger", RequestNamespace = "http://external.payex.com/PxOrder/", ResponseNamespace = "http://external.payex.com/PxOrder/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthorizeInvoiceLedger(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash)
        {
            // The positions of dueDate, invoiceNumber and invoiceDate differ from the
            // AuthorizeInvoice array. Code copied between the two operations must be rechecked
            // against this signature.
            object[] results = this.Invoke("AuthorizeInvoiceLedger", new object[] {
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
            // The first result slot holds the string reply.
            return ((string)(results[0]));
        }

        public void AuthorizeInvoiceLedgerAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash)
        {
            // Adds a null userState after the twenty-two arguments.
            this.AuthorizeInvoiceLedgerAsync(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDate, creditcheckRef, invoiceNumber, invoiceDate, hash, null);
        }

        public void AuthorizeInvoiceLedgerAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash, object userState)
        {
            if ((this.AuthorizeInvoiceLedgerOperationCompleted == null))
            {
                // The delegate is built only when the field is still null, so it is reused from
                // then on.
                this.AuthorizeInvoiceLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorizeInvoiceLedgerOperationCompleted);
            }
            // The order must mirror the blocking AuthorizeInvoiceLedger signature, since Invoke
            // and InvokeAsync pair values by position.
            this.InvokeAsync("AuthorizeInvoiceLedger", new object[] {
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
                    hash}, this.AuthorizeInvoiceLedgerOperationCompleted, userState);
        }

        private void OnAuthorizeInvoiceLedgerOperationCompleted(object arg)
        {
            // When authorizeInvoiceLedgerCompleted is null, the result and any Error of AuthorizeInvoiceLedger are dropped.
            if ((this.authorizeInvoiceLedgerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is passed on through AuthorizeInvoiceLedgerCompletedEventArgs with
                // nothing changed.
                this.authorizeInvoiceLedgerCompleted(this, new AuthorizeInvoiceLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends twenty-one values for a private customer. invoiceDueDays is a short, so it holds
        /// values only up to 32767; for example, 30 is sent as 30. invoiceDate is a string sent as
        /// given, and invoiceNumber and mediaDistribution are ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/PurchaseInvoicePrivate", RequestNamespace = "http://external.payex.com/PxOrder/", ResponseNamespace = "http://external.payex.com/PxOrder/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PurchaseInvoicePrivate(long accountNumber, string orderRef, string customerRef, string customerName, string streetAddress, string coAddress, string postalCode, string city, string country, string socialSecurityNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash)
        {
            // customerRef through email come first, then productCode, creditcheckRef,
            // mediaDistribution and the invoice fields, with hash last. This order must match the
            // signature exactly.
            object[] results = this.Invoke("PurchaseInvoicePrivate", new object[] {
                    accountNumber,
                    orderRef,
                    customerRef,
                    customerName,
                    streetAddress,
                    coAddress,
                    postalCode,
                    city,
                    country,
                    socialSecurityNumber,
                    phoneNumber,
                    email,
                    productCode,
                    creditcheckRef,
                    mediaDistribution,
                    invoiceText,
                    invoiceDate,
                    invoiceDueDays,
                    invoiceNumber,
                    invoiceLayout,
                    hash});
            // Returns the string reply as the service sent it.
            return ((string)(results[0]));
        }

        public void PurchaseInvoicePrivateAsync(long accountNumber, string orderRef, string customerRef, string customerName, string streetAddress, string coAddress, string postalCode, string city, string country, string socialSecurityNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash)
        {
            // Forwards every argument and adds a null userState.
            this.PurchaseInvoicePrivateAsync(accountNumber, orderRef, customerRef, customerName, streetAddress, coAddress, postalCode, city, country, socialSecurityNumber, phoneNumber, email, productCode, creditcheckRef, mediaDistribution, invoiceText, invoiceDate, invoiceDueDays, invoiceNumber, invoiceLayout, hash, null);
        }

        public void PurchaseInvoicePrivateAsync(long accountNumber, string orderRef, string customerRef, string customerName, string streetAddress, string coAddress, string postalCode, string city, string country, string socialSecurityNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash, object userState)
        {
            if ((this.PurchaseInvoicePrivateOperationCompleted == null))
            {
                // Creates the completion callback once and reuses it for later
                // PurchaseInvoicePrivateAsync calls.
                this.PurchaseInvoicePrivateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchaseInvoicePrivateOperationCompleted);
            }
            // The array order must stay identical to the blocking PurchaseInvoicePrivate method.
            this.InvokeAsync("PurchaseInvoicePrivate", new object[] {
                    accountNumber,
                    orderRef,
                    customerRef,
                    customerName,
                    streetAddress,
                    coAddress,
                    postalCode,
                    city,
                    country,
                    socialSecurityNumber,
                    phoneNumber,
                    email,
                    productCode,
                    creditcheckRef,
                    mediaDistribution,
                    invoiceText,
                    invoiceDate,
                    invoiceDueDays,
                    invoiceNumber,
                    invoiceLayout,
                    hash}, this.PurchaseInvoicePrivateOperationCompleted, userState);
        }

        private void OnPurchaseInvoicePrivateOperationCompleted(object arg)
        {
            // When purchaseInvoicePrivateCompleted is null, the result and any Error of PurchaseInvoicePrivate are dropped.
            if ((this.purchaseInvoicePrivateCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises purchaseInvoicePrivateCompleted with Results, Error, Cancelled and
                // UserState passed through.
                this.purchaseInvoicePrivateCompleted(this, new PurchaseInvoicePrivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same slot layout as PurchaseInvoicePrivate. companyRef, companyName and
        /// organizationNumber take the places of customerRef, customerName and
        /// socialSecurityNumber, so the element names on the wire differ while the positions and
        /// types match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/PurchaseInvoiceCorporate", RequestNamespace = "http://external.payex.com/PxOrder/", ResponseNamespace = "http://external.payex.com/PxOrder/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PurchaseInvoiceCorporate(long accountNumber, string orderRef, string companyRef, string companyName, string streetAddress, string coAddress, string postalCode, string city, string country, string organizationNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash)
        {
            // Each value sits at the same index as its counterpart in the PurchaseInvoicePrivate
            // array, with invoiceDueDays still a short.
            object[] results = this.Invoke("PurchaseInvoiceCorporate", new object[] {
                    accountNumber,
                    orderRef,
                    companyRef,
                    companyName,
                    streetAddress,
                    coAddress,
                    postalCode,
                    city,
                    country,
                    organizationNumber,
                    phoneNumber,
                    email,
                    productCode,
                    creditcheckRef,
                    mediaDistribution,
                    invoiceText,
                    invoiceDate,
                    invoiceDueDays,
                    invoiceNumber,
                    invoiceLayout,
                    hash});
            // Returns the string found in the first result slot.
            return ((string)(results[0]));
        }

        public void PurchaseInvoiceCorporateAsync(long accountNumber, string orderRef, string companyRef, string companyName, string streetAddress, string coAddress, string postalCode, string city, string country, string organizationNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash)
        {
            // Adds a null userState and forwards all twenty-one arguments.
            this.PurchaseInvoiceCorporateAsync(accountNumber, orderRef, companyRef, companyName, streetAddress, coAddress, postalCode, city, country, organizationNumber, phoneNumber, email, productCode, creditcheckRef, mediaDistribution, invoiceText, invoiceDate, invoiceDueDays, invoiceNumber, invoiceLayout, hash, null);
        }

        public void PurchaseInvoiceCorporateAsync(long accountNumber, string orderRef, string companyRef, string companyName, string streetAddress, string coAddress, string postalCode, string city, string country, string organizationNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash, object userState)
        {
            if ((this.PurchaseInvoiceCorporateOperationCompleted == null))
            {
                // The delegate is made only once per instance for this operation.
                this.PurchaseInvoiceCorporateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchaseInvoiceCorporateOperationCompleted);
            }
            // The array order must match the blocking PurchaseInvoiceCorporate signature.
            this.InvokeAsync("PurchaseInvoiceCorporate", new object[] {
                    accountNumber,
                    orderRef,
                    companyRef,
                    companyName,
                    streetAddress,
                    coAddress,
                    postalCode,
                    city,
                    country,
                    organizationNumber,
                    phoneNumber,
                    email,
                    productCode,
                    creditcheckRef,
                    mediaDistribution,
                    invoiceText,
                    invoiceDate,
                    invoiceDueDays,
                    invoiceNumber,
                    invoiceLayout,
                    hash}, this.PurchaseInvoiceCorporateOperationCompleted, userState);
        }

        private void OnPurchaseInvoiceCorporateOperationCompleted(object arg)
        {
            // When purchaseInvoiceCorporateCompleted is null, the result and any Error of PurchaseInvoiceCorporate are dropped.
            if ((this.purchaseInvoiceCorporateCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is wrapped in PurchaseInvoiceCorporateCompletedEventArgs and raised
                // unchanged.
                this.purchaseInvoiceCorporateCompleted(this, new PurchaseInvoiceCorporateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends seven values: the long account number and six strings, with countryCode and
        /// contractType passed exactly as given and hash last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://external.payex.com/PxOrder/PurchaseFinancing", RequestNamespace = "http://external.payex.com/PxOrder/", ResponseNamespace = "http://external.payex.com/PxOrder/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PurchaseFinancing(long accountNumber, string orderRef, string accountId, string socialSecurityNumber, string countryCode, string contractType, string hash)
        {
            // Seven entries in signature order, which is how Invoke pairs them with the wrapper's
            // child elements.
            object[] results = this.Invoke("PurchaseFinancing", new object[] {
                    accountNumber,
                    orderRef,
                    accountId,
                    socialSecurityNumber,
                    countryCode,
                    contractType,
                    hash});
            // The single string reply is returned as received.
            return ((string)(results[0]));
        }

        public void PurchaseFinancingAsync(long accountNumber, string orderRef, string accountId, string socialSecurityNumber, string countryCode, string contractType, string hash)
        {
            // Forwards the seven arguments and adds a null userState.
            this.PurchaseFinancingAsync(accountNumber, orderRef, accountId, socialSecurityNumber, countryCode, contractType, hash, null);
        }

        public void PurchaseFinancingAsync(long accountNumber, string orderRef, string accountId, string socialSecurityNumber, string countryCode, string contractType, string hash, object userState)
        {
            if ((this.PurchaseFinancingOperationCompleted == null))
            {
                // The callback is built lazily and shared by every asynchronous PurchaseFinancing
                // call on this instance.
                this.PurchaseFinancingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchaseFinancingOperationCompleted);
            }
            // The array order must stay the same as in the blocking PurchaseFinancing method.
            this.InvokeAsync("PurchaseFinancing", new object[] {
                    accountNumber,
                    orderRef,
                    accountId,
                    socialSecurityNumber,
                    countryCode,
                    contractType,
                    hash}, this.PurchaseFinancingOperationCompleted, userState);
        }

        private void OnPurchaseFinancingOperationCompleted(object arg)
        {
            // When purchaseFinancingCompleted is null, the result and any Error of PurchaseFinancing are dropped.
            if ((this.purchaseFinancingCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to purchaseFinancingCompleted subscribers unchanged.
                this.purchaseFinancingCompleted(this, new PurchaseFinancingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The base CancelAsync is protected. The new modifier republishes it as public with the
        /// same signature, so callers outside the class can cancel a pending asynchronous call.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            // The base method finds the pending call by the userState that was given to
            // InvokeAsync. The outcome reported to that call's completion handler then carries the
            // Cancelled flag.
            base.CancelAsync(userState);
        }

        /// <summary>
        /// Returns true only for an absolute URL whose host is localhost, compared without regard
        /// to case, and whose port is 1024 or higher. A null or empty URL returns false without
        /// parsing.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url)
        {
            // Stopping here keeps the Uri constructor from ever seeing null or an empty string,
            // which it would reject with an exception.
            if (((url == null)
                        || (url == string.Empty)))
            {
                return false;
            }
            // The Uri constructor throws UriFormatException for a relative or malformed string, so
            // only absolute URLs get past this point.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024)
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            // Any other absolute URL, including localhost on a port below 1024, falls through to
            // false.
            return false;
        }
    }
}
