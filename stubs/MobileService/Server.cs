// Stand-in for the remote MobileService, not the real server: SOAP 1.1 over HttpListener, as
// basicHttpBinding sends it, answered by the methods of Handlers. `MobileService [url]` runs it
// until Ctrl+C; tests start and stop it in-process.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace MobileService {
    public class Server {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/", Tempuri = "http://tempuri.org/";
        const string Instance = "http://www.w3.org/2001/XMLSchema-instance";
        readonly HttpListener listener = new HttpListener();
        readonly Handlers handlers = new Handlers();

        public Server(string url) {
            // Only the scheme, host and port of the URL become the listener prefix, so this stub
            // answers on any path, unlike the real service, which is reached at its own endpoint
            // address.
            listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
        }

        public static void Main(string[] args) {
            var server = new Server(args.Length > 0 ? args[0] : "http://127.0.0.1:8731/MobileService.svc");
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            server.Start();
            Console.WriteLine("MobileService stand-in listening; Ctrl+C stops it.");
            stop.WaitOne();
            server.Stop();
        }

        public void Start() {
            listener.Start();
            new Thread(() => { while (Serve()) { } }) { IsBackground = true }.Start();
        }

        public void Stop() => listener.Close();

        bool Serve() {
            HttpListenerContext context;
            try { context = listener.GetContext(); } catch (Exception) { return false; }
            string reply;
            try {
                reply = Reply(context.Request);
            } catch (Exception e) {
                context.Response.StatusCode = 500;
                // The handler's own exception message becomes the fault string, which WCF by
                // default hides from clients.
                reply = Fault((e as TargetInvocationException)?.InnerException?.Message ?? e.Message);
            }
            var bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
            return true;
        }

        string Reply(HttpListenerRequest request) {
            // The operation is picked from the last segment of the SOAPAction header alone, while
            // WCF dispatches on the whole action, contract namespace included.
            var op = (request.Headers["SOAPAction"] ?? "").Trim('"').Split('/').Last();
            var method = typeof(Handlers).GetMethod(op, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                ?? throw new InvalidOperationException("Unknown operation: " + op);
            var wrapper = XDocument.Load(request.InputStream).Root.Element(XName.Get("Body", Soap)).Elements().First();
            var args = method.GetParameters().Select(p => Argument(wrapper.Elements().FirstOrDefault(e => e.Name.LocalName == p.Name), p.ParameterType)).ToArray();
            var result = method.Invoke(handlers, args);
            var reply = new StringBuilder();
            using (var writer = XmlWriter.Create(reply, new XmlWriterSettings { OmitXmlDeclaration = true })) {
                writer.WriteStartElement("s", "Envelope", Soap);
                writer.WriteStartElement("Body", Soap);
                writer.WriteStartElement(op + "Response", Tempuri);
                new DataContractSerializer(method.ReturnType, op + "Result", Tempuri).WriteObject(writer, result);
                writer.WriteEndDocument();
            }
            return reply.ToString();
        }

        static object Argument(XElement element, Type type) {
            if (element == null || (string)element.Attribute(XName.Get("nil", Instance)) == "true") return null;
            return type == typeof(Stream) ? new MemoryStream(Convert.FromBase64String(element.Value)) : (object)element.Value;
        }

        static string Fault(string message) {
            XNamespace s = Soap;
            return new XElement(s + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XElement(s + "Body", new XElement(s + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", message))))
                .ToString(SaveOptions.DisableFormatting);
        }
    }
}
