using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ValleLin.PaymentProviders.DocdataPayments {
	
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("svcutil", "4.0.30319.1")]
	[XmlType(AnonymousType=true, Namespace="http://www.docdatapayments.com/services/paymentservice/1_0/")]
	[XmlRoot(Namespace="http://www.docdatapayments.com/services/paymentservice/1_0/", IsNullable=false)]
	public class createRequest {
		private merchant merchantField;

		private string merchantOrderReferenceField;

		private paymentPreferences paymentPreferencesField;

		private shopper shopperField;

		private amount totalGrossAmountField;

		private destination billToField;

		private decimal versionField;

		public createRequest() {
			this.versionField = decimal.Parse("1.0", System.Globalization.CultureInfo.InvariantCulture);
		}

		[XmlElement(Order=0)]
		public merchant merchant {
			get {
				return this.merchantField;
			}
			set {
				this.merchantField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=1)]
		public string merchantOrderReference {
			get {
				return this.merchantOrderReferenceField;
			}
			set {
				this.merchantOrderReferenceField = value;
			}
		}

		[XmlElement(Order=2)]
		public paymentPreferences paymentPreferences {
			get {
				return this.paymentPreferencesField;
			}
			set {
				this.paymentPreferencesField = value;
			}
		}

		[XmlElement(Order=3)]
		public shopper shopper {
			get {
				return this.shopperField;
			}
			set {
				this.shopperField = value;
			}
		}

		[XmlElement(Order=4)]
		public amount totalGrossAmount {
			get {
				return this.totalGrossAmountField;
			}
			set {
				this.totalGrossAmountField = value;
			}
		}

		[XmlElement(Order=5)]
		public destination billTo {
			get {
				return this.billToField;
			}
			set {
				this.billToField = value;
			}
		}

		[XmlAttribute()]
		public decimal version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
			}
		}
	}
}
