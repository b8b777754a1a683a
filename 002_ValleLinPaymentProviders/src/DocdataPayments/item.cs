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
	public class item {
		private string nameField;

		private string codeField;

		private itemQuantity quantityField;

		private string descriptionField;

		private string imageField;

		private amount netAmountField;

		private amount grossAmountField;

		private vat vatField;

		private amount totalNetAmountField;

		private amount totalGrossAmountField;

		private vat totalVatField;

		private int numberField;

		[XmlElement(DataType="normalizedString", Order=0)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=1)]
		public string code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}

		[XmlElement(Order=2)]
		public itemQuantity quantity {
			get {
				return this.quantityField;
			}
			set {
				this.quantityField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=3)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=4)]
		public string image {
			get {
				return this.imageField;
			}
			set {
				this.imageField = value;
			}
		}

		[XmlElement(Order=5)]
		public amount netAmount {
			get {
				return this.netAmountField;
			}
			set {
				this.netAmountField = value;
			}
		}

		[XmlElement(Order=6)]
		public amount grossAmount {
			get {
				return this.grossAmountField;
			}
			set {
				this.grossAmountField = value;
			}
		}

		[XmlElement(Order=7)]
		public vat vat {
			get {
				return this.vatField;
			}
			set {
				this.vatField = value;
			}
		}

		[XmlElement(Order=8)]
		public amount totalNetAmount {
			get {
				return this.totalNetAmountField;
			}
			set {
				this.totalNetAmountField = value;
			}
		}

		[XmlElement(Order=9)]
		public amount totalGrossAmount {
			get {
				return this.totalGrossAmountField;
			}
			set {
				this.totalGrossAmountField = value;
			}
		}

		[XmlElement(Order=10)]
		public vat totalVat {
			get {
				return this.totalVatField;
			}
			set {
				this.totalVatField = value;
			}
		}

		[XmlAttribute()]
		public int number {
			get {
				return this.numberField;
			}
			set {
				this.numberField = value;
			}
		}
	}
}
