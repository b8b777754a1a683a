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
	public class statusRequest {
		private merchant merchantField;

		private string paymentOrderKeyField;

		private decimal versionField;

		public statusRequest() {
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
