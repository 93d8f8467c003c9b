namespace SNAPSAdapter.XmlMessages {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class SectionTimingPatternInventory {
        
        private Restrictions restrictionsField;
        
        private OrganizationInformation organizationinformationField;
        
        private string sectionidField;
        
        private string sectiontimingpatternidField;
        
        private string sectiontimingpatternnameField;
        
        private byte sectioncyclelengthField;
        
        private SectionTimingPatternInventoryIntersectiontplist intersectiontplistField;
        
        private DateTimeZone lastupdatetimeField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Restrictions restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("organization-information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationinformation {
            get {
                return this.organizationinformationField;
            }
            set {
                this.organizationinformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("section-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sectionid {
            get {
                return this.sectionidField;
            }
            set {
                this.sectionidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("section-timing-pattern-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sectiontimingpatternid {
            get {
                return this.sectiontimingpatternidField;
            }
            set {
                this.sectiontimingpatternidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("section-timing-pattern-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sectiontimingpatternname {
            get {
                return this.sectiontimingpatternnameField;
            }
            set {
                this.sectiontimingpatternnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("section-cycle-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte sectioncyclelength {
            get {
                return this.sectioncyclelengthField;
            }
            set {
                this.sectioncyclelengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intersection-tp-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SectionTimingPatternInventoryIntersectiontplist intersectiontplist {
            get {
                return this.intersectiontplistField;
            }
            set {
                this.intersectiontplistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-update-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone lastupdatetime {
            get {
                return this.lastupdatetimeField;
            }
            set {
                this.lastupdatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public class SectionTimingPatternInventoryIntersectiontplist {
        
        private SectionSignalTimingPatternInventory[] intersectiontimingField;
        
        [System.Xml.Serialization.XmlElementAttribute("intersection-timing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SectionSignalTimingPatternInventory[] intersectiontiming {
            get {
                return this.intersectiontimingField;
            }
            set {
                this.intersectiontimingField = value;
            }
        }
    }
}
