/*
 * Calls the SOAP service at the address in the first argument with the user name and password from
 * the next two, acknowledges the message id in an optional fourth argument, then prints every
 * pending message.
 */
using System;
using System.ServiceModel;

namespace ValnoDex.YemekSepeti.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var factory = new ChannelFactory<ServiceSoap>(new BasicHttpBinding(), new EndpointAddress(args[0]));
            var service = factory.CreateChannel();
            var auth = new AuthHeader { UserName = args[1], Password = args[2] };
            if (args.Length > 3)
            {
                service.MessageSuccessful(new MessageSuccessfulRequest(auth, args[3]));
            }
            Console.WriteLine(service.GetAllMessages(new GetAllMessagesRequest(auth)).GetAllMessagesResult);
            factory.Close();
        }
    }
}
