namespace SNAPSAdapter
{
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class CCTVInventory {
        
        private DeviceInventoryHeader deviceinventoryheaderField;
        
        private CCTVInventoryCctvrequestssupportedlist cctvrequestssupportedlistField;
        
        private CCTVInventoryCctvimagelist cctvimagelistField;
        
        private string cctvtitlingtextField;
        
        private string cctvcameratypeField;
        
        private ushort cctvcamerapanleftlimitField;
        
        private bool cctvcamerapanleftlimitFieldSpecified;
        
        private ushort cctvcamerapanrightlimitField;
        
        private bool cctvcamerapanrightlimitFieldSpecified;
        
        private ushort cctvcameratiltuplimitField;
        
        private bool cctvcameratiltuplimitFieldSpecified;
        
        private ushort cctvcameratiltdownlimitField;
        
        private bool cctvcameratiltdownlimitFieldSpecified;
        
        private ushort cctvcamerazoomlimitField;
        
        private bool cctvcamerazoomlimitFieldSpecified;
        
        private ushort cctvcamerafocuslimitField;
        
        private bool cctvcamerafocuslimitFieldSpecified;
        
        private ushort cctvcamerairislimitField;
        
        private bool cctvcamerairislimitFieldSpecified;
        
        private string cctvcameraenvironmentalField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-requests-supported-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CCTVInventoryCctvrequestssupportedlist cctvrequestssupportedlist {
            get {
                return this.cctvrequestssupportedlistField;
            }
            set {
                this.cctvrequestssupportedlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-image-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CCTVInventoryCctvimagelist cctvimagelist {
            get {
                return this.cctvimagelistField;
            }
            set {
                this.cctvimagelistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-titling-text", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctvtitlingtext {
            get {
                return this.cctvtitlingtextField;
            }
            set {
                this.cctvtitlingtextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-camera-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctvcameratype {
            get {
                return this.cctvcameratypeField;
            }
            set {
                this.cctvcameratypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-camera-pan-left-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cctvcamerapanleftlimit {
            get {
                return this.cctvcamerapanleftlimitField;
            }
            set {
                this.cctvcamerapanleftlimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctvcamerapanleftlimitSpecified {
            get {
                return this.cctvcamerapanleftlimitFieldSpecified;
            }
            set {
                this.cctvcamerapanleftlimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-camera-pan-right-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cctvcamerapanrightlimit {
            get {
                return this.cctvcamerapanrightlimitField;
            }
            set {
                this.cctvcamerapanrightlimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctvcamerapanrightlimitSpecified {
            get {
                return this.cctvcamerapanrightlimitFieldSpecified;
            }
            set {
                this.cctvcamerapanrightlimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-camera-tilt-up-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cctvcameratiltuplimit {
            get {
                return this.cctvcameratiltuplimitField;
            }
            set {
                this.cctvcameratiltuplimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctvcameratiltuplimitSpecified {
            get {
                return this.cctvcameratiltuplimitFieldSpecified;
            }
            set {
                this.cctvcameratiltuplimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-camera-tilt-down-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cctvcameratiltdownlimit {
            get {
                return this.cctvcameratiltdownlimitField;
            }
            set {
                this.cctvcameratiltdownlimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctvcameratiltdownlimitSpecified {
            get {
                return this.cctvcameratiltdownlimitFieldSpecified;
            }
            set {
                this.cctvcameratiltdownlimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-camera-zoom-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cctvcamerazoomlimit {
            get {
                return this.cctvcamerazoomlimitField;
            }
            set {
                this.cctvcamerazoomlimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctvcamerazoomlimitSpecified {
            get {
                return this.cctvcamerazoomlimitFieldSpecified;
            }
            set {
                this.cctvcamerazoomlimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-camera-focus-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cctvcamerafocuslimit {
            get {
                return this.cctvcamerafocuslimitField;
            }
            set {
                this.cctvcamerafocuslimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctvcamerafocuslimitSpecified {
            get {
                return this.cctvcamerafocuslimitFieldSpecified;
            }
            set {
                this.cctvcamerafocuslimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-camera-iris-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cctvcamerairislimit {
            get {
                return this.cctvcamerairislimitField;
            }
            set {
                this.cctvcamerairislimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cctvcamerairislimitSpecified {
            get {
                return this.cctvcamerairislimitFieldSpecified;
            }
            set {
                this.cctvcamerairislimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cctv-camera-environmental", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cctvcameraenvironmental {
            get {
                return this.cctvcameraenvironmentalField;
            }
            set {
                this.cctvcameraenvironmentalField = value;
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
