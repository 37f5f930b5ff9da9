using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "MessageSuccessfulV2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class MessageSuccessfulV2Request
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public AuthHeader AuthHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string messageId;

        public MessageSuccessfulV2Request()
        {
        }

        public MessageSuccessfulV2Request(AuthHeader AuthHeader, string messageId)
        {
            this.AuthHeader = AuthHeader;
            this.messageId = messageId;
        }
    }
}
