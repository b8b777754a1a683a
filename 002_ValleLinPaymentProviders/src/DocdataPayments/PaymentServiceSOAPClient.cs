using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ValleLin.PaymentProviders.DocdataPayments {
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class PaymentServiceSOAPClient : ClientBase<PaymentServiceSOAP>, PaymentServiceSOAP {
		public PaymentServiceSOAPClient(Binding binding, EndpointAddress remoteAddress) :
				base(binding, remoteAddress) {
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		createResponse1 PaymentServiceSOAP.create(createRequest1 request) {
			return base.Channel.create(request);
		}

		public createResponse create(createRequest createRequest) {
			createRequest1 inValue = new createRequest1();
			inValue.createRequest = createRequest;
			createResponse1 retVal = ((PaymentServiceSOAP)(this)).create(inValue);
			return retVal.createResponse;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		statusResponse1 PaymentServiceSOAP.status(statusRequest1 request) {
			return base.Channel.status(request);
		}

		public statusResponse status(statusRequest statusRequest) {
			statusRequest1 inValue = new statusRequest1();
			inValue.statusRequest = statusRequest;
			statusResponse1 retVal = ((PaymentServiceSOAP)(this)).status(inValue);
			return retVal.statusResponse;
		}
	}
}
