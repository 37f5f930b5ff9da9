using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/GetAllMessages", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAllMessagesResponse GetAllMessages(GetAllMessagesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAllMessagesV2", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAllMessagesV2Response GetAllMessagesV2(GetAllMessagesV2Request request);

        [OperationContract(Action = "http://tempuri.org/GetMessage", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetMessageResponse GetMessage(GetMessageRequest request);

        [OperationContract(Action = "http://tempuri.org/GetMessageV2", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetMessageV2Response GetMessageV2(GetMessageV2Request request);

        [OperationContract(Action = "http://tempuri.org/GetTopMessages", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetTopMessagesResponse GetTopMessages(GetTopMessagesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetTopMessagesV2", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetTopMessagesV2Response GetTopMessagesV2(GetTopMessagesV2Request request);

        [OperationContract(Action = "http://tempuri.org/MessageSuccessful", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        MessageSuccessfulResponse MessageSuccessful(MessageSuccessfulRequest request);

        [OperationContract(Action = "http://tempuri.org/MessageSuccessfulV2", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        MessageSuccessfulV2Response MessageSuccessfulV2(MessageSuccessfulV2Request request);
    }
}
