/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType12 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":alternate-route-delay")]
    alternateroutedelay,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":alternate-route-peak-delay")]
    alternateroutepeakdelay,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":capacity-existing")]
    capacityexisting,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":delay")]
    delay,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":density")]
    density,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":description-time")]
    descriptiontime,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":headway")]
    headway,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":occupancy")]
    occupancy,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":peak-delay")]
    peakdelay,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":speed-average")]
    speedaverage,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":speed-vehicle-estimated")]
    speedvehicleestimated,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":travel-time")]
    traveltime,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":travel-time-increase")]
    traveltimeincrease,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":volume")]
    volume,
}
