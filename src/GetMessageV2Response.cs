using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetMessageV2Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetMessageV2Response
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string GetMessageV2Result;

        public GetMessageV2Response()
        {
        }

        public GetMessageV2Response(string GetMessageV2Result)
        {
            this.GetMessageV2Result = GetMessageV2Result;
        }
    }
}
