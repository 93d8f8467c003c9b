namespace SNAPSAdapter.Models.SNAPS.pmrc {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class RampMeterLaneControlDetails {
        
        private byte meteredlaneidentifierField;
        
        private string meterrequestcommandField;
        
        private RampControlDetails metercommandparametersField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("metered-lane-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte meteredlaneidentifier {
            get {
                return this.meteredlaneidentifierField;
            }
            set {
                this.meteredlaneidentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("meter-request-command", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterrequestcommand {
            get {
                return this.meterrequestcommandField;
            }
            set {
                this.meterrequestcommandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("meter-command-parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampControlDetails metercommandparameters {
            get {
                return this.metercommandparametersField;
            }
            set {
                this.metercommandparametersField = value;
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
