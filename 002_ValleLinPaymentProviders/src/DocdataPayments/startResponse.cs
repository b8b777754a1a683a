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
	public class startResponse {
		private startError startErrorField;

		private startSuccess startSuccessField;

		[XmlElement(Order=0)]
		public startError startError {
			get {
				return this.startErrorField;
			}
			set {
				this.startErrorField = value;
			}
		}

		[XmlElement(Order=1)]
		public startSuccess startSuccess {
			get {
				return this.startSuccessField;
			}
			set {
				this.startSuccessField = value;
			}
		}
	}
}
