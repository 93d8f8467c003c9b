/*
 * Maps a diagnostic XML document onto classes for XmlSerializer. A diagnostic root carries time
 * and period attributes, one ap element, and any number of sensor and repeater elements. Each of
 * these describes its radio (rf), version and status. Every value is kept as the raw attribute
 * text in a string, so deserializing never converts numbers or flags and callers must parse them.
 * An absent attribute or single child element leaves its property null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.SNAPSModel.Diagnostic
{
    /// <summary>
    /// Attributes of the detail child of ap; the port is kept as text, not as a number.
    /// </summary>
    [XmlRoot(ElementName = "detail")]
    public class Detail
    {

        [XmlAttribute(AttributeName = "ipAddr")]
        public string IpAddr { get; set; }

        [XmlAttribute(AttributeName = "port")]
        public string Port { get; set; }

        [XmlAttribute(AttributeName = "desc")]
        public string Desc { get; set; }
    }

    /// <summary>
    /// Inside this namespace, Version means this class rather than System.Version, because types
    /// declared in the enclosing namespace take precedence over names brought in by using
    /// directives.
    /// </summary>
    [XmlRoot(ElementName = "version")]
    public class Version
    {

        [XmlAttribute(AttributeName = "serial")]
        public string Serial { get; set; }

        [XmlAttribute(AttributeName = "hw")]
        public string Hw { get; set; }

        [XmlAttribute(AttributeName = "sw")]
        public string Sw { get; set; }
    }

    /// <summary>
    /// Rf is shared: it appears as repeated entries inside radios and as a single rf child of
    /// sensor and of repeater.
    /// </summary>
    [XmlRoot(ElementName = "rf")]
    public class Rf
    {

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "channel")]
        public string Channel { get; set; }

        [XmlAttribute(AttributeName = "colorCode")]
        public string ColorCode { get; set; }

        /// <summary>
        /// colorCodeEnabled is not parsed into a bool, so any text in the attribute is accepted as
        /// it stands.
        /// </summary>
        [XmlAttribute(AttributeName = "colorCodeEnabled")]
        public string ColorCodeEnabled { get; set; }

        [XmlAttribute(AttributeName = "timeSlot")]
        public string TimeSlot { get; set; }

        [XmlAttribute(AttributeName = "upstreamChannel")]
        public string UpstreamChannel { get; set; }

        [XmlAttribute(AttributeName = "downstreamChannel")]
        public string DownstreamChannel { get; set; }
    }

    [XmlRoot(ElementName = "radios")]
    public class Radios
    {

        /// <summary>
        /// XmlElement on a list reads each rf element directly under radios, with no extra wrapper
        /// element around the items.
        /// </summary>
        [XmlElement(ElementName = "rf")]
        public List<Rf> Rf { get; set; }
    }

    [XmlRoot(ElementName = "ap")]
    public class Ap
    {

        [XmlElement(ElementName = "detail")]
        public Detail Detail { get; set; }

        [XmlElement(ElementName = "version")]
        public Version Version { get; set; }

        [XmlElement(ElementName = "radios")]
        public Radios Radios { get; set; }

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "status")]
        public string Status { get; set; }
    }

    [XmlRoot(ElementName = "snp")]
    public class Snp
    {

        [XmlAttribute(AttributeName = "upstreamId")]
        public string UpstreamId { get; set; }
    }

    [XmlRoot(ElementName = "config")]
    public class Config
    {

        [XmlAttribute(AttributeName = "mode")]
        public string Mode { get; set; }
    }

    [XmlRoot(ElementName = "status")]
    public class Status
    {

        [XmlAttribute(AttributeName = "batLevel")]
        public string BatLevel { get; set; }
    }

    [XmlRoot(ElementName = "sensor")]
    public class Sensor
    {

        [XmlElement(ElementName = "snp")]
        public Snp Snp { get; set; }

        [XmlElement(ElementName = "config")]
        public Config Config { get; set; }

        [XmlElement(ElementName = "status")]
        public Status Status { get; set; }

        /// <summary>
        /// sensor has both a status attribute and a status child element, and one C# property
        /// cannot carry both names, so the attribute maps to _Status and the child element to the
        /// Status property above.
        /// </summary>
        [XmlAttribute(AttributeName = "status")]
        public string _Status { get; set; }

        [XmlElement(ElementName = "rf")]
        public Rf Rf { get; set; }

        [XmlElement(ElementName = "version")]
        public Version Version { get; set; }

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "sensorZoneId")]
        public string SensorZoneId { get; set; }
    }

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

        /// <summary>
        /// Same split as on sensor: the status attribute is _Status, and the status child element
        /// with the battery level is Status.
        /// </summary>
        [XmlAttribute(AttributeName = "status")]
        public string _Status { get; set; }

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }
    }

    [XmlRoot(ElementName = "diagnostic")]
    public class Diagnostic
    {
        [XmlElement(ElementName = "ap")]
        public Ap Ap { get; set; }

        /// <summary>
        /// Sensor and Repeater collect every sensor or repeater element placed directly under
        /// diagnostic, in document order.
        /// </summary>
        [XmlElement(ElementName = "sensor")]
        public List<Sensor> Sensor { get; set; }

        [XmlElement(ElementName = "repeater")]
        public List<Repeater> Repeater { get; set; }

        /// <summary>
        /// time and period stay raw strings, so no date or duration format is checked when reading.
        /// </summary>
        [XmlAttribute(AttributeName = "time")]
        public string Time { get; set; }

        [XmlAttribute(AttributeName = "period")]
        public string Period { get; set; }
    }
}
