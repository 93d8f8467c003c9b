using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.SNAPSModel.Diagnostic
{
    /// <summary>
    /// The "status" name is used twice: once as a child element, bound to Status, and once as an
    /// attribute, bound to _Status. XmlSerializer keeps elements and attributes apart, so both are
    /// read.
    /// </summary>
    [XmlRoot(ElementName = "repeater")]
    public class Repeater
    {
        [XmlElement(ElementName = "snp")]
        public Snp Snp { get; set; }

        [XmlElement(ElementName = "rf")]
        public Rf Rf { get; set; }

        [XmlElement(ElementName = "version")]
        public Version Version { get; set; }

        [XmlElement(ElementName = "status")]
        public Status Status { get; set; }

        [XmlAttribute(AttributeName = "status")]
        public string _Status { get; set; }

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }
    }

    [XmlRoot(ElementName = "diagnostic")]
    public class Diagnostic
    {
        /// <summary>
        /// A single access point element is read here, while sensor and repeater can repeat.
        /// </summary>
        [XmlElement(ElementName = "ap")]
        public Ap Ap { get; set; }

        /// <summary>
        /// XmlElement on a list binds repeated sensor elements that sit directly under diagnostic,
        /// with no wrapper element around them.
        /// </summary>
        [XmlElement(ElementName = "sensor")]
        public List<Sensor> Sensor { get; set; }

        [XmlElement(ElementName = "repeater")]
        public List<Repeater> Repeater { get; set; }

        /// <summary>
        /// Time and Period are kept as raw strings. Any parsing happens wherever they are consumed.
        /// </summary>
        [XmlAttribute(AttributeName = "time")]
        public string Time { get; set; }

        [XmlAttribute(AttributeName = "period")]
        public string Period { get; set; }
    }
}
