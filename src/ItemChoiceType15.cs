/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType15 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":adjacent-snow-depth")]
    adjacentsnowdepth,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":ice-thickness")]
    icethickness,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":mobile-friction")]
    mobilefriction,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":pavement-temperature")]
    pavementtemperature,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":roadway-snow-depth")]
    roadwaysnowdepth,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":roadway-snow-pack-depth")]
    roadwaysnowpackdepth,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":surface-freeze-point")]
    surfacefreezepoint,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":surface-salinity")]
    surfacesalinity,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":surface-temperature")]
    surfacetemperature,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":surface-water-depth")]
    surfacewaterdepth,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":water-depth")]
    waterdepth,
}
