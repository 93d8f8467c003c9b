/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType7 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":active-flag")]
    activeflag,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":duration-exceeded-flag")]
    durationexceededflag,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":impact-level")]
    impactlevel,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":planned-event-class")]
    plannedeventclass,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":priority-level")]
    prioritylevel,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":severity")]
    severity,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":status")]
    status,
}
