/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages", IncludeInSchema=false)]
public enum ItemChoiceType1 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cctv-environment")]
    cctvenvironment,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cctv-lock")]
    cctvlock,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cctv-position-focus-lens")]
    cctvpositionfocuslens,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cctv-position-iris-lens")]
    cctvpositionirislens,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cctv-position-pan")]
    cctvpositionpan,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cctv-position-preset")]
    cctvpositionpreset,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cctv-position-tilt")]
    cctvpositiontilt,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cctv-position-zoom-lens")]
    cctvpositionzoomlens,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":cctv-text")]
    cctvtext,
}
