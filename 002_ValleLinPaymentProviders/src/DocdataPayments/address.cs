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
	public class address {
		private string companyField;

		private string streetField;

		private string houseNumberField;

		private string houseNumberAdditionField;

		private string postalCodeField;

		private string cityField;

		private country countryField;

		[XmlElement(DataType="normalizedString", Order=0)]
		public string company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=1)]
		public string street {
			get {
				return this.streetField;
			}
			set {
				this.streetField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=2)]
		public string houseNumber {
			get {
				return this.houseNumberField;
			}
			set {
				this.houseNumberField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=3)]
		public string houseNumberAddition {
			get {
				return this.houseNumberAdditionField;
			}
			set {
				this.houseNumberAdditionField = value;
			}
		}

		[XmlElement(DataType="NMTOKEN", Order=4)]
		public string postalCode {
			get {
				return this.postalCodeField;
			}
			set {
				this.postalCodeField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=5)]
		public string city {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
			}
		}

		[XmlElement(Order=6)]
		public country country {
			get {
				return this.countryField;
			}
			set {
				this.countryField = value;
			}
		}
	}
}
