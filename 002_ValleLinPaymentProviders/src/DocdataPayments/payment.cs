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
	public class payment {
		private string idField;

		private string paymentMethodField;

		[XmlElement(DataType="positiveInteger", Order=0)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=1)]
		public string paymentMethod {
			get {
				return this.paymentMethodField;
			}
			set {
				this.paymentMethodField = value;
			}
		}
	}
}
