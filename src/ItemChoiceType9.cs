using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType9 {
    
    [System.Xml.Serialization.XmlEnumAttribute("##any:")]
    Item,
    
    [System.Xml.Serialization.XmlEnumAttribute(":alternate-route")]
    alternateroute,
    
    [System.Xml.Serialization.XmlEnumAttribute(":instruction-mandatory")]
    instructionmandatory,
    
    [System.Xml.Serialization.XmlEnumAttribute(":instruction-recommendation")]
    instructionrecommendation,
    
    [System.Xml.Serialization.XmlEnumAttribute(":suggestion")]
    suggestion,
    
    [System.Xml.Serialization.XmlEnumAttribute(":warning")]
    warning,
}
