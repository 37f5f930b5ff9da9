using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "MessageSuccessful", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class MessageSuccessfulRequest
    {
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public AuthHeader AuthHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string messageId;

        public MessageSuccessfulRequest()
        {
        }

        public MessageSuccessfulRequest(AuthHeader AuthHeader, string messageId)
        {
            this.AuthHeader = AuthHeader;
            this.messageId = messageId;
        }
    }
}
