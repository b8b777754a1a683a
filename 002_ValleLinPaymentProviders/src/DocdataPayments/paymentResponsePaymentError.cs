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
	public class paymentResponsePaymentError {
		private error errorField;

		private authorizationStatus statusField;

		private bool statusFieldSpecified;

		private string idField;

		[XmlElement(Order=0)]
		public error error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
			}
		}

		[XmlElement(Order=1)]
		public authorizationStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}

		[XmlIgnore()]
		public bool statusSpecified {
			get {
				return this.statusFieldSpecified;
			}
			set {
				this.statusFieldSpecified = value;
			}
		}

		[XmlElement(DataType="positiveInteger", Order=2)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
	}
}
