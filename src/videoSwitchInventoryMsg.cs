#pragma warning disable 1591

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.tmdd.org/303/messages", IsNullable=false)]
    public partial class videoSwitchInventoryMsg {
        
        private VideoSwitchInventory[] videoswitchinventoryitemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("video-switch-inventory-item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VideoSwitchInventory[] videoswitchinventoryitem {
            get {
                return this.videoswitchinventoryitemField;
            }
            set {
                this.videoswitchinventoryitemField = value;
            }
        }
    }

#pragma warning restore 1591
