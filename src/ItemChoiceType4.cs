/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType4 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":pavement-data")]
    pavementdata,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":subsurface-data")]
    subsurfacedata,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":weather-data")]
    weatherdata,
}
