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
	public class statusReport {
		private approximateTotals approximateTotalsField;

		private payment[] paymentField;

		[XmlElement(Order=0)]
		public approximateTotals approximateTotals {
			get {
				return this.approximateTotalsField;
			}
			set {
				this.approximateTotalsField = value;
			}
		}

		[XmlElement("payment", Order=1)]
		public payment[] payment {
			get {
				return this.paymentField;
			}
			set {
				this.paymentField = value;
			}
		}
	}
}
