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
	public class invoice {
		private amount totalNetAmountField;

		private invoiceTotalVatAmount[] totalVatAmountField;

		private item[] itemField;

		private destination shipToField;

		private string additionalDescriptionField;

		[XmlElement(Order=0)]
		public amount totalNetAmount {
			get {
				return this.totalNetAmountField;
			}
			set {
				this.totalNetAmountField = value;
			}
		}

		[XmlElement("totalVatAmount", Order=1)]
		public invoiceTotalVatAmount[] totalVatAmount {
			get {
				return this.totalVatAmountField;
			}
			set {
				this.totalVatAmountField = value;
			}
		}

		[XmlElement("item", Order=2)]
		public item[] item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		[XmlElement(Order=3)]
		public destination shipTo {
			get {
				return this.shipToField;
			}
			set {
				this.shipToField = value;
			}
		}

		[XmlElement(DataType="normalizedString", Order=4)]
		public string additionalDescription {
			get {
				return this.additionalDescriptionField;
			}
			set {
				this.additionalDescriptionField = value;
			}
		}
	}
}
