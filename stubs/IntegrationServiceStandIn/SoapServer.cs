// Stand-in for the integration server (not the vendor's server): a small SOAP 1.1 endpoint on
// HttpListener that hands each request to the StandInService method of the same name.
namespace BraneRen.IntegrationWebService.StandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Document/literal, wrapped. Arguments are read with a members mapping built from the
    /// stand-in method's own parameter names and types, so a client that sends other element
    /// names is answered with a fault instead of being understood.
    /// </summary>
    public sealed class SoapServer : IDisposable {

        public const string ServiceNamespace = "http://brivimex.ru/Brivimex3IntergationService";

        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        sealed class Operation {
            public MethodInfo Method;
            public XmlSerializer Request;
            public XmlSerializer Response;
        }

        readonly HttpListener listener = new HttpListener();
        readonly object service;
        readonly object gate = new object();
        readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();

        public SoapServer(object service, string prefix) {
            this.service = service;
            this.listener.Prefixes.Add(prefix);
        }

        public void Start() {
            this.listener.Start();
            new Thread(this.Listen) { IsBackground = true }.Start();
        }

        public void Dispose() {
            this.listener.Close();
        }

        void Listen() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (HttpListenerException) {
                    return;
                }
                catch (ObjectDisposedException) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => this.Answer(context));
            }
        }

        void Answer(HttpListenerContext context) {
            byte[] reply;
            try {
                reply = this.Dispatch(context.Request.InputStream);
                context.Response.StatusCode = 200;
            }
            catch (Exception e) {
                reply = Envelope(w => {
                    w.WriteStartElement("soap", "Fault", SoapNamespace);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", e.GetBaseException().Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = reply.Length;
            try {
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
            catch (HttpListenerException) {
                // The client went away (a cancelled call) before the reply was written.
            }
            catch (IOException) {
            }
        }

        byte[] Dispatch(Stream body) {
            // The reader spans the whole envelope, so the prefixes declared on it (xsd: in
            // xsi:type values) stay in scope while the body element is read.
            using (XmlReader reader = XmlReader.Create(body)) {
                reader.MoveToContent();
                if (!reader.ReadToDescendant("Body", SoapNamespace)) {
                    throw new InvalidOperationException("The request has no SOAP body.");
                }
                reader.Read();
                if (reader.MoveToContent() != XmlNodeType.Element) {
                    throw new InvalidOperationException("The SOAP body holds no operation element.");
                }
                if (reader.NamespaceURI != ServiceNamespace) {
                    throw new InvalidOperationException("Operation " + reader.LocalName + " is in namespace '" + reader.NamespaceURI + "', not in " + ServiceNamespace + ".");
                }
                Operation operation = this.Find(reader.LocalName);
                object[] arguments = (object[])operation.Request.Deserialize(reader);
                // The reply is written under the same lock: it holds the service's live records.
                lock (this.gate) {
                    object result;
                    try {
                        result = operation.Method.Invoke(this.service, arguments);
                    }
                    catch (TargetInvocationException e) {
                        throw e.InnerException;
                    }
                    object[] values = operation.Method.ReturnType == typeof(void) ? new object[0] : new object[] { result };
                    return Envelope(w => operation.Response.Serialize(w, values));
                }
            }
        }

        Operation Find(string name) {
            lock (this.operations) {
                Operation operation;
                if (this.operations.TryGetValue(name, out operation)) {
                    return operation;
                }
                MethodInfo method = this.service.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (method == null) {
                    throw new InvalidOperationException("The service has no operation " + name + ".");
                }
                List<XmlReflectionMember> parameters = new List<XmlReflectionMember>();
                foreach (ParameterInfo parameter in method.GetParameters()) {
                    parameters.Add(new XmlReflectionMember { MemberName = parameter.Name, MemberType = parameter.ParameterType, XmlAttributes = new XmlAttributes(parameter) });
                }
                List<XmlReflectionMember> results = new List<XmlReflectionMember>();
                if (method.ReturnType != typeof(void)) {
                    results.Add(new XmlReflectionMember { MemberName = name + "Result", MemberType = method.ReturnType });
                }
                XmlReflectionImporter importer = new XmlReflectionImporter(ServiceNamespace);
                XmlMembersMapping request = importer.ImportMembersMapping(name, ServiceNamespace, parameters.ToArray(), true);
                XmlMembersMapping response = importer.ImportMembersMapping(name + "Response", ServiceNamespace, results.ToArray(), true);
                XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] { request, response });
                serializers[0].UnknownElement += (sender, e) => {
                    throw new InvalidOperationException("Operation " + name + " takes no element " + e.Element.Name + ".");
                };
                operation = new Operation { Method = method, Request = serializers[0], Response = serializers[1] };
                this.operations.Add(name, operation);
                return operation;
            }
        }

        static byte[] Envelope(Action<XmlWriter> writeBody) {
            using (MemoryStream stream = new MemoryStream()) {
                using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                    w.WriteStartDocument();
                    w.WriteStartElement("soap", "Envelope", SoapNamespace);
                    w.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                    w.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                    w.WriteStartElement("soap", "Body", SoapNamespace);
                    writeBody(w);
                    w.WriteEndElement();
                    w.WriteEndElement();
                    w.WriteEndDocument();
                }
                return stream.ToArray();
            }
        }
    }
}
