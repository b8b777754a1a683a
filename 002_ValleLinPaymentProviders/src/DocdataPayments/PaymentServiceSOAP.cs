using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ValleLin.PaymentProviders.DocdataPayments {
	
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(Namespace="http://www.docdatapayments.com/services/paymentservice/1_0/", ConfigurationName="DocdataPayments.PaymentServiceSOAP")]
	public interface PaymentServiceSOAP {
		[OperationContract(Action="http://www.docdatapayments.com/services/paymentservice/1_0/create", ReplyAction="*")]
		[XmlSerializerFormat(SupportFaults=true)]
		createResponse1 create(createRequest1 request);

		[OperationContract(Action="http://www.docdatapayments.com/services/paymentservice/1_0/status", ReplyAction="*")]
		[XmlSerializerFormat(SupportFaults=true)]
		statusResponse1 status(statusRequest1 request);
	}
}
