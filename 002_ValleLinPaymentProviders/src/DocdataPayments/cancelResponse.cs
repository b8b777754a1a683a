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
	public class cancelResponse {
		private cancelError cancelErrorField;

		private cancelSuccess cancelSuccessField;

		[XmlElement(Order=0)]
		public cancelError cancelError {
			get {
				return this.cancelErrorField;
			}
			set {
				this.cancelErrorField = value;
			}
		}

		[XmlElement(Order=1)]
		public cancelSuccess cancelSuccess {
			get {
				return this.cancelSuccessField;
			}
			set {
				this.cancelSuccessField = value;
			}
		}
	}
}
