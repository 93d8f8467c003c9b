namespace SNAPSAdapter.Models.SNAPS.pmrc {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class RampMeterControlSchedule {
        
        private DeviceControlScheduleHeader devicecontrolscheduleheaderField;
        
        private byte meteredlaneidentifierField;
        
        private byte actionnumberField;
        
        private string meteractioncontrolField;
        
        private byte meterrequestedplanField;
        
        private bool meterrequestedplanFieldSpecified;
        
        private ushort meterrequestedrateField;
        
        private bool meterrequestedrateFieldSpecified;
        
        private byte metervehiclespergreenField;
        
        private bool metervehiclespergreenFieldSpecified;
        
        private ushort minmeterrateField;
        
        private bool minmeterrateFieldSpecified;
        
        private ushort maxmeterrateField;
        
        private bool maxmeterrateFieldSpecified;
        
        private string meterlaneusagemodeField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-control-schedule-header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceControlScheduleHeader devicecontrolscheduleheader {
            get {
                return this.devicecontrolscheduleheaderField;
            }
            set {
                this.devicecontrolscheduleheaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metered-lane-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte meteredlaneidentifier {
            get {
                return this.meteredlaneidentifierField;
            }
            set {
                this.meteredlaneidentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("action-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte actionnumber {
            get {
                return this.actionnumberField;
            }
            set {
                this.actionnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("meter-action-control", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meteractioncontrol {
            get {
                return this.meteractioncontrolField;
            }
            set {
                this.meteractioncontrolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("meter-requested-plan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte meterrequestedplan {
            get {
                return this.meterrequestedplanField;
            }
            set {
                this.meterrequestedplanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterrequestedplanSpecified {
            get {
                return this.meterrequestedplanFieldSpecified;
            }
            set {
                this.meterrequestedplanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("meter-requested-rate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort meterrequestedrate {
            get {
                return this.meterrequestedrateField;
            }
            set {
                this.meterrequestedrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meterrequestedrateSpecified {
            get {
                return this.meterrequestedrateFieldSpecified;
            }
            set {
                this.meterrequestedrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("meter-vehicles-per-green", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte metervehiclespergreen {
            get {
                return this.metervehiclespergreenField;
            }
            set {
                this.metervehiclespergreenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metervehiclespergreenSpecified {
            get {
                return this.metervehiclespergreenFieldSpecified;
            }
            set {
                this.metervehiclespergreenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("min-meter-rate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort minmeterrate {
            get {
                return this.minmeterrateField;
            }
            set {
                this.minmeterrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minmeterrateSpecified {
            get {
                return this.minmeterrateFieldSpecified;
            }
            set {
                this.minmeterrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-meter-rate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort maxmeterrate {
            get {
                return this.maxmeterrateField;
            }
            set {
                this.maxmeterrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxmeterrateSpecified {
            get {
                return this.maxmeterrateFieldSpecified;
            }
            set {
                this.maxmeterrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("meter-lane-usage-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meterlaneusagemode {
            get {
                return this.meterlaneusagemodeField;
            }
            set {
                this.meterlaneusagemodeField = value;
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
