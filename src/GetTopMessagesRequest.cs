using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetTopMessages", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetTopMessagesRequest
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public AuthHeader AuthHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int count;

        public GetTopMessagesRequest()
        {
        }

        public GetTopMessagesRequest(AuthHeader AuthHeader, int count)
        {
            this.AuthHeader = AuthHeader;
            this.count = count;
        }
    }
}
