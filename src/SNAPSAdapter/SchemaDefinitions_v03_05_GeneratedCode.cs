namespace SNAPSAdapter {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SectionStatus {
        
        private Restrictions restrictionsField;
        
        private OrganizationInformation organizationinformationField;
        
        private string sectionidField;
        
        private string sectionnameField;
        
        private SectionStatusNodeidlist nodeidlistField;
        
        private string sectioncontrolmodeField;
        
        private string timingpatternidField;
        
        private string timingpatternnameField;
        
        private byte cycletimeField;
        
        private bool cycletimeFieldSpecified;
        
        private string operatoridField;
        
        private string eventidField;
        
        private string responseplanidField;
        
        private DateTimeZone lastcommtimeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("section-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sectionid {
            get {
                return this.sectionidField;
            }
            set {
                this.sectionidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("section-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sectionname {
            get {
                return this.sectionnameField;
            }
            set {
                this.sectionnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-id-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SectionStatusNodeidlist nodeidlist {
            get {
                return this.nodeidlistField;
            }
            set {
                this.nodeidlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("section-control-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sectioncontrolmode {
            get {
                return this.sectioncontrolmodeField;
            }
            set {
                this.sectioncontrolmodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timing-pattern-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timingpatternid {
            get {
                return this.timingpatternidField;
            }
            set {
                this.timingpatternidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timing-pattern-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timingpatternname {
            get {
                return this.timingpatternnameField;
            }
            set {
                this.timingpatternnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cycle-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte cycletime {
            get {
                return this.cycletimeField;
            }
            set {
                this.cycletimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cycletimeSpecified {
            get {
                return this.cycletimeFieldSpecified;
            }
            set {
                this.cycletimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operator-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operatorid {
            get {
                return this.operatoridField;
            }
            set {
                this.operatoridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eventid {
            get {
                return this.eventidField;
            }
            set {
                this.eventidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("response-plan-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string responseplanid {
            get {
                return this.responseplanidField;
            }
            set {
                this.responseplanidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-comm-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone lastcommtime {
            get {
                return this.lastcommtimeField;
            }
            set {
                this.lastcommtimeField = value;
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
    public partial class SectionStatusNodeidlist {
        
        private string[] deviceidField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] deviceid {
            get {
                return this.deviceidField;
            }
            set {
                this.deviceidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SectionControlSchedule {
        
        private Restrictions restrictionsField;
        
        private OrganizationInformation organizationinformationField;
        
        private string sectionidField;
        
        private ushort timebaseschedulenumberField;
        
        private ushort timebaseschedulemonthField;
        
        private byte timebasescheduledayField;
        
        private uint timebasescheduledateField;
        
        private byte timebasescheduledayplanField;
        
        private byte dayplanhourField;
        
        private byte dayplanminuteField;
        
        private DateTimeZone lastupdatetimeField;
        
        private SectionControlScheduleNodeidlist nodeidlistField;
        
        private string requestcontrolmodeField;
        
        private string timingpatternidField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("section-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sectionid {
            get {
                return this.sectionidField;
            }
            set {
                this.sectionidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-base-schedule-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort timebaseschedulenumber {
            get {
                return this.timebaseschedulenumberField;
            }
            set {
                this.timebaseschedulenumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-base-schedule-month", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort timebaseschedulemonth {
            get {
                return this.timebaseschedulemonthField;
            }
            set {
                this.timebaseschedulemonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-base-schedule-day", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte timebasescheduleday {
            get {
                return this.timebasescheduledayField;
            }
            set {
                this.timebasescheduledayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-base-schedule-date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint timebasescheduledate {
            get {
                return this.timebasescheduledateField;
            }
            set {
                this.timebasescheduledateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("time-base-schedule-day-plan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte timebasescheduledayplan {
            get {
                return this.timebasescheduledayplanField;
            }
            set {
                this.timebasescheduledayplanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("day-plan-hour", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte dayplanhour {
            get {
                return this.dayplanhourField;
            }
            set {
                this.dayplanhourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("day-plan-minute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte dayplanminute {
            get {
                return this.dayplanminuteField;
            }
            set {
                this.dayplanminuteField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("node-id-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SectionControlScheduleNodeidlist nodeidlist {
            get {
                return this.nodeidlistField;
            }
            set {
                this.nodeidlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("request-control-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestcontrolmode {
            get {
                return this.requestcontrolmodeField;
            }
            set {
                this.requestcontrolmodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timing-pattern-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timingpatternid {
            get {
                return this.timingpatternidField;
            }
            set {
                this.timingpatternidField = value;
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
    public partial class SectionControlScheduleNodeidlist {
        
        private string[] deviceidField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] deviceid {
            get {
                return this.deviceidField;
            }
            set {
                this.deviceidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SectionControlDetails {
        
        private string requestcontrolmodeField;
        
        private string timingpatternidField;
        
        private byte sectionoffsetadjustmentField;
        
        private bool sectionoffsetadjustmentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("request-control-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestcontrolmode {
            get {
                return this.requestcontrolmodeField;
            }
            set {
                this.requestcontrolmodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timing-pattern-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timingpatternid {
            get {
                return this.timingpatternidField;
            }
            set {
                this.timingpatternidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("section-offset-adjustment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte sectionoffsetadjustment {
            get {
                return this.sectionoffsetadjustmentField;
            }
            set {
                this.sectionoffsetadjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sectionoffsetadjustmentSpecified {
            get {
                return this.sectionoffsetadjustmentFieldSpecified;
            }
            set {
                this.sectionoffsetadjustmentFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RouteStatusList {
        
        private string networkidField;
        
        private string routeidField;
        
        private string routestatusField;
        
        private string routenameField;
        
        private string detourrouteineffectflagField;
        
        private string surfaceconditionField;
        
        private byte routecapacityField;
        
        private bool routecapacityFieldSpecified;
        
        private string levelofserviceField;
        
        private string saturationflagField;
        
        private string routedatastoredtypeField;
        
        private string routetrafficdataalgorithmField;
        
        private uint delayField;
        
        private bool delayFieldSpecified;
        
        private int alternateroutedelayField;
        
        private bool alternateroutedelayFieldSpecified;
        
        private int headwayField;
        
        private bool headwayFieldSpecified;
        
        private ushort traveltimeField;
        
        private bool traveltimeFieldSpecified;
        
        private byte traveltimeincreaseField;
        
        private bool traveltimeincreaseFieldSpecified;
        
        private uint volumeField;
        
        private bool volumeFieldSpecified;
        
        private byte speedaverageField;
        
        private bool speedaverageFieldSpecified;
        
        private ushort densityField;
        
        private bool densityFieldSpecified;
        
        private byte occupancyField;
        
        private bool occupancyFieldSpecified;
        
        private byte currentspeedadvisoryField;
        
        private bool currentspeedadvisoryFieldSpecified;
        
        private string speedlimitunitsField;
        
        private int eventdescriptiontimeField;
        
        private bool eventdescriptiontimeFieldSpecified;
        
        private DateTimeZone lastupdatetimeField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("network-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkid {
            get {
                return this.networkidField;
            }
            set {
                this.networkidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string routeid {
            get {
                return this.routeidField;
            }
            set {
                this.routeidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string routestatus {
            get {
                return this.routestatusField;
            }
            set {
                this.routestatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string routename {
            get {
                return this.routenameField;
            }
            set {
                this.routenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detour-route-in-effect-flag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string detourrouteineffectflag {
            get {
                return this.detourrouteineffectflagField;
            }
            set {
                this.detourrouteineffectflagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("surface-condition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string surfacecondition {
            get {
                return this.surfaceconditionField;
            }
            set {
                this.surfaceconditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-capacity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte routecapacity {
            get {
                return this.routecapacityField;
            }
            set {
                this.routecapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routecapacitySpecified {
            get {
                return this.routecapacityFieldSpecified;
            }
            set {
                this.routecapacityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("level-of-service", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string levelofservice {
            get {
                return this.levelofserviceField;
            }
            set {
                this.levelofserviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("saturation-flag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string saturationflag {
            get {
                return this.saturationflagField;
            }
            set {
                this.saturationflagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-data-stored-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string routedatastoredtype {
            get {
                return this.routedatastoredtypeField;
            }
            set {
                this.routedatastoredtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-traffic-data-algorithm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string routetrafficdataalgorithm {
            get {
                return this.routetrafficdataalgorithmField;
            }
            set {
                this.routetrafficdataalgorithmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delaySpecified {
            get {
                return this.delayFieldSpecified;
            }
            set {
                this.delayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alternate-route-delay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int alternateroutedelay {
            get {
                return this.alternateroutedelayField;
            }
            set {
                this.alternateroutedelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateroutedelaySpecified {
            get {
                return this.alternateroutedelayFieldSpecified;
            }
            set {
                this.alternateroutedelayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int headway {
            get {
                return this.headwayField;
            }
            set {
                this.headwayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headwaySpecified {
            get {
                return this.headwayFieldSpecified;
            }
            set {
                this.headwayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("travel-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort traveltime {
            get {
                return this.traveltimeField;
            }
            set {
                this.traveltimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool traveltimeSpecified {
            get {
                return this.traveltimeFieldSpecified;
            }
            set {
                this.traveltimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("travel-time-increase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte traveltimeincrease {
            get {
                return this.traveltimeincreaseField;
            }
            set {
                this.traveltimeincreaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool traveltimeincreaseSpecified {
            get {
                return this.traveltimeincreaseFieldSpecified;
            }
            set {
                this.traveltimeincreaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeSpecified {
            get {
                return this.volumeFieldSpecified;
            }
            set {
                this.volumeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("speed-average", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte speedaverage {
            get {
                return this.speedaverageField;
            }
            set {
                this.speedaverageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedaverageSpecified {
            get {
                return this.speedaverageFieldSpecified;
            }
            set {
                this.speedaverageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort density {
            get {
                return this.densityField;
            }
            set {
                this.densityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool densitySpecified {
            get {
                return this.densityFieldSpecified;
            }
            set {
                this.densityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte occupancy {
            get {
                return this.occupancyField;
            }
            set {
                this.occupancyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool occupancySpecified {
            get {
                return this.occupancyFieldSpecified;
            }
            set {
                this.occupancyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("current-speed-advisory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte currentspeedadvisory {
            get {
                return this.currentspeedadvisoryField;
            }
            set {
                this.currentspeedadvisoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentspeedadvisorySpecified {
            get {
                return this.currentspeedadvisoryFieldSpecified;
            }
            set {
                this.currentspeedadvisoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("speed-limit-units", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string speedlimitunits {
            get {
                return this.speedlimitunitsField;
            }
            set {
                this.speedlimitunitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event-description-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int eventdescriptiontime {
            get {
                return this.eventdescriptiontimeField;
            }
            set {
                this.eventdescriptiontimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventdescriptiontimeSpecified {
            get {
                return this.eventdescriptiontimeFieldSpecified;
            }
            set {
                this.eventdescriptiontimeFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RouteStatus {
        
        private Restrictions restrictionsField;
        
        private OrganizationInformation organizationinformationField;
        
        private RouteStatusRoutestatuslist routestatuslistField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("route-status-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RouteStatusRoutestatuslist routestatuslist {
            get {
                return this.routestatuslistField;
            }
            set {
                this.routestatuslistField = value;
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
    public partial class RouteStatusRoutestatuslist {
        
        private RouteStatusList[] routeField;
        
        [System.Xml.Serialization.XmlElementAttribute("route", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RouteStatusList[] route {
            get {
                return this.routeField;
            }
            set {
                this.routeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RouteInventoryList {
        
        private string networkidField;
        
        private string networknameField;
        
        private string routeidField;
        
        private RouteInventoryListRoutelinkidlist routelinkidlistField;
        
        private string routetypeField;
        
        private string routenameField;
        
        private RouteInventoryListAlternateroutenamelist alternateroutenamelistField;
        
        private uint routelengthField;
        
        private bool routelengthFieldSpecified;
        
        private RouteInventoryListRoutenodeidlist routenodeidlistField;
        
        private UrlReference routeurlField;
        
        private DateTimeZone lastupdatetimeField;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("network-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkid {
            get {
                return this.networkidField;
            }
            set {
                this.networkidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("network-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkname {
            get {
                return this.networknameField;
            }
            set {
                this.networknameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string routeid {
            get {
                return this.routeidField;
            }
            set {
                this.routeidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-link-id-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RouteInventoryListRoutelinkidlist routelinkidlist {
            get {
                return this.routelinkidlistField;
            }
            set {
                this.routelinkidlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string routetype {
            get {
                return this.routetypeField;
            }
            set {
                this.routetypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string routename {
            get {
                return this.routenameField;
            }
            set {
                this.routenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alternate-route-name-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RouteInventoryListAlternateroutenamelist alternateroutenamelist {
            get {
                return this.alternateroutenamelistField;
            }
            set {
                this.alternateroutenamelistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint routelength {
            get {
                return this.routelengthField;
            }
            set {
                this.routelengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routelengthSpecified {
            get {
                return this.routelengthFieldSpecified;
            }
            set {
                this.routelengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-node-id-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RouteInventoryListRoutenodeidlist routenodeidlist {
            get {
                return this.routenodeidlistField;
            }
            set {
                this.routenodeidlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("route-url", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UrlReference routeurl {
            get {
                return this.routeurlField;
            }
            set {
                this.routeurlField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class RouteInventoryListRoutelinkidlist {
        
        private string[] linkField;
        
        [System.Xml.Serialization.XmlElementAttribute("link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class RouteInventoryListAlternateroutenamelist {
        
        private string[] routenameField;
        
        [System.Xml.Serialization.XmlElementAttribute("route-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] routename {
            get {
                return this.routenameField;
            }
            set {
                this.routenameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class RouteInventoryListRoutenodeidlist {
        
        private string[] nodeidField;
        
        [System.Xml.Serialization.XmlElementAttribute("node-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] nodeid {
            get {
                return this.nodeidField;
            }
            set {
                this.nodeidField = value;
            }
        }
    }
}
