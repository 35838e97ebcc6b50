// A stand-in for the SMS web service: answers soapsms8's SOAP 1.1 requests over HttpListener. One
// dispatcher serves every operation: it reads the wrapped parameters of the Service method named by
// the SOAPAction and writes its result, both with the XmlSerializer mappings the client uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SmsService {
    public class Host {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "http://tempuri.org/";

        readonly Service service;
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

        public Host(Service service) {
            this.service = service;
        }

        public void Start(string prefix) {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
        }

        void Answer(HttpListenerContext context) {
            object result = null;
            string fault = null;
            MethodInfo method = null;
            try {
                string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"').Split('/').Last();
                method = typeof(Service).GetMethod(operation);
                if (method == null || method.GetParameters()[0].Name != "user") throw new InvalidOperationException("Unknown operation " + operation);
                XmlSerializer[] pair = Serializers(method);
                object[] args;
                using (XmlReader reader = XmlReader.Create(context.Request.InputStream)) {
                    reader.ReadToFollowing("Body", SoapNs);
                    reader.ReadStartElement();
                    reader.MoveToContent();
                    args = (object[])pair[0].Deserialize(reader);
                }
                lock (service) {
                    if (!service.Authenticates((string)args[0], (string)args[1])) throw new UnauthorizedAccessException("Wrong user or password");
                    result = method.Invoke(service, args);
                }
            }
            catch (Exception e) {
                fault = (e is TargetInvocationException ? e.InnerException : e).Message;
            }
            var body = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                writer.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                writer.WriteStartElement("soap", "Body", SoapNs);
                if (fault == null) {
                    Serializers(method)[1].Serialize(writer, new object[] { result });
                }
                else {
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", fault);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.StatusCode = fault == null ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            try {
                context.Response.OutputStream.Write(body.GetBuffer(), 0, (int)body.Length);
                context.Response.Close();
            }
            catch (Exception e) when (e is IOException || e is HttpListenerException) {
                context.Response.Abort(); // the caller hung up (cancelled or timed out) before its answer
            }
        }

        XmlSerializer[] Serializers(MethodInfo method) {
            XmlSerializer[] pair;
            if (!serializers.TryGetValue(method.Name, out pair)) {
                var importer = new XmlReflectionImporter(Ns);
                XmlReflectionMember[] parameters = method.GetParameters()
                    .Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray();
                var answer = new[] { new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType } };
                pair = XmlSerializer.FromMappings(new XmlMapping[] {
                    importer.ImportMembersMapping(method.Name, Ns, parameters, true),
                    importer.ImportMembersMapping(method.Name + "Response", Ns, answer, true) });
                serializers[method.Name] = pair;
            }
            return pair;
        }
    }
}
