/*
 * Runs the generated client against the stub service, started in-process on a free local port over
 * a fresh temporary messages file holding ids 1, 2 and 3. xUnit makes a new instance for each
 * test, so InitializeAsync rewrites the file and starts a new stub each time, and acknowledgements
 * never leak between tests. The plain and V2 operations are checked to give the same answers.
 */
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace ValnoDex.YemekSepeti.Tests
{
    public class ServiceTests : IAsyncLifetime
    {
        private readonly string messagesFile = Path.GetTempFileName();

        private readonly AuthHeader auth = new AuthHeader { UserName = "demo", Password = "secret" };

        private WebApplication stub;

        private ChannelFactory<ServiceSoap> factory;

        private ServiceSoap service;

        public async Task InitializeAsync()
        {
            File.WriteAllText(messagesFile,
                "<Messages><Message Id=\"1\">first</Message><Message Id=\"2\">second</Message><Message Id=\"3\">third</Message></Messages>");
            // Port 0 lets the system pick a free port; the user and password passed here must
            // match auth.
            stub = StubService.Build(new[] { "--urls", "http://127.0.0.1:0", "--User", "demo", "--Password", "secret", "--Messages", messagesFile });
            await stub.StartAsync();
            // Urls holds the bound address only after StartAsync has finished, so the factory is
            // built here and not earlier.
            factory = new ChannelFactory<ServiceSoap>(new BasicHttpBinding(), new EndpointAddress(stub.Urls.First()));
            service = factory.CreateChannel();
        }

        public async Task DisposeAsync()
        {
            // Abort ends the factory and its channel at once without a graceful close; the stub is
            // stopped next and the file deleted last.
            factory.Abort();
            await stub.DisposeAsync();
            File.Delete(messagesFile);
        }

        /// <summary>
        /// Lists the Id attributes of a returned Messages document in order, so the full file gives
        /// 1, 2, 3.
        /// </summary>
        private static string[] Ids(string messages)
        {
            return XElement.Parse(messages).Elements().Select(message => (string)message.Attribute("Id")).ToArray();
        }

        [Fact]
        public void GetAllMessagesReturnsEveryPendingMessage()
        {
            Assert.Equal(new[] { "1", "2", "3" }, Ids(service.GetAllMessages(new GetAllMessagesRequest(auth)).GetAllMessagesResult));
            Assert.Equal(new[] { "1", "2", "3" }, Ids(service.GetAllMessagesV2(new GetAllMessagesV2Request(auth)).GetAllMessagesV2Result));
        }

        [Fact]
        public void GetTopMessagesReturnsTheFirstCount()
        {
            // A count of 2 keeps the first two of the three messages, in file order.
            Assert.Equal(new[] { "1", "2" }, Ids(service.GetTopMessages(new GetTopMessagesRequest(auth, 2)).GetTopMessagesResult));
            Assert.Equal(new[] { "1", "2" }, Ids(service.GetTopMessagesV2(new GetTopMessagesV2Request(auth, 2)).GetTopMessagesV2Result));
        }

        [Fact]
        public void GetMessageReturnsTheFirst()
        {
            Assert.Equal("1", (string)XElement.Parse(service.GetMessage(new GetMessageRequest(auth)).GetMessageResult).Attribute("Id"));
            Assert.Equal("1", (string)XElement.Parse(service.GetMessageV2(new GetMessageV2Request(auth)).GetMessageV2Result).Attribute("Id"));
        }

        [Fact]
        public void AcknowledgedMessagesAreNoLongerReturned()
        {
            // Acknowledging id 1 through the plain operation and id 3 through V2 must leave only
            // id 2.
            service.MessageSuccessful(new MessageSuccessfulRequest(auth, "1"));
            service.MessageSuccessfulV2(new MessageSuccessfulV2Request(auth, "3"));

            Assert.Equal(new[] { "2" }, Ids(service.GetAllMessages(new GetAllMessagesRequest(auth)).GetAllMessagesResult));
        }

        [Fact]
        public void WrongPasswordComesBackAsFault()
        {
            var wrong = new AuthHeader { UserName = "demo", Password = "wrong" };

            // The bad-credentials fault must arrive as a FaultException rather than a transport
            // error.
            Assert.Throws<FaultException>(() => service.GetAllMessages(new GetAllMessagesRequest(wrong)));
        }
    }
}
