/*
 * Maps an XML document rooted at configuration for XmlSerializer: one appSettings element holding
 * add entries, each with key and value attributes.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CyreLio.Licensing
{
    [XmlRoot("configuration")]
    public class DistributorConfiguration
    {
        [XmlElement("appSettings")]
        public AppSettings AppSettings { get; set; }
    }


    public class AppSettings
    {
        /// <summary>
        /// Each repeated add element is read straight into this list, with no wrapping element.
        /// </summary>
        [XmlElement("add")]
        public List<AddElement> Adds { get; set; }
    }

    public class AddElement
    {
        [XmlAttribute("key")]
        public string Key { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
