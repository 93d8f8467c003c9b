/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType8 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":associated-device")]
    associateddevice,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":associated-url")]
    associatedurl,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":merged-event")]
    mergedevent,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":previous-event")]
    previousevent,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":related-event")]
    relatedevent,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":responsible-event")]
    responsibleevent,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":sibling-event")]
    siblingevent,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":split-event")]
    splitevent,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":trip-reference")]
    tripreference,
}
