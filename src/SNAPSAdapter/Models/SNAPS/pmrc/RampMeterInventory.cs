namespace SNAPSAdapter.Models.SNAPS.pmrc {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class RampMeterInventory {
        
        private DeviceInventoryHeader deviceinventoryheaderField;
        
        private RampMeterInventoryMeteredinventorylist meteredinventorylistField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-inventory-header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceInventoryHeader deviceinventoryheader {
            get {
                return this.deviceinventoryheaderField;
            }
            set {
                this.deviceinventoryheaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metered-inventory-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampMeterInventoryMeteredinventorylist meteredinventorylist {
            get {
                return this.meteredinventorylistField;
            }
            set {
                this.meteredinventorylistField = value;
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
    public partial class RampMeterInventoryMeteredinventorylist {
        
        private RampMeterInventoryDetails[] meteredlaneField;
        
        [System.Xml.Serialization.XmlElementAttribute("metered-lane", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampMeterInventoryDetails[] meteredlane {
            get {
                return this.meteredlaneField;
            }
            set {
                this.meteredlaneField = value;
            }
        }
    }
}
