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
	public class error {
		private string codeField;

		private string valueField;

		[XmlAttribute()]
		public string code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}

		[XmlText()]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}
}
