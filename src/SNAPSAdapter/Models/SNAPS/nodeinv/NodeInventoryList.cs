namespace SNAPSAdapter.Models.SNAPS.nodeinv {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class NodeInventoryList {
        
        private string networkidField;
        
        private string networknameField;
        
        private string nodeidField;
        
        private string nodenameField;
        
        private string nodedescriptionField;
        
        private string noderoutedesignatorField;
        
        private string nodedirectionField;
        
        private string linearreferenceField;
        
        private byte linearreferenceversionField;
        
        private bool linearreferenceversionFieldSpecified;
        
        private string nodetypeField;
        
        private GeoLocation nodelocationField;
        
        private ushort nodelinksnumberField;
        
        private bool nodelinksnumberFieldSpecified;
        
        private DateTimeZone lastupdatetimeField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("network-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkid {
            get {
                return this.networkidField;
            }
            set {
                this.networkidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("network-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkname {
            get {
                return this.networknameField;
            }
            set {
                this.networknameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nodeid {
            get {
                return this.nodeidField;
            }
            set {
                this.nodeidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nodename {
            get {
                return this.nodenameField;
            }
            set {
                this.nodenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nodedescription {
            get {
                return this.nodedescriptionField;
            }
            set {
                this.nodedescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-route-designator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noderoutedesignator {
            get {
                return this.noderoutedesignatorField;
            }
            set {
                this.noderoutedesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-direction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nodedirection {
            get {
                return this.nodedirectionField;
            }
            set {
                this.nodedirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linear-reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linearreference {
            get {
                return this.linearreferenceField;
            }
            set {
                this.linearreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linear-reference-version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte linearreferenceversion {
            get {
                return this.linearreferenceversionField;
            }
            set {
                this.linearreferenceversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linearreferenceversionSpecified {
            get {
                return this.linearreferenceversionFieldSpecified;
            }
            set {
                this.linearreferenceversionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nodetype {
            get {
                return this.nodetypeField;
            }
            set {
                this.nodetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeoLocation nodelocation {
            get {
                return this.nodelocationField;
            }
            set {
                this.nodelocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-links-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort nodelinksnumber {
            get {
                return this.nodelinksnumberField;
            }
            set {
                this.nodelinksnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nodelinksnumberSpecified {
            get {
                return this.nodelinksnumberFieldSpecified;
            }
            set {
                this.nodelinksnumberFieldSpecified = value;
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
}
