#pragma warning disable 1591

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.tmdd.org/303/messages", IsNullable=false)]
    public partial class videoSwitchStatusMsg {
        
        private VideoSwitchDeviceStatus[] videoswitchstatusitemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("video-switch-status-item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VideoSwitchDeviceStatus[] videoswitchstatusitem {
            get {
                return this.videoswitchstatusitemField;
            }
            set {
                this.videoswitchstatusitemField = value;
            }
        }
    }

#pragma warning restore 1591
