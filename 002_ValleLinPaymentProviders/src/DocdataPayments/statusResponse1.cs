using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ValleLin.PaymentProviders.DocdataPayments {
	
	[MessageContract(IsWrapped=false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class statusResponse1 {
		[MessageBodyMember(Namespace="http://www.docdatapayments.com/services/paymentservice/1_0/", Order=0)]
		public statusResponse statusResponse;
		
		public statusResponse1() {
		}
		
		public statusResponse1(statusResponse statusResponse) {
			this.statusResponse = statusResponse;
		}
	}
}
