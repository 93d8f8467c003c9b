/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType11 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":above-altitude")]
    abovealtitude,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":below-altitude")]
    belowaltitude,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":length-affected")]
    lengthaffected,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":proportion-affected")]
    proportionaffected,
}
