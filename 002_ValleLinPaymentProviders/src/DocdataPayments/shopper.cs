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
	public class shopper {
		private name nameField;

		private string emailField;

		private language languageField;

		private gender genderField;

		private string dateOfBirthField;

		private string phoneNumberField;

		private string mobilePhoneNumberField;

		private string idField;

		[XmlElement(Order=0)]
		public name name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=1)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
			}
		}

		[XmlElement(Order=2)]
		public language language {
			get {
				return this.languageField;
			}
			set {
				this.languageField = value;
			}
		}

		[XmlElement(Order=3)]
		public gender gender {
			get {
				return this.genderField;
			}
			set {
				this.genderField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=4)]
		public string dateOfBirth {
			get {
				return this.dateOfBirthField;
			}
			set {
				this.dateOfBirthField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=5)]
		public string phoneNumber {
			get {
				return this.phoneNumberField;
			}
			set {
				this.phoneNumberField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=6)]
		public string mobilePhoneNumber {
			get {
				return this.mobilePhoneNumberField;
			}
			set {
				this.mobilePhoneNumberField = value;
			}
		}

		[XmlAttribute(DataType="normalizedString")]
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
