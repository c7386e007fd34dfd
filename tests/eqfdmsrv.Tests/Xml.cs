/*
 * Wraps one XmlSerializer per envelope type for the tests: Write turns an envelope into XML text,
 * ReadRequest and ReadResponse parse it back, Reply wraps a bare reply element in a namespaced
 * Response root, and RoundTrip writes and reads a request in one call.
 */
using System.IO;
using System.Xml.Serialization;
using eqfdmsrv;

namespace eqfdmsrv.Tests
{
    /// <summary>Writes and reads the envelopes with XmlSerializer, as a caller does.</summary>
    internal static class Xml
    {
        public const string Ns = "http://talrotro.com/services/m_fngenbas";

        /// <summary>
        /// Built once and reused, since creating an XmlSerializer for a type generates its
        /// serialization code.
        /// </summary>
        private static readonly XmlSerializer RequestSerializer = new XmlSerializer(typeof(Request));
        private static readonly XmlSerializer ResponseSerializer = new XmlSerializer(typeof(Response));

        public static string Write(Request request) => Write(RequestSerializer, request);

        public static string Write(Response response) => Write(ResponseSerializer, response);

        public static Request ReadRequest(string xml) => (Request)RequestSerializer.Deserialize(new StringReader(xml));

        public static Response ReadResponse(string xml) => (Response)ResponseSerializer.Deserialize(new StringReader(xml));

        /// <summary>A Response document around one reply element, written out as the service sends it.</summary>
        public static Response Reply(string inner) =>
            ReadResponse("<Response xmlns=\"" + Ns + "\">" + inner + "</Response>");

        public static Request RoundTrip(object item, ItemChoiceType1 name) =>
            ReadRequest(Write(new Request { Item = item, ItemElementName = name }));

        private static string Write(XmlSerializer serializer, object value)
        {
            // The text is compared only with other output from this method, so its encoding
            // declaration stays the same across writes.
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return writer.ToString();
        }
    }
}
