namespace SNAPSAdapter.Models.SNAPS.nodstat {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class NodeStatusList {
        
        private string networkidField;
        
        private string networknameField;
        
        private string nodeidField;
        
        private string nodenameField;
        
        private string nodestatusField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("node-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nodestatus {
            get {
                return this.nodestatusField;
            }
            set {
                this.nodestatusField = value;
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
