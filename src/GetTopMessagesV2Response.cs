using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetTopMessagesV2Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetTopMessagesV2Response
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string GetTopMessagesV2Result;

        public GetTopMessagesV2Response()
        {
        }

        public GetTopMessagesV2Response(string GetTopMessagesV2Result)
        {
            this.GetTopMessagesV2Result = GetTopMessagesV2Result;
        }
    }
}
