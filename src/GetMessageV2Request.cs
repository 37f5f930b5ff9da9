using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetMessageV2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetMessageV2Request
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public AuthHeader AuthHeader;

        public GetMessageV2Request()
        {
        }

        public GetMessageV2Request(AuthHeader AuthHeader)
        {
            this.AuthHeader = AuthHeader;
        }
    }
}
