namespace SNAPSAdapter
{
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class CCTVStatus {
        
        private DeviceStatusHeader devicestatusheaderField;
        
        private string cctverrorField;
        
        private CCTVStatusCctvimagelist cctvimagelistField;
        
        private byte cctvpositionpresetField;
        
        private bool cctvpositionpresetFieldSpecified;
        
        private string cctvpositionpanField;
        
        private string cctvpositiontiltField;
        
        private string cctvpositionzoomlensField;
        
        private string cctvpositionirislensField;
        
        private string cctvpositionfocuslensField;
        
        private string cctvenvironmentalstatusField;
        
        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute("device-status-header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceStatusHeader devicestatusheader {
            get {
                return this.devicestatusheaderField;
            }
            set {
                this.devicestatusheaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctverror {
            get {
                return this.cctverrorField;
            }
            set {
                this.cctverrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-image-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CCTVStatusCctvimagelist cctvimagelist {
            get {
                return this.cctvimagelistField;
            }
            set {
                this.cctvimagelistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-position-preset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte cctvpositionpreset {
            get {
                return this.cctvpositionpresetField;
            }
            set {
                this.cctvpositionpresetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctvpositionpresetSpecified {
            get {
                return this.cctvpositionpresetFieldSpecified;
            }
            set {
                this.cctvpositionpresetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-position-pan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctvpositionpan {
            get {
                return this.cctvpositionpanField;
            }
            set {
                this.cctvpositionpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-position-tilt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctvpositiontilt {
            get {
                return this.cctvpositiontiltField;
            }
            set {
                this.cctvpositiontiltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-position-zoom-lens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctvpositionzoomlens {
            get {
                return this.cctvpositionzoomlensField;
            }
            set {
                this.cctvpositionzoomlensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-position-iris-lens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctvpositionirislens {
            get {
                return this.cctvpositionirislensField;
            }
            set {
                this.cctvpositionirislensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-position-focus-lens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctvpositionfocuslens {
            get {
                return this.cctvpositionfocuslensField;
            }
            set {
                this.cctvpositionfocuslensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-environmental-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctvenvironmentalstatus {
            get {
                return this.cctvenvironmentalstatusField;
            }
            set {
                this.cctvenvironmentalstatusField = value;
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
