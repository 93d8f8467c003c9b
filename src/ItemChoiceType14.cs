/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType14 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":air-temperature")]
    airtemperature,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":atmospheric-pressure")]
    atmosphericpressure,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":avg-wind-direction")]
    avgwinddirection,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":avg-wind-gust-speed")]
    avgwindgustspeed,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":avg-wind-speed")]
    avgwindspeed,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":dewpoint-temp")]
    dewpointtemp,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":max-temp")]
    maxtemp,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":min-temp")]
    mintemp,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":precip-rate")]
    preciprate,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":probability")]
    probability,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":relative-humidity")]
    relativehumidity,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":snowfall-accum-rate")]
    snowfallaccumrate,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":uv-index")]
    uvindex,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":visibility")]
    visibility,
}
