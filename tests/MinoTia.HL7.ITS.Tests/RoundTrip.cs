/*
 * Writes a value with one serializer and reads it back with that same serializer instance,
 * returning the copy and, through the out overloads, the written XML. The XmlSerializer path goes
 * through a string. The DataContractSerializer path goes through a MemoryStream, and its bytes are
 * decoded as UTF-8 for the text.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;

namespace MinoTia.HL7.ITS.Tests
{
    /// <summary>Writes a value and reads it back, as a caller of the library does.</summary>
    internal static class RoundTrip
    {
        public static T Xml<T>(T value, out string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            xml = writer.ToString();
            // The copy is rebuilt from the captured text alone, so anything the XML does not carry
            // comes back at its default.
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        public static T Xml<T>(T value)
        {
            return Xml(value, out _);
        }

        public static T Contract<T>(T value, out string xml)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // DataContractSerializer writes UTF-8 to a stream by default, so decoding the buffer
            // as UTF-8 gives the written text.
            xml = Encoding.UTF8.GetString(stream.ToArray());
            // The stream is rewound because ReadObject reads from the current position. Without
            // this it would start at the end and find no data.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        public static T Contract<T>(T value)
        {
            return Contract(value, out _);
        }
    }
}
