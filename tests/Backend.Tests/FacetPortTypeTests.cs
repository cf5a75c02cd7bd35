/*
 * Checks a WCF client channel for the facet SOAP service against a one-request HTTP listener on
 * loopback. The listener records the SOAPAction header, pulls the UUID out of the request body and
 * echoes it inside a hand-built LaesOutput reply. The test thus proves both the action name the
 * client sends and that the reply's nested namespaces deserialize back into the UUID.
 */
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;
using FacetService;

namespace Backend.Tests;

public class FacetPortTypeTests
{
    [Fact]
    public async Task LaesSendsTheUuidAndReadsItBackFromTheReply()
    {
        // Binding port 0 lets the OS pick a free port, then the socket is released so HttpListener
        // can take it.
        var socket = new TcpListener(IPAddress.Loopback, 0);
        socket.Start();
        var address = $"http://127.0.0.1:{((IPEndPoint)socket.LocalEndpoint).Port}/facet/";
        socket.Stop();
        using var listener = new HttpListener();
        listener.Prefixes.Add(address);
        listener.Start();
        string soapAction = null;
        var service = Task.Run(async () =>
        {
            var context = await listener.GetContextAsync();
            soapAction = context.Request.Headers["SOAPAction"];
            // Single() throws unless exactly one UUIDIdentifikator in that namespace is sent.
            var uuid = XDocument.Load(context.Request.InputStream).Descendants(XName.Get("UUIDIdentifikator", "urn:oio:sagdok:3.0.0")).Single().Value;
            var reply = Encoding.UTF8.GetBytes(
                "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<LaesOutput xmlns=\"http://stoettesystemerne.dk/klassifikation\">" +
                "<FiltreretOejebliksbillede xmlns=\"http://stoettesystemerne.dk/klassifikation/facet/7/\"><ObjektID>" +
                $"<UUIDIdentifikator xmlns=\"urn:oio:sagdok:3.0.0\">{uuid}</UUIDIdentifikator>" +
                "</ObjektID></FiltreretOejebliksbillede></LaesOutput></s:Body></s:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.OutputStream.WriteAsync(reply);
            context.Response.Close();
        });

        var factory = new ChannelFactory<FacetPortType>(new BasicHttpBinding(), new EndpointAddress(address));
        var facet = factory.CreateChannel();
        var uuid = Guid.NewGuid().ToString();
        var response = await facet.laesAsync(new laesRequest { LaesInput = new LaesInputType { UUIDIdentifikator = uuid } });
        // Awaiting the service task surfaces any exception thrown inside the handler and ensures
        // soapAction is set before it is asserted.
        await service;
        factory.Close();

        Assert.Equal("\"http://kombit.dk/sts/klassifikation/facet/laes\"", soapAction);
        Assert.Equal(uuid, response.LaesOutput.FiltreretOejebliksbillede.ObjektID.UUIDIdentifikator);
    }
}
