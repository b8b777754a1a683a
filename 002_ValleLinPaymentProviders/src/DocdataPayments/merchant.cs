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
	public class merchant {
		private string nameField;

		private string passwordField;

		[XmlAttribute(DataType="normalizedString")]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

		[XmlAttribute(DataType="normalizedString")]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
			}
		}
	}
}
