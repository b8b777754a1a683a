using System.Diagnostics;
using System.Xml.Serialization;

namespace ValleLin.PaymentProviders.ePayService
{
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name="TransactionInformationType", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
  public class TransactionInformationType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string groupField;
    
    private int authamountField;
    
    private int currencyField;
    
    private int cardtypeidField;
    
    private int capturedamountField;
    
    private int creditedamountField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string orderidField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string descriptionField;
    
    private System.DateTime authdateField;
    
    private System.DateTime captureddateField;
    
    private System.DateTime deleteddateField;
    
    private System.DateTime crediteddateField;
    
    private TransactionStatus statusField;
    
    [System.Runtime.Serialization.OptionalField()]
    private TransactionHistoryInfo[] historyField;
    
    private long transactionidField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string cardholderField;
    
    private PayMode modeField;
    
    private bool mscField;
    
    private int fraudStatusField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string FraudMessageField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string payerCountryCodeField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string issuedCountryCodeField;
    
    private int feeField;
    
    private bool splitpaymentField;
    
    private AcquirerType acquirerField;

    [System.Runtime.Serialization.OptionalField()]
    private string tcardnoField;

    private int expmonthField;

    private int expyearField;
        
        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string group {
            get {
                return this.groupField;
            }
            set {
                if ((object.ReferenceEquals(this.groupField, value) != true)) {
                    this.groupField = value;
                    this.RaisePropertyChanged("group");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int authamount {
            get {
                return this.authamountField;
            }
            set {
                if ((this.authamountField.Equals(value) != true)) {
                    this.authamountField = value;
                    this.RaisePropertyChanged("authamount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int currency {
            get {
                return this.currencyField;
            }
            set {
                if ((this.currencyField.Equals(value) != true)) {
                    this.currencyField = value;
                    this.RaisePropertyChanged("currency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int cardtypeid {
            get {
                return this.cardtypeidField;
            }
            set {
                if ((this.cardtypeidField.Equals(value) != true)) {
                    this.cardtypeidField = value;
                    this.RaisePropertyChanged("cardtypeid");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int capturedamount {
            get {
                return this.capturedamountField;
            }
            set {
                if ((this.capturedamountField.Equals(value) != true)) {
                    this.capturedamountField = value;
                    this.RaisePropertyChanged("capturedamount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int creditedamount {
            get {
                return this.creditedamountField;
            }
            set {
                if ((this.creditedamountField.Equals(value) != true)) {
                    this.creditedamountField = value;
                    this.RaisePropertyChanged("creditedamount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string orderid {
            get {
                return this.orderidField;
            }
            set {
                if ((object.ReferenceEquals(this.orderidField, value) != true)) {
                    this.orderidField = value;
                    this.RaisePropertyChanged("orderid");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime authdate {
            get {
                return this.authdateField;
            }
            set {
                if ((this.authdateField.Equals(value) != true)) {
                    this.authdateField = value;
                    this.RaisePropertyChanged("authdate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime captureddate {
            get {
                return this.captureddateField;
            }
            set {
                if ((this.captureddateField.Equals(value) != true)) {
                    this.captureddateField = value;
                    this.RaisePropertyChanged("captureddate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime deleteddate {
            get {
                return this.deleteddateField;
            }
            set {
                if ((this.deleteddateField.Equals(value) != true)) {
                    this.deleteddateField = value;
                    this.RaisePropertyChanged("deleteddate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime crediteddate {
            get {
                return this.crediteddateField;
            }
            set {
                if ((this.crediteddateField.Equals(value) != true)) {
                    this.crediteddateField = value;
                    this.RaisePropertyChanged("crediteddate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public TransactionStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public TransactionHistoryInfo[] history {
            get {
                return this.historyField;
            }
            set {
                if ((object.ReferenceEquals(this.historyField, value) != true)) {
                    this.historyField = value;
                    this.RaisePropertyChanged("history");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public long transactionid {
            get {
                return this.transactionidField;
            }
            set {
                if ((this.transactionidField.Equals(value) != true)) {
                    this.transactionidField = value;
                    this.RaisePropertyChanged("transactionid");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string cardholder {
            get {
                return this.cardholderField;
            }
            set {
                if ((object.ReferenceEquals(this.cardholderField, value) != true)) {
                    this.cardholderField = value;
                    this.RaisePropertyChanged("cardholder");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public PayMode mode {
            get {
                return this.modeField;
            }
            set {
                if ((this.modeField.Equals(value) != true)) {
                    this.modeField = value;
                    this.RaisePropertyChanged("mode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool msc {
            get {
                return this.mscField;
            }
            set {
                if ((this.mscField.Equals(value) != true)) {
                    this.mscField = value;
                    this.RaisePropertyChanged("msc");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int fraudStatus {
            get {
                return this.fraudStatusField;
            }
            set {
                if ((this.fraudStatusField.Equals(value) != true)) {
                    this.fraudStatusField = value;
                    this.RaisePropertyChanged("fraudStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string FraudMessage {
            get {
                return this.FraudMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.FraudMessageField, value) != true)) {
                    this.FraudMessageField = value;
                    this.RaisePropertyChanged("FraudMessage");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string payerCountryCode {
            get {
                return this.payerCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.payerCountryCodeField, value) != true)) {
                    this.payerCountryCodeField = value;
                    this.RaisePropertyChanged("payerCountryCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string issuedCountryCode {
            get {
                return this.issuedCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.issuedCountryCodeField, value) != true)) {
                    this.issuedCountryCodeField = value;
                    this.RaisePropertyChanged("issuedCountryCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int fee {
            get {
                return this.feeField;
            }
            set {
                if ((this.feeField.Equals(value) != true)) {
                    this.feeField = value;
                    this.RaisePropertyChanged("fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool splitpayment {
            get {
                return this.splitpaymentField;
            }
            set {
                if ((this.splitpaymentField.Equals(value) != true)) {
                    this.splitpaymentField = value;
                    this.RaisePropertyChanged("splitpayment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public AcquirerType acquirer {
            get {
                return this.acquirerField;
            }
            set {
                if ((this.acquirerField.Equals(value) != true)) {
                    this.acquirerField = value;
                    this.RaisePropertyChanged("acquirer");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string tcardno {
            get {
                return this.tcardnoField;
            }
            set {
                if ((object.ReferenceEquals(this.tcardnoField, value) != true)) {
                    this.tcardnoField = value;
                    this.RaisePropertyChanged("tcardno");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int expmonth {
            get {
                return this.expmonthField;
            }
            set {
                if ((this.expmonthField.Equals(value) != true)) {
                    this.expmonthField = value;
                    this.RaisePropertyChanged("expmonth");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public int expyear {
            get {
                return this.expyearField;
            }
            set {
                if ((this.expyearField.Equals(value) != true)) {
                    this.expyearField = value;
                    this.RaisePropertyChanged("expyear");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionHistoryInfo", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
  public class TransactionHistoryInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private long transactionHistoryIDField;
    
    private int logonIDField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string usernameField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string eventMsgField;
    
    private System.DateTime createdField;
        
        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long transactionHistoryID {
            get {
                return this.transactionHistoryIDField;
            }
            set {
                if ((this.transactionHistoryIDField.Equals(value) != true)) {
                    this.transactionHistoryIDField = value;
                    this.RaisePropertyChanged("transactionHistoryID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int logonID {
            get {
                return this.logonIDField;
            }
            set {
                if ((this.logonIDField.Equals(value) != true)) {
                    this.logonIDField = value;
                    this.RaisePropertyChanged("logonID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                if ((object.ReferenceEquals(this.usernameField, value) != true)) {
                    this.usernameField = value;
                    this.RaisePropertyChanged("username");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string eventMsg {
            get {
                return this.eventMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.eventMsgField, value) != true)) {
                    this.eventMsgField = value;
                    this.RaisePropertyChanged("eventMsg");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime created {
            get {
                return this.createdField;
            }
            set {
                if ((this.createdField.Equals(value) != true)) {
                    this.createdField = value;
                    this.RaisePropertyChanged("created");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getPbsErrorRequest {
      
      /// <remarks/>
      [System.ServiceModel.MessageBodyMemberAttribute(Name="getPbsError", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment", Order=0)]
      public ValleLin.PaymentProviders.ePayService.getPbsErrorRequestBody Body;
      
      public getPbsErrorRequest() {
            }
            
      public getPbsErrorRequest(ValleLin.PaymentProviders.ePayService.getPbsErrorRequestBody Body) {
            this.Body = Body;
      }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
    public class getPbsErrorRequestBody {
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
      public int merchantnumber;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
      public int language;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
      public int pbsresponsecode;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
      public string pwd;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
      public string pbsresponsestring;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
      public int epayresponse;

      public getPbsErrorRequestBody() {
      }
      
      public getPbsErrorRequestBody(int merchantnumber, int language, int pbsresponsecode, string pwd, string pbsresponsestring, int epayresponse) {
            this.merchantnumber = merchantnumber;
            this.language = language;
            this.pbsresponsecode = pbsresponsecode;
            this.pwd = pwd;
            this.pbsresponsestring = pbsresponsestring;
            this.epayresponse = epayresponse;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getPbsErrorResponse {
      
      /// <remarks/>
      [System.ServiceModel.MessageBodyMemberAttribute(Name="getPbsErrorResponse", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment", Order=0)]
      public ValleLin.PaymentProviders.ePayService.getPbsErrorResponseBody Body;
      
      public getPbsErrorResponse() {
            }
            
      public getPbsErrorResponse(ValleLin.PaymentProviders.ePayService.getPbsErrorResponseBody Body) {
            this.Body = Body;
      }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
    public class getPbsErrorResponseBody {
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
      public bool getPbsErrorResult;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
      public string pbsresponsestring;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
      public int epayresponse;

      public getPbsErrorResponseBody() {
      }
      
      public getPbsErrorResponseBody(bool getPbsErrorResult, string pbsresponsestring, int epayresponse) {
            this.getPbsErrorResult = getPbsErrorResult;
            this.pbsresponsestring = pbsresponsestring;
            this.epayresponse = epayresponse;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getEpayErrorRequest {
      
      /// <remarks/>
      [System.ServiceModel.MessageBodyMemberAttribute(Name="getEpayError", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment", Order=0)]
      public ValleLin.PaymentProviders.ePayService.getEpayErrorRequestBody Body;
      
      public getEpayErrorRequest() {
            }
            
      public getEpayErrorRequest(ValleLin.PaymentProviders.ePayService.getEpayErrorRequestBody Body) {
            this.Body = Body;
      }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
    public class getEpayErrorRequestBody {
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
      public int merchantnumber;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
      public int language;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
      public int epayresponsecode;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
      public string pwd;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
      public string epayresponsestring;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
      public int epayresponse;
      
      public getEpayErrorRequestBody() {
      }
      
      public getEpayErrorRequestBody(int merchantnumber, int language, int epayresponsecode, string pwd, string epayresponsestring, int epayresponse) {
            this.merchantnumber = merchantnumber;
            this.language = language;
            this.epayresponsecode = epayresponsecode;
            this.pwd = pwd;
            this.epayresponsestring = epayresponsestring;
            this.epayresponse = epayresponse;
      }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getEpayErrorResponse {
      
      /// <remarks/>
      [System.ServiceModel.MessageBodyMemberAttribute(Name="getEpayErrorResponse", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment", Order=0)]
      public ValleLin.PaymentProviders.ePayService.getEpayErrorResponseBody Body;
      
      public getEpayErrorResponse() {
            }
            
      public getEpayErrorResponse(ValleLin.PaymentProviders.ePayService.getEpayErrorResponseBody Body) {
            this.Body = Body;
      }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
    public class getEpayErrorResponseBody {
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
      public bool getEpayErrorResult;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
      public string epayresponsestring;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
      public int epayresponse;
      
      public getEpayErrorResponseBody() {
      }
      
      public getEpayErrorResponseBody(bool getEpayErrorResult, string epayresponsestring, int epayresponse) {
            this.getEpayErrorResult = getEpayErrorResult;
            this.epayresponsestring = epayresponsestring;
            this.epayresponse = epayresponse;
      }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class captureRequest {
      
      /// <remarks/>
      [System.ServiceModel.MessageBodyMemberAttribute(Name="capture", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment", Order=0)]
      public ValleLin.PaymentProviders.ePayService.captureRequestBody Body;
      
      public captureRequest() {
            }
            
      public captureRequest(ValleLin.PaymentProviders.ePayService.captureRequestBody Body) {
            this.Body = Body;
      }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
    public class captureRequestBody {
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
      public int merchantnumber;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
      public long transactionid;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
      public int amount;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
      public string group;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
      public string pwd;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
      public int pbsResponse;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
      public int epayresponse;

      public captureRequestBody() {
      }
      
      public captureRequestBody(int merchantnumber, long transactionid, int amount, string group, string pwd, int pbsResponse, int epayresponse) {
            this.merchantnumber = merchantnumber;
            this.transactionid = transactionid;
            this.amount = amount;
            this.group = group;
            this.pwd = pwd;
            this.pbsResponse = pbsResponse;
            this.epayresponse = epayresponse;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class captureResponse {
      
      /// <remarks/>
      [System.ServiceModel.MessageBodyMemberAttribute(Name="captureResponse", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment", Order=0)]
      public ValleLin.PaymentProviders.ePayService.captureResponseBody Body;
      
      public captureResponse() {
            }
            
      public captureResponse(ValleLin.PaymentProviders.ePayService.captureResponseBody Body) {
            this.Body = Body;
      }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
    public class captureResponseBody {
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
      public bool captureResult;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
      public int pbsResponse;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
      public int epayresponse;
      
      public captureResponseBody() {
      }
      
      public captureResponseBody(bool captureResult, int pbsResponse, int epayresponse) {
            this.captureResult = captureResult;
            this.pbsResponse = pbsResponse;
            this.epayresponse = epayresponse;
      }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class move_as_capturedRequest {
      
      /// <remarks/>
      [System.ServiceModel.MessageBodyMemberAttribute(Name="move_as_captured", Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment", Order=0)]
      public ValleLin.PaymentProviders.ePayService.move_as_capturedRequestBody Body;
      
      public move_as_capturedRequest() {
            }
            
      public move_as_capturedRequest(ValleLin.PaymentProviders.ePayService.move_as_capturedRequestBody Body) {
            this.Body = Body;
      }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ssl.ditonlinebetalingssystem.dk/remote/payment")]
    public class move_as_capturedRequestBody {
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
      public int merchantnumber;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
      public long transactionid;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
      public string group;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
      public string pwd;
      
      /// <remarks/>
      [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
      public int epayresponse;
      
      public move_as_capturedRequestBody() {
      }
      
      public move_as_capturedRequestBody(int merchantnumber, long transactionid, string group, string pwd, int epayresponse) {
            this.merchantnumber = merchantnumber;
            this.transactionid = transactionid;
            this.group = group;
            this.pwd = pwd;
            this.epayresponse = epayresponse;
        }
    }
}
