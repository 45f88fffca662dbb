// Stand-in for the Telrator web service, which can't be had here: a small SOAP 1.1 server
// for the one call the client library makes, WriteOnlinePay. It records each pay it is sent
// and answers with the number of pays recorded so far. Run: dotnet stubs/bin/Debug/net10.0/TelratorStub.dll http://127.0.0.1:PORT/
namespace TelratorStub {
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;

    public static class Program {

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly XNamespace Tempuri = "http://tempuri.org/";

        private static readonly List<KeyValuePair<string, double>> pays = new List<KeyValuePair<string, double>>();

        public static void Main(string[] args) {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("Telrator stand-in listening on " + args[0]);
            while (true) {
                HttpListenerContext context = listener.GetContext();
                XElement answer;
                try {
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Element(Tempuri + "WriteOnlinePay");
                    pays.Add(new KeyValuePair<string, double>((string)call.Element(Tempuri + "PayNumber"), XmlConvert.ToDouble((string)call.Element(Tempuri + "Money"))));
                    answer = new XElement(Tempuri + "WriteOnlinePayResponse", new XElement(Tempuri + "WriteOnlinePayResult", pays.Count));
                }
                catch (Exception exception) {
                    context.Response.StatusCode = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", exception.Message));
                }
                byte[] body = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer)).ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
