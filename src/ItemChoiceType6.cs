/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType6 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":permit-reference")]
    permitreference,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":project-contacts")]
    projectcontacts,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":project-description")]
    projectdescription,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":project-reference")]
    projectreference,
}
