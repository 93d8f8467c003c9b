/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType13 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":buses-involved-count")]
    busesinvolvedcount,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cars-involved-count")]
    carsinvolvedcount,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":human-fatalities-count")]
    humanfatalitiescount,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":human-injuries-count")]
    humaninjuriescount,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":human-major-injuries-count")]
    humanmajorinjuriescount,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":human-minor-injuries-count")]
    humanminorinjuriescount,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":trucks-involved-count")]
    trucksinvolvedcount,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":vehicles-involved-count")]
    vehiclesinvolvedcount,
}
