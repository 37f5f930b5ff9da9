using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetMessage", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetMessageRequest
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public AuthHeader AuthHeader;

        public GetMessageRequest()
        {
        }

        public GetMessageRequest(AuthHeader AuthHeader)
        {
            this.AuthHeader = AuthHeader;
        }
    }
}
