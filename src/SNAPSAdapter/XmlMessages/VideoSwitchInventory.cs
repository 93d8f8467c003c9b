namespace SNAPSAdapter.XmlMessages {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class VideoSwitchInventory {
        
        private DeviceInventoryHeader deviceinventoryheaderField;
        
        private VideoSwitchInventoryInputchannellist inputchannellistField;
        
        private VideoSwitchInventoryOutputchannellist outputchannellistField;
        
        private uint inputchannelcountField;
        
        private bool inputchannelcountFieldSpecified;
        
        private uint outputchannelcountField;
        
        private bool outputchannelcountFieldSpecified;
        
        private string requestsupportedtypeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("input-channel-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VideoSwitchInventoryInputchannellist inputchannellist {
            get {
                return this.inputchannellistField;
            }
            set {
                this.inputchannellistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("output-channel-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VideoSwitchInventoryOutputchannellist outputchannellist {
            get {
                return this.outputchannellistField;
            }
            set {
                this.outputchannellistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("input-channel-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint inputchannelcount {
            get {
                return this.inputchannelcountField;
            }
            set {
                this.inputchannelcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputchannelcountSpecified {
            get {
                return this.inputchannelcountFieldSpecified;
            }
            set {
                this.inputchannelcountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("output-channel-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint outputchannelcount {
            get {
                return this.outputchannelcountField;
            }
            set {
                this.outputchannelcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outputchannelcountSpecified {
            get {
                return this.outputchannelcountFieldSpecified;
            }
            set {
                this.outputchannelcountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("request-supported-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestsupportedtype {
            get {
                return this.requestsupportedtypeField;
            }
            set {
                this.requestsupportedtypeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class DeviceInventoryHeader {
        
        private Restrictions restrictionsField;
        
        private OrganizationInformation organizationinformationField;
        
        private string deviceidField;
        
        private GeoLocation devicelocationField;
        
        private string devicenameField;
        
        private string devicedescriptionField;
        
        private string devicecontroltypeField;
        
        private string controllerdescriptionField;
        
        private string networkidField;
        
        private string nodeidField;
        
        private string nodenameField;
        
        private string linkidField;
        
        private string linknameField;
        
        private string linkdirectionField;
        
        private string linearreferenceField;
        
        private byte linearreferenceversionField;
        
        private bool linearreferenceversionFieldSpecified;
        
        private string routedesignatorField;
        
        private UrlReference deviceurlField;
        
        private DateTimeZone lastupdatetimeField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Restrictions restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("organization-information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationinformation {
            get {
                return this.organizationinformationField;
            }
            set {
                this.organizationinformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceid {
            get {
                return this.deviceidField;
            }
            set {
                this.deviceidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeoLocation devicelocation {
            get {
                return this.devicelocationField;
            }
            set {
                this.devicelocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devicename {
            get {
                return this.devicenameField;
            }
            set {
                this.devicenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devicedescription {
            get {
                return this.devicedescriptionField;
            }
            set {
                this.devicedescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-control-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devicecontroltype {
            get {
                return this.devicecontroltypeField;
            }
            set {
                this.devicecontroltypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("controller-description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string controllerdescription {
            get {
                return this.controllerdescriptionField;
            }
            set {
                this.controllerdescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("network-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkid {
            get {
                return this.networkidField;
            }
            set {
                this.networkidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nodeid {
            get {
                return this.nodeidField;
            }
            set {
                this.nodeidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nodename {
            get {
                return this.nodenameField;
            }
            set {
                this.nodenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("link-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkid {
            get {
                return this.linkidField;
            }
            set {
                this.linkidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("link-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkname {
            get {
                return this.linknameField;
            }
            set {
                this.linknameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("link-direction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkdirection {
            get {
                return this.linkdirectionField;
            }
            set {
                this.linkdirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linear-reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linearreference {
            get {
                return this.linearreferenceField;
            }
            set {
                this.linearreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linear-reference-version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte linearreferenceversion {
            get {
                return this.linearreferenceversionField;
            }
            set {
                this.linearreferenceversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linearreferenceversionSpecified {
            get {
                return this.linearreferenceversionFieldSpecified;
            }
            set {
                this.linearreferenceversionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-designator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string routedesignator {
            get {
                return this.routedesignatorField;
            }
            set {
                this.routedesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-url", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UrlReference deviceurl {
            get {
                return this.deviceurlField;
            }
            set {
                this.deviceurlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-update-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone lastupdatetime {
            get {
                return this.lastupdatetimeField;
            }
            set {
                this.lastupdatetimeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class UrlReference {
        
        private string urlreferenceField;
        
        private string urlreferencemediumField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("url-reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlreference {
            get {
                return this.urlreferenceField;
            }
            set {
                this.urlreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("url-reference-medium", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlreferencemedium {
            get {
                return this.urlreferencemediumField;
            }
            set {
                this.urlreferencemediumField = value;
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
    public class VideoSwitchInventoryInputchannellist {
        
        private VSVideoChannelData[] inputchannelField;
        
        [System.Xml.Serialization.XmlElementAttribute("input-channel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSVideoChannelData[] inputchannel {
            get {
                return this.inputchannelField;
            }
            set {
                this.inputchannelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public class VideoSwitchInventoryOutputchannellist {
        
        private VSVideoChannelData[] outputchannelField;
        
        [System.Xml.Serialization.XmlElementAttribute("output-channel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSVideoChannelData[] outputchannel {
            get {
                return this.outputchannelField;
            }
            set {
                this.outputchannelField = value;
            }
        }
    }
}
