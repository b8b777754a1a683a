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
	public class createResponse {
		private createError createErrorField;

		private createSuccess createSuccessField;

		[XmlElement(Order=0)]
		public createError createError {
			get {
				return this.createErrorField;
			}
			set {
				this.createErrorField = value;
			}
		}

		[XmlElement(Order=1)]
		public createSuccess createSuccess {
			get {
				return this.createSuccessField;
			}
			set {
				this.createSuccessField = value;
			}
		}
	}
}
