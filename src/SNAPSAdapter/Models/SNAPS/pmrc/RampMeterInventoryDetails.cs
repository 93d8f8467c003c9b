namespace SNAPSAdapter.Models.SNAPS.pmrc {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class RampMeterInventoryDetails {
        
        private DeviceInventoryHeader meteredlaneinventoryheaderField;
        
        private string rampexitroadwaynameField;
        
        private byte lanenumberField;
        
        private bool lanenumberFieldSpecified;
        
        private string lanetypeField;
        
        private RampMeterInventoryDetailsAssociateddetectors associateddetectorsField;
        
        private ushort absoluteminimummeteringrateField;
        
        private bool absoluteminimummeteringrateFieldSpecified;
        
        private ushort absolutemaximummeteringrateField;
        
        private bool absolutemaximummeteringrateFieldSpecified;
        
        private ushort systemminimummeteringrateField;
        
        private bool systemminimummeteringrateFieldSpecified;
        
        private ushort systemmaximummeteringrateField;
        
        private bool systemmaximummeteringrateFieldSpecified;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("metered-lane-inventory-header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceInventoryHeader meteredlaneinventoryheader {
            get {
                return this.meteredlaneinventoryheaderField;
            }
            set {
                this.meteredlaneinventoryheaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ramp-exit-roadway-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rampexitroadwayname {
            get {
                return this.rampexitroadwaynameField;
            }
            set {
                this.rampexitroadwaynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lane-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte lanenumber {
            get {
                return this.lanenumberField;
            }
            set {
                this.lanenumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lanenumberSpecified {
            get {
                return this.lanenumberFieldSpecified;
            }
            set {
                this.lanenumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lane-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lanetype {
            get {
                return this.lanetypeField;
            }
            set {
                this.lanetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("associated-detectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RampMeterInventoryDetailsAssociateddetectors associateddetectors {
            get {
                return this.associateddetectorsField;
            }
            set {
                this.associateddetectorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("absolute-minimum-metering-rate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort absoluteminimummeteringrate {
            get {
                return this.absoluteminimummeteringrateField;
            }
            set {
                this.absoluteminimummeteringrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool absoluteminimummeteringrateSpecified {
            get {
                return this.absoluteminimummeteringrateFieldSpecified;
            }
            set {
                this.absoluteminimummeteringrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("absolute-maximum-metering-rate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort absolutemaximummeteringrate {
            get {
                return this.absolutemaximummeteringrateField;
            }
            set {
                this.absolutemaximummeteringrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool absolutemaximummeteringrateSpecified {
            get {
                return this.absolutemaximummeteringrateFieldSpecified;
            }
            set {
                this.absolutemaximummeteringrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("system-minimum-metering-rate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort systemminimummeteringrate {
            get {
                return this.systemminimummeteringrateField;
            }
            set {
                this.systemminimummeteringrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemminimummeteringrateSpecified {
            get {
                return this.systemminimummeteringrateFieldSpecified;
            }
            set {
                this.systemminimummeteringrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("system-maximum-metering-rate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort systemmaximummeteringrate {
            get {
                return this.systemmaximummeteringrateField;
            }
            set {
                this.systemmaximummeteringrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemmaximummeteringrateSpecified {
            get {
                return this.systemmaximummeteringrateFieldSpecified;
            }
            set {
                this.systemmaximummeteringrateFieldSpecified = value;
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
    public partial class RampMeterInventoryDetailsAssociateddetectors {
        
        private string[] detectoridField;
        
        [System.Xml.Serialization.XmlElementAttribute("detector-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] detectorid {
            get {
                return this.detectoridField;
            }
            set {
                this.detectoridField = value;
            }
        }
    }
}
