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
	public class statusResponse {
		private statusError statusErrorField;

		private statusSuccess statusSuccessField;

		[XmlElement(Order=0)]
		public statusError statusError {
			get {
				return this.statusErrorField;
			}
			set {
				this.statusErrorField = value;
			}
		}

		[XmlElement(Order=1)]
		public statusSuccess statusSuccess {
			get {
				return this.statusSuccessField;
			}
			set {
				this.statusSuccessField = value;
			}
		}
	}
}
