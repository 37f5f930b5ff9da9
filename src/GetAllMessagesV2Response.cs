using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetAllMessagesV2Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetAllMessagesV2Response
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string GetAllMessagesV2Result;

        public GetAllMessagesV2Response()
        {
        }

        public GetAllMessagesV2Response(string GetAllMessagesV2Result)
        {
            this.GetAllMessagesV2Result = GetAllMessagesV2Result;
        }
    }
}
