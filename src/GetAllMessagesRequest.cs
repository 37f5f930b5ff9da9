using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetAllMessages", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetAllMessagesRequest
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public AuthHeader AuthHeader;

        public GetAllMessagesRequest()
        {
        }

        public GetAllMessagesRequest(AuthHeader AuthHeader)
        {
            this.AuthHeader = AuthHeader;
        }
    }
}
