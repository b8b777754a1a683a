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
	public class name {
		private string prefixField;

		private string initialsField;

		private string firstField;

		private string middleField;

		private string lastField;

		private string suffixField;

		[XmlElement(DataType="normalizedString", Order=0)]
		public string prefix {
			get {
				return this.prefixField;
			}
			set {
				this.prefixField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=1)]
		public string initials {
			get {
				return this.initialsField;
			}
			set {
				this.initialsField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=2)]
		public string first {
			get {
				return this.firstField;
			}
			set {
				this.firstField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=3)]
		public string middle {
			get {
				return this.middleField;
			}
			set {
				this.middleField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=4)]
		public string last {
			get {
				return this.lastField;
			}
			set {
				this.lastField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=5)]
		public string suffix {
			get {
				return this.suffixField;
			}
			set {
				this.suffixField = value;
			}
		}
	}
}
