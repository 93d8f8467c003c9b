/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.LRMS-Adopted-02-00-00", IncludeInSchema=false)]
public enum ItemChoiceType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":blkDec")]
    blkDec,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":block")]
    block,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":dm")]
    dm,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":dmDec")]
    dmDec,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":ft")]
    ft,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":ftDec")]
    ftDec,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":in")]
    @in,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":inDec")]
    inDec,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":km")]
    km,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":kmDec")]
    kmDec,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":m")]
    m,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":mDec")]
    mDec,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":mi")]
    mi,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":miDec")]
    miDec,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":mm")]
    mm,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":mmDec")]
    mmDec,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":yd")]
    yd,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":ydDec")]
    ydDec,
}
