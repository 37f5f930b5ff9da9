using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetTopMessagesResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetTopMessagesResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string GetTopMessagesResult;

        public GetTopMessagesResponse()
        {
        }

        public GetTopMessagesResponse(string GetTopMessagesResult)
        {
            this.GetTopMessagesResult = GetTopMessagesResult;
        }
    }
}
