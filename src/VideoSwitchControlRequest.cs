#pragma warning disable 1591

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    [System.Xml.Serialization.XmlRootAttribute("videoSwitchControlRequestMsg", Namespace="http://www.tmdd.org/303/messages", IsNullable=false)]
    public partial class VideoSwitchControlRequest {
        
        private DeviceControlRequestHeader devicecontrolrequestheaderField;
        
        private string inputchannelidField;
        
        private string outputchannelidField;
        
        private string channeltitlingtextField;
        
        private string setoutputchannellockField;
        
        private byte framespersecondField;
        
        private bool framespersecondFieldSpecified;
        
        private ushort frameheightpixelsField;
        
        private bool frameheightpixelsFieldSpecified;
        
        private ushort framewidthpixelsField;
        
        private bool framewidthpixelsFieldSpecified;
        
        private string videoformatField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("device-control-request-header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceControlRequestHeader devicecontrolrequestheader {
            get {
                return this.devicecontrolrequestheaderField;
            }
            set {
                this.devicecontrolrequestheaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input-channel-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inputchannelid {
            get {
                return this.inputchannelidField;
            }
            set {
                this.inputchannelidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output-channel-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string outputchannelid {
            get {
                return this.outputchannelidField;
            }
            set {
                this.outputchannelidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("channel-titling-text", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string channeltitlingtext {
            get {
                return this.channeltitlingtextField;
            }
            set {
                this.channeltitlingtextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("set-output-channel-lock", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setoutputchannellock {
            get {
                return this.setoutputchannellockField;
            }
            set {
                this.setoutputchannellockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frames-per-second", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte framespersecond {
            get {
                return this.framespersecondField;
            }
            set {
                this.framespersecondField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool framespersecondSpecified {
            get {
                return this.framespersecondFieldSpecified;
            }
            set {
                this.framespersecondFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frame-height-pixels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort frameheightpixels {
            get {
                return this.frameheightpixelsField;
            }
            set {
                this.frameheightpixelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frameheightpixelsSpecified {
            get {
                return this.frameheightpixelsFieldSpecified;
            }
            set {
                this.frameheightpixelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frame-width-pixels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort framewidthpixels {
            get {
                return this.framewidthpixelsField;
            }
            set {
                this.framewidthpixelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool framewidthpixelsSpecified {
            get {
                return this.framewidthpixelsFieldSpecified;
            }
            set {
                this.framewidthpixelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("video-format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string videoformat {
            get {
                return this.videoformatField;
            }
            set {
                this.videoformatField = value;
            }
        }
        
        /// <remarks/>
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

#pragma warning restore 1591
