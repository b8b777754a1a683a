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
	public class paymentPreferencesExhortation {
		private exhortationPeriod period1Field;

		private exhortationPeriod period2Field;

		[XmlElement(Order=0)]
		public exhortationPeriod period1 {
			get {
				return this.period1Field;
			}
			set {
				this.period1Field = value;
			}
		}

		[XmlElement(Order=1)]
		public exhortationPeriod period2 {
			get {
				return this.period2Field;
			}
			set {
				this.period2Field = value;
			}
		}
	}
}
