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
	public class statusSuccess {
		private success successField;

		private statusReport reportField;

		[XmlElement(Order=0)]
		public success success {
			get {
				return this.successField;
			}
			set {
				this.successField = value;
			}
		}

		[XmlElement(Order=1)]
		public statusReport report {
			get {
				return this.reportField;
			}
			set {
				this.reportField = value;
			}
		}
	}
}
