namespace GetLinksStatus.SendLinkStatus {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class LinkStatusList {
        
        private string networkidField;
        
        private string linkidField;
        
        private string linknameField;
        
        private string linkstatusField;
        
        private string linkdirectionField;
        
        private byte lanesnumberopenField;
        
        private bool lanesnumberopenFieldSpecified;
        
        private string prioritytypeField;
        
        private byte restrictionaxlecountField;
        
        private bool restrictionaxlecountFieldSpecified;
        
        private ushort restrictionheightField;
        
        private bool restrictionheightFieldSpecified;
        
        private ushort restrictionlengthField;
        
        private bool restrictionlengthFieldSpecified;
        
        private uint restrictionweightField;
        
        private bool restrictionweightFieldSpecified;
        
        private ushort restrictionwidthField;
        
        private bool restrictionwidthFieldSpecified;
        
        private ushort restrictionweightaxleField;
        
        private bool restrictionweightaxleFieldSpecified;
        
        private string restrictionunitsField;
        
        private string surfaceconditionField;
        
        private string saturationflagField;
        
        private byte oversaturatedthresholdField;
        
        private bool oversaturatedthresholdFieldSpecified;
        
        private string levelofserviceField;
        
        private LinkStatusListLanenumbers lanenumbersField;
        
        private string linkdatastoredField;
        
        private string detectionmethodField;
        
        private string linktrafficdataalgorithmField;
        
        private uint stopsField;
        
        private bool stopsFieldSpecified;
        
        private uint delayField;
        
        private bool delayFieldSpecified;
        
        private int alternateroutedelayField;
        
        private bool alternateroutedelayFieldSpecified;
        
        private int headwayField;
        
        private bool headwayFieldSpecified;
        
        private ushort traveltimeField;
        
        private bool traveltimeFieldSpecified;
        
        private byte capacityexistingField;
        
        private bool capacityexistingFieldSpecified;
        
        private byte traveltimeincreaseField;
        
        private bool traveltimeincreaseFieldSpecified;
        
        private byte speedaverageField;
        
        private bool speedaverageFieldSpecified;
        
        private ushort speedvehicleestimatedField;
        
        private bool speedvehicleestimatedFieldSpecified;
        
        private byte speedlimitField;
        
        private bool speedlimitFieldSpecified;
        
        private byte advisoryspeedlimitField;
        
        private bool advisoryspeedlimitFieldSpecified;
        
        private byte truckspeedlimitField;
        
        private bool truckspeedlimitFieldSpecified;
        
        private string speedlimitunitsField;
        
        private ushort densityField;
        
        private bool densityFieldSpecified;
        
        private byte occupancyField;
        
        private bool occupancyFieldSpecified;
        
        private uint volumeField;
        
        private bool volumeFieldSpecified;
        
        private int eventdescriptiontimeField;
        
        private bool eventdescriptiontimeFieldSpecified;
        
        private DateTimeZone lastupdatetimeField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkid {
            get {
                return this.networkidField;
            }
            set {
                this.networkidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkid {
            get {
                return this.linkidField;
            }
            set {
                this.linkidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkname {
            get {
                return this.linknameField;
            }
            set {
                this.linknameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkstatus {
            get {
                return this.linkstatusField;
            }
            set {
                this.linkstatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-direction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkdirection {
            get {
                return this.linkdirectionField;
            }
            set {
                this.linkdirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lanes-number-open", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte lanesnumberopen {
            get {
                return this.lanesnumberopenField;
            }
            set {
                this.lanesnumberopenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lanesnumberopenSpecified {
            get {
                return this.lanesnumberopenFieldSpecified;
            }
            set {
                this.lanesnumberopenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priority-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prioritytype {
            get {
                return this.prioritytypeField;
            }
            set {
                this.prioritytypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restriction-axle-count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte restrictionaxlecount {
            get {
                return this.restrictionaxlecountField;
            }
            set {
                this.restrictionaxlecountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictionaxlecountSpecified {
            get {
                return this.restrictionaxlecountFieldSpecified;
            }
            set {
                this.restrictionaxlecountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restriction-height", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort restrictionheight {
            get {
                return this.restrictionheightField;
            }
            set {
                this.restrictionheightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictionheightSpecified {
            get {
                return this.restrictionheightFieldSpecified;
            }
            set {
                this.restrictionheightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restriction-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort restrictionlength {
            get {
                return this.restrictionlengthField;
            }
            set {
                this.restrictionlengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictionlengthSpecified {
            get {
                return this.restrictionlengthFieldSpecified;
            }
            set {
                this.restrictionlengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restriction-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint restrictionweight {
            get {
                return this.restrictionweightField;
            }
            set {
                this.restrictionweightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictionweightSpecified {
            get {
                return this.restrictionweightFieldSpecified;
            }
            set {
                this.restrictionweightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restriction-width", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort restrictionwidth {
            get {
                return this.restrictionwidthField;
            }
            set {
                this.restrictionwidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictionwidthSpecified {
            get {
                return this.restrictionwidthFieldSpecified;
            }
            set {
                this.restrictionwidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restriction-weight-axle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort restrictionweightaxle {
            get {
                return this.restrictionweightaxleField;
            }
            set {
                this.restrictionweightaxleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictionweightaxleSpecified {
            get {
                return this.restrictionweightaxleFieldSpecified;
            }
            set {
                this.restrictionweightaxleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restriction-units", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string restrictionunits {
            get {
                return this.restrictionunitsField;
            }
            set {
                this.restrictionunitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("surface-condition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string surfacecondition {
            get {
                return this.surfaceconditionField;
            }
            set {
                this.surfaceconditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saturation-flag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string saturationflag {
            get {
                return this.saturationflagField;
            }
            set {
                this.saturationflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("oversaturated-threshold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte oversaturatedthreshold {
            get {
                return this.oversaturatedthresholdField;
            }
            set {
                this.oversaturatedthresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oversaturatedthresholdSpecified {
            get {
                return this.oversaturatedthresholdFieldSpecified;
            }
            set {
                this.oversaturatedthresholdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("level-of-service", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string levelofservice {
            get {
                return this.levelofserviceField;
            }
            set {
                this.levelofserviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lane-numbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LinkStatusListLanenumbers lanenumbers {
            get {
                return this.lanenumbersField;
            }
            set {
                this.lanenumbersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-data-stored", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkdatastored {
            get {
                return this.linkdatastoredField;
            }
            set {
                this.linkdatastoredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detection-method", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string detectionmethod {
            get {
                return this.detectionmethodField;
            }
            set {
                this.detectionmethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-traffic-data-algorithm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linktrafficdataalgorithm {
            get {
                return this.linktrafficdataalgorithmField;
            }
            set {
                this.linktrafficdataalgorithmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint stops {
            get {
                return this.stopsField;
            }
            set {
                this.stopsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopsSpecified {
            get {
                return this.stopsFieldSpecified;
            }
            set {
                this.stopsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delaySpecified {
            get {
                return this.delayFieldSpecified;
            }
            set {
                this.delayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alternate-route-delay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int alternateroutedelay {
            get {
                return this.alternateroutedelayField;
            }
            set {
                this.alternateroutedelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateroutedelaySpecified {
            get {
                return this.alternateroutedelayFieldSpecified;
            }
            set {
                this.alternateroutedelayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int headway {
            get {
                return this.headwayField;
            }
            set {
                this.headwayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headwaySpecified {
            get {
                return this.headwayFieldSpecified;
            }
            set {
                this.headwayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("travel-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort traveltime {
            get {
                return this.traveltimeField;
            }
            set {
                this.traveltimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool traveltimeSpecified {
            get {
                return this.traveltimeFieldSpecified;
            }
            set {
                this.traveltimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capacity-existing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte capacityexisting {
            get {
                return this.capacityexistingField;
            }
            set {
                this.capacityexistingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityexistingSpecified {
            get {
                return this.capacityexistingFieldSpecified;
            }
            set {
                this.capacityexistingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("travel-time-increase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte traveltimeincrease {
            get {
                return this.traveltimeincreaseField;
            }
            set {
                this.traveltimeincreaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool traveltimeincreaseSpecified {
            get {
                return this.traveltimeincreaseFieldSpecified;
            }
            set {
                this.traveltimeincreaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("speed-average", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte speedaverage {
            get {
                return this.speedaverageField;
            }
            set {
                this.speedaverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedaverageSpecified {
            get {
                return this.speedaverageFieldSpecified;
            }
            set {
                this.speedaverageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("speed-vehicle-estimated", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort speedvehicleestimated {
            get {
                return this.speedvehicleestimatedField;
            }
            set {
                this.speedvehicleestimatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedvehicleestimatedSpecified {
            get {
                return this.speedvehicleestimatedFieldSpecified;
            }
            set {
                this.speedvehicleestimatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("speed-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte speedlimit {
            get {
                return this.speedlimitField;
            }
            set {
                this.speedlimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedlimitSpecified {
            get {
                return this.speedlimitFieldSpecified;
            }
            set {
                this.speedlimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("advisory-speed-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte advisoryspeedlimit {
            get {
                return this.advisoryspeedlimitField;
            }
            set {
                this.advisoryspeedlimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool advisoryspeedlimitSpecified {
            get {
                return this.advisoryspeedlimitFieldSpecified;
            }
            set {
                this.advisoryspeedlimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("truck-speed-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte truckspeedlimit {
            get {
                return this.truckspeedlimitField;
            }
            set {
                this.truckspeedlimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool truckspeedlimitSpecified {
            get {
                return this.truckspeedlimitFieldSpecified;
            }
            set {
                this.truckspeedlimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("speed-limit-units", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string speedlimitunits {
            get {
                return this.speedlimitunitsField;
            }
            set {
                this.speedlimitunitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort density {
            get {
                return this.densityField;
            }
            set {
                this.densityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool densitySpecified {
            get {
                return this.densityFieldSpecified;
            }
            set {
                this.densityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte occupancy {
            get {
                return this.occupancyField;
            }
            set {
                this.occupancyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool occupancySpecified {
            get {
                return this.occupancyFieldSpecified;
            }
            set {
                this.occupancyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeSpecified {
            get {
                return this.volumeFieldSpecified;
            }
            set {
                this.volumeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("event-description-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int eventdescriptiontime {
            get {
                return this.eventdescriptiontimeField;
            }
            set {
                this.eventdescriptiontimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventdescriptiontimeSpecified {
            get {
                return this.eventdescriptiontimeFieldSpecified;
            }
            set {
                this.eventdescriptiontimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("last-update-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone lastupdatetime {
            get {
                return this.lastupdatetimeField;
            }
            set {
                this.lastupdatetimeField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public class LinkStatusListLanenumbers {
        
        private byte[] lanesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lanes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] lanes {
            get {
                return this.lanesField;
            }
            set {
                this.lanesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class LinkStatus {
        
        private Restrictions restrictionsField;
        
        private OrganizationInformation organizationinformationField;
        
        private LinkStatusLinkstatuslist linkstatuslistField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Restrictions restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("organization-information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationinformation {
            get {
                return this.organizationinformationField;
            }
            set {
                this.organizationinformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-status-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LinkStatusLinkstatuslist linkstatuslist {
            get {
                return this.linkstatuslistField;
            }
            set {
                this.linkstatuslistField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public class LinkStatusLinkstatuslist {
        
        private LinkStatusList[] linkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LinkStatusList[] link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
    }

}
