/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType10 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":incident-response-equipment")]
    incidentresponseequipment,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":incident-response-status")]
    incidentresponsestatus,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":lane-roadway")]
    laneroadway,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":location-generic")]
    locationgeneric,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":qualifier-generic")]
    qualifiergeneric,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":responder-group-affected")]
    respondergroupaffected,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":transit-locations")]
    transitlocations,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":transit-mode")]
    transitmode,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":traveler-group-affected")]
    travelergroupaffected,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":vehicle-group-affected")]
    vehiclegroupaffected,
}
