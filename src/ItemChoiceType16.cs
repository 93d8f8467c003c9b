/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType16 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":restriction-axle-count")]
    restrictionaxlecount,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":restriction-height")]
    restrictionheight,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":restriction-length")]
    restrictionlength,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":restriction-weight-axle")]
    restrictionweightaxle,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":restriction-weight-vehicle")]
    restrictionweightvehicle,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":restriction-width")]
    restrictionwidth,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":speed-limit")]
    speedlimit,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":speed-limit-advisory")]
    speedlimitadvisory,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":speed-limit-truck")]
    speedlimittruck,
}
