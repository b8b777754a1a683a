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
	public class exhortationPeriod {
		private int numberOfDaysField;

		private string profileField;

		[XmlAttribute()]
		public int numberOfDays {
			get {
				return this.numberOfDaysField;
			}
			set {
				this.numberOfDaysField = value;
			}
		}

		[XmlAttribute(DataType="normalizedString")]
		public string profile {
			get {
				return this.profileField;
			}
			set {
				this.profileField = value;
			}
		}
	}
}
