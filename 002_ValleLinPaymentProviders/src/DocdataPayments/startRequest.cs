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
	public class startRequest {
		private merchant merchantField;

		private string paymentOrderKeyField;

		private object itemField;

		private decimal versionField;

		public startRequest() {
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

		[XmlElement(Order=1)]
		public string paymentOrderKey {
			get {
				return this.paymentOrderKeyField;
			}
			set {
				this.paymentOrderKeyField = value;
			}
		}

		[XmlElementAttribute("payment", typeof(paymentRequestInput), Order=2)]
		[XmlElementAttribute("recurringPaymentRequest", typeof(paymentRequest), Order=2)]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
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
