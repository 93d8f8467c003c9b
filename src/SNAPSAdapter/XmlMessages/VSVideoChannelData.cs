namespace SNAPSAdapter.XmlMessages {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class VSVideoChannelData {
        
        private string channelidField;
        
        private string channelnameField;
        
        private string channeltitlingtextField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("channel-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string channelid {
            get {
                return this.channelidField;
            }
            set {
                this.channelidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("channel-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string channelname {
            get {
                return this.channelnameField;
            }
            set {
                this.channelnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("channel-titling-text", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string channeltitlingtext {
            get {
                return this.channeltitlingtextField;
            }
            set {
                this.channeltitlingtextField = value;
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
