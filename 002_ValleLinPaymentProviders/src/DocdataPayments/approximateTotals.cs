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
	public class approximateTotals {
		private int totalRegisteredField;

		private int totalAcquirerApprovedField;

		private int totalCapturedField;

		[XmlElement(Order=0)]
		public int totalRegistered {
			get {
				return this.totalRegisteredField;
			}
			set {
				this.totalRegisteredField = value;
			}
		}

		[XmlElement(Order=1)]
		public int totalAcquirerApproved {
			get {
				return this.totalAcquirerApprovedField;
			}
			set {
				this.totalAcquirerApprovedField = value;
			}
		}

		[XmlElement(Order=2)]
		public int totalCaptured {
			get {
				return this.totalCapturedField;
			}
			set {
				this.totalCapturedField = value;
			}
		}
	}
}
