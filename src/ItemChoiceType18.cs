/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType18 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":har-message")]
    harmessage,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":har-message-number")]
    harmessagenumber,
}
