/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType3 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":dms-message")]
    dmsmessage,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":message-number")]
    messagenumber,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":return-current-message-snapshot")]
    returncurrentmessagesnapshot,
}
