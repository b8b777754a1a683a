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
	public class destination {
		private name nameField;

		private address addressField;

		[XmlElement(Order=0)]
		public name name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

		[XmlElement(Order=1)]
		public address address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
			}
		}
	}
}
