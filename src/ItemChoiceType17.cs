/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType17 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":additional-text")]
    additionaltext,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":advice")]
    advice,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cause")]
    cause,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":detour")]
    detour,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":phrase")]
    phrase,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":qualifier")]
    qualifier,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":qualifier-time")]
    qualifiertime,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":quantity")]
    quantity,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":related-landmark")]
    relatedlandmark,
}
