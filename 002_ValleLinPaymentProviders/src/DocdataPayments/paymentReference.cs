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
	[XmlType(Namespace="http://www.docdatapayments.com/services/paymentservice/1_0/")]
	public class paymentReference {
		private string itemField;

		private ItemChoiceType itemElementNameField;

		[XmlElementAttribute("linkId", typeof(string), Order=0)]
		[XmlElementAttribute("merchantReference", typeof(string), DataType="normalizedString", Order=0)]
		[XmlElementAttribute("paymentId", typeof(string), DataType="positiveInteger", Order=0)]
		[XmlChoiceIdentifierAttribute("ItemElementName")]
		public string Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		[XmlElement(Order=1)]
		[XmlIgnore()]
		public ItemChoiceType ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
	}
}
