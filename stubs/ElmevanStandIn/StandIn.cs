// A plain stand-in for the licence web service that iAWS.WebReference.ElmevanService calls,
// which can't be had here. It always refuses: every answer has Success false, and its Message
// is made from the request (the operation, each parameter it received as Name=value, and the
// Username of a ServiceAuthHeader where one came).
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ElmevanStandIn {
    public static class StandIn {
        
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly XNamespace Acen = "http://acenwebservice";
        
        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            Start(prefix);
            Console.WriteLine("Licence web service stand-in, always refusing, on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
        
        public static HttpListener Start(string prefix) {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => Serve(listener)) { IsBackground = true }.Start();
            return listener;
        }
        
        private static void Serve(HttpListener listener) {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening) {
                    return;
                }
                Answer(context);
            }
        }
        
        private static void Answer(HttpListenerContext context) {
            XElement envelope = XDocument.Load(context.Request.InputStream).Root;
            XElement operation = envelope.Element(Soap + "Body").Elements().First();
            string name = operation.Name.LocalName;
            StringBuilder message = new StringBuilder(name + " refused:");
            foreach (XElement parameter in operation.Elements()) {
                message.Append(" " + parameter.Name.LocalName + "=" + parameter.Value);
            }
            XElement username = envelope.Elements(Soap + "Header").Elements(Acen + "ServiceAuthHeader").Elements(Acen + "Username").FirstOrDefault();
            if (username != null) {
                message.Append(" Username=" + username.Value);
            }
            XElement answer = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                new XElement(Soap + "Body",
                    new XElement(Acen + (name + "Response"),
                        new XElement(Acen + (name + "Result"),
                            new XElement(Acen + "Success", false),
                            new XElement(Acen + "Message", message.ToString())))));
            byte[] body = Encoding.UTF8.GetBytes(answer.ToString());
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
