// Replacement for the shared serialization library, which can't be had here: the two members that
// EnrollmentModuleConfig calls, handing the work to XmlSerializer.
namespace Lantedor.Serialization
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    public static class SerializationHelper
    {
        public static T Deserialize<T>(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        /// <summary>
        /// Writes no XML declaration and no xsi/xsd namespace declarations; indents only when asked.
        /// </summary>
        public static string SerializeToCompactXml(object value, Type type, bool indent)
        {
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            var settings = new XmlWriterSettings { OmitXmlDeclaration = true, Indent = indent };
            using (var text = new StringWriter())
            {
                using (var writer = XmlWriter.Create(text, settings))
                {
                    new XmlSerializer(type).Serialize(writer, value, namespaces);
                }
                return text.ToString();
            }
        }
    }
}
