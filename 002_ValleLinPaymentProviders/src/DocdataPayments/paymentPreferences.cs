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
	public class paymentPreferences {
		private string profileField;

		private int numberOfDaysToPayField;

		private paymentPreferencesExhortation exhortationField;

		[XmlElement(DataType="normalizedString", Order=0)]
		public string profile {
			get {
				return this.profileField;
			}
			set {
				this.profileField = value;
			}
		}

		[XmlElement(Order=1)]
		public int numberOfDaysToPay {
			get {
				return this.numberOfDaysToPayField;
			}
			set {
				this.numberOfDaysToPayField = value;
			}
		}

		[XmlElement(Order=2)]
		public paymentPreferencesExhortation exhortation {
			get {
				return this.exhortationField;
			}
			set {
				this.exhortationField = value;
			}
		}
	}
}
