// Stand-in for the order-integration SOAP web service, for running the example and the tests here;
// it is not the real service. It answers SOAP 1.1 calls on the pending messages of the Messages file.
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

public static class StubService
{
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

    private static readonly XNamespace Tempuri = "http://tempuri.org/";

    public static void Main(string[] args)
    {
        Build(args).Run();
    }

    public static WebApplication Build(string[] args)
    {
        var app = WebApplication.CreateBuilder(args).Build();
        var messages = XDocument.Load(app.Configuration["Messages"]).Root;
        app.MapPost("/", async context =>
        {
            var envelope = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            var auth = envelope.Root.Element(Soap + "Header")?.Element(Tempuri + "AuthHeader");
            var request = envelope.Root.Element(Soap + "Body").Elements().First();
            if ((string)auth?.Element(Tempuri + "UserName") != app.Configuration["User"]
                || (string)auth?.Element(Tempuri + "Password") != app.Configuration["Password"])
            {
                context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                await Send(context, new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", "The user name or password is wrong.")));
                return;
            }

            var name = request.Name.LocalName;
            string result = null;
            lock (messages)
            {
                switch (name.EndsWith("V2") ? name[..^2] : name)
                {
                    case "GetAllMessages":
                        result = messages.ToString();
                        break;
                    case "GetTopMessages":
                        result = new XElement(messages.Name, messages.Elements().Take((int)request.Element(Tempuri + "count"))).ToString();
                        break;
                    case "GetMessage":
                        result = messages.Elements().FirstOrDefault()?.ToString() ?? "";
                        break;
                    case "MessageSuccessful":
                        var id = (string)request.Element(Tempuri + "messageId");
                        messages.Elements().Where(message => (string)message.Attribute("Id") == id).Remove();
                        break;
                }
            }
            var response = new XElement(Tempuri + (name + "Response"));
            if (result != null)
            {
                response.Add(new XElement(Tempuri + (name + "Result"), result));
            }
            await Send(context, response);
        });
        return app;
    }

    private static Task Send(HttpContext context, XElement body)
    {
        context.Response.ContentType = "text/xml; charset=utf-8";
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
        return context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
    }
}
