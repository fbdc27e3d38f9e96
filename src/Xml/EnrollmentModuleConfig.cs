/*
 * Holds an Enrollment XML root whose child elements are kept unparsed, converting it to and from
 * text through a shared serialization helper.
 */
namespace Lantedor.UnitAssistant.Enrollment.Interface.Xml
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRoot(ElementName = "Enrollment")]
    [Serializable]
    public class EnrollmentModuleConfig
    {
        /// <summary>
        /// With no other mapped members, every child element lands here as raw XML.
        /// </summary>
        [XmlAnyElement]
        public XmlElement[] Compatibility { get; set; }

        public static EnrollmentModuleConfig Deserialize(string xml)
        {
            return Lantedor.Serialization.SerializationHelper.Deserialize<EnrollmentModuleConfig>(xml);
        }

        public string Serialize(bool indent = false)
        {
            return Lantedor.Serialization.SerializationHelper.SerializeToCompactXml(this, typeof(EnrollmentModuleConfig), indent);
        }
    }
}
