// Stand-in for the home media server: answers SOAP calls by the shape of the proxy's own methods.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace MediaServer
{
    public class SoapDispatcher
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        class Operation
        {
            public XmlSerializer Request;
            public XmlSerializer Response;
            public MethodInfo Handler;
            public bool[] Passed; // false for the ...Specified flags, which the handler does not take
        }

        readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
        readonly object handler;

        public SoapDispatcher(Type proxyType, object handler)
        {
            this.handler = handler;
            var importer = new XmlReflectionImporter();
            foreach (var method in proxyType.GetMethods())
            {
                var soap = (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(method, typeof(SoapDocumentMethodAttribute));
                if (soap == null)
                    continue;
                var parameters = method.GetParameters();
                var members = parameters.Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
                var result = new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType, XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes) };
                var request = importer.ImportMembersMapping(method.Name, soap.RequestNamespace, members, true);
                var response = importer.ImportMembersMapping(method.Name + "Response", soap.ResponseNamespace, new[] { result }, true);
                var serializers = XmlSerializer.FromMappings(new XmlMapping[] { request, response });
                operations[soap.Action] = new Operation
                {
                    Request = serializers[0],
                    Response = serializers[1],
                    Handler = handler.GetType().GetMethod(method.Name),
                    Passed = parameters.Select((p, i) => !(i > 0 && p.Name == parameters[i - 1].Name + "Specified")).ToArray(),
                };
            }
        }

        // Answers one SOAP request; returns the HTTP status code.
        public int Dispatch(string soapAction, Stream input, Stream output)
        {
            Operation operation;
            if (!operations.TryGetValue((soapAction ?? "").Trim('"'), out operation) || operation.Handler == null)
                return Fault(output, "Unknown operation " + soapAction);
            object[] values;
            using (var reader = XmlReader.Create(input))
            {
                reader.ReadToDescendant("Body", SoapNamespace);
                reader.Read();
                reader.MoveToContent();
                values = (object[])operation.Request.Deserialize(reader);
            }
            object result;
            try
            {
                lock (handler)
                    result = operation.Handler.Invoke(handler, values.Where((v, i) => operation.Passed[i]).ToArray());
            }
            catch (TargetInvocationException e)
            {
                return Fault(output, e.InnerException.Message);
            }
            MarkSpecified(result);
            Write(output, writer => operation.Response.Serialize(writer, new[] { result }));
            return 200;
        }

        // A server sends every member it has: each ...Specified flag of the answer is set.
        static void MarkSpecified(object value)
        {
            if (value == null || value is string || value is byte[] || value.GetType().IsValueType)
                return;
            if (value is Array array)
            {
                foreach (var element in array)
                    MarkSpecified(element);
                return;
            }
            foreach (var property in value.GetType().GetProperties())
            {
                if (property.Name.EndsWith("Specified") && property.PropertyType == typeof(bool))
                    property.SetValue(value, true);
                else if (!property.PropertyType.IsValueType && property.GetIndexParameters().Length == 0)
                    MarkSpecified(property.GetValue(value));
            }
        }

        static int Fault(Stream output, string message)
        {
            Write(output, writer =>
            {
                writer.WriteStartElement("soap", "Fault", SoapNamespace);
                writer.WriteElementString("faultcode", "soap:Server");
                writer.WriteElementString("faultstring", message);
                writer.WriteEndElement();
            });
            return 500;
        }

        static void Write(Stream output, Action<XmlWriter> body)
        {
            using (var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                body(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
    }
}
