/*
 * Turns message objects into XML and reply text into objects through two XmlSerializer instances,
 * one per root type. Each is built once in a static field and shared by all tests. Write puts any
 * request message under a Request root. Read returns the single message found under a Response
 * root.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using CommerceBuilder.Payments.Providers.PaymentechOrbital.RequestSchema;
using CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema;

namespace PaymentechOrbital.Tests
{
    /// <summary>Joins the message classes to XML the way a caller of the library does.</summary>
    static class OrbitalXml
    {
        static readonly XmlSerializer RequestSerializer = new XmlSerializer(typeof(Request));
        static readonly XmlSerializer ResponseSerializer = new XmlSerializer(typeof(Response));

        public static XDocument Write(object message)
        {
            var writer = new StringWriter();
            // The message becomes Request.Item; a type that Request.Item does not map makes
            // Serialize throw InvalidOperationException.
            RequestSerializer.Serialize(writer, new Request { Item = message });
            // Parsing the text back into an XDocument lets tests inspect element names and values.
            return XDocument.Parse(writer.ToString());
        }

        public static object Read(string reply)
        {
            // Returns null when the Response root has no known child; a root other than Response
            // throws InvalidOperationException.
            return ((Response)ResponseSerializer.Deserialize(new StringReader(reply))).Item;
        }
    }
}
