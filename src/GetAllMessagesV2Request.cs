using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetAllMessagesV2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetAllMessagesV2Request
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public AuthHeader AuthHeader;

        public GetAllMessagesV2Request()
        {
        }

        public GetAllMessagesV2Request(AuthHeader AuthHeader)
        {
            this.AuthHeader = AuthHeader;
        }
    }
}
