using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetAllMessagesResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetAllMessagesResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string GetAllMessagesResult;

        public GetAllMessagesResponse()
        {
        }

        public GetAllMessagesResponse(string GetAllMessagesResult)
        {
            this.GetAllMessagesResult = GetAllMessagesResult;
        }
    }
}
