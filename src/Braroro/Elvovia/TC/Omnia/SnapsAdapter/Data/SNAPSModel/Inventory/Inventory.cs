/*
 * Maps an inventory XML document onto classes for XmlSerializer. An inventory lists access points,
 * each holding its repeaters and sensor zones, and each zone holds its sensors. Values stay as
 * attribute text, so coordinates and the active flag are not parsed here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.SNAPSModel.Inventory
{
    /// <summary>
    /// These Repeater, Sensor and Ap types are distinct from the same-named diagnostic types in a
    /// sibling namespace, so code that imports both namespaces must qualify them.
    /// </summary>
    [XmlRoot(ElementName = "repeater")]
    public class Repeater
    {

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }
    }

    [XmlRoot(ElementName = "sensor")]
    public class Sensor
    {

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }
    }

    [XmlRoot(ElementName = "sensorZone")]
    public class SensorZone
    {

        [XmlElement(ElementName = "sensor")]
        public List<Sensor> Sensor { get; set; }

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// lat and lon are strings, so no number format or culture applies when reading them.
        /// </summary>
        [XmlAttribute(AttributeName = "lat")]
        public string Lat { get; set; }

        [XmlAttribute(AttributeName = "lon")]
        public string Lon { get; set; }
    }

    [XmlRoot(ElementName = "ap")]
    public class Ap
    {

        /// <summary>
        /// Repeaters and sensor zones are repeated elements placed straight under ap, with no
        /// wrapper element.
        /// </summary>
        [XmlElement(ElementName = "repeater")]
        public List<Repeater> Repeater { get; set; }

        [XmlElement(ElementName = "sensorZone")]
        public List<SensorZone> SensorZone { get; set; }

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(AttributeName = "desc")]
        public string Desc { get; set; }

        [XmlAttribute(AttributeName = "lat")]
        public string Lat { get; set; }

        [XmlAttribute(AttributeName = "lon")]
        public string Lon { get; set; }

        [XmlAttribute(AttributeName = "active")]
        public string Active { get; set; }
    }

    [XmlRoot(ElementName = "inventory")]
    public class Inventory
    {

        [XmlElement(ElementName = "ap")]
        public List<Ap> Ap { get; set; }
    }
}
