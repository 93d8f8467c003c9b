namespace SNAPSAdapter.framework.datahandling {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class FullReportText {
        
        private string reportmediumField;
        
        private string descriptionField;
        
        private string languageField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("report-medium", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reportmedium {
            get {
                return this.reportmediumField;
            }
            set {
                this.reportmediumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class EventComments {
        
        private string eventcommentField;
        
        private string operatoridField;
        
        private string operatorcommentField;
        
        private string languageField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("event-comment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eventcomment {
            get {
                return this.eventcommentField;
            }
            set {
                this.eventcommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operator-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operatorid {
            get {
                return this.operatoridField;
            }
            set {
                this.operatoridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operator-comment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operatorcomment {
            get {
                return this.operatorcommentField;
            }
            set {
                this.operatorcommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class Hazmat {
        
        private uint hazmatcodeField;
        
        private bool hazmatcodeFieldSpecified;
        
        private uint placardcodeField;
        
        private bool placardcodeFieldSpecified;
        
        private string placarddisplayedaccuracyField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hazmat-code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint hazmatcode {
            get {
                return this.hazmatcodeField;
            }
            set {
                this.hazmatcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hazmatcodeSpecified {
            get {
                return this.hazmatcodeFieldSpecified;
            }
            set {
                this.hazmatcodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("placard-code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint placardcode {
            get {
                return this.placardcodeField;
            }
            set {
                this.placardcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool placardcodeSpecified {
            get {
                return this.placardcodeFieldSpecified;
            }
            set {
                this.placardcodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("placard-displayed-accuracy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string placarddisplayedaccuracy {
            get {
                return this.placarddisplayedaccuracyField;
            }
            set {
                this.placarddisplayedaccuracyField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class EventTransitLocation {
        
        private string transitrouteidField;
        
        private string transitdirectionField;
        
        private string transitstopdetailField;
        
        private string transitlocationtextField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transit-route-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transitrouteid {
            get {
                return this.transitrouteidField;
            }
            set {
                this.transitrouteidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transit-direction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transitdirection {
            get {
                return this.transitdirectionField;
            }
            set {
                this.transitdirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transit-stop-detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transitstopdetail {
            get {
                return this.transitstopdetailField;
            }
            set {
                this.transitstopdetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transit-location-text", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transitlocationtext {
            get {
                return this.transitlocationtextField;
            }
            set {
                this.transitlocationtextField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class EventLane {
        
        private string lanestypeField;
        
        private string linkdirectionField;
        
        private byte lanestotaloriginalField;
        
        private bool lanestotaloriginalFieldSpecified;
        
        private byte lanestotalaffectedField;
        
        private bool lanestotalaffectedFieldSpecified;
        
        private EventLaneEventlanesaffected eventlanesaffectedField;
        
        private string lanesstatusField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lanes-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lanestype {
            get {
                return this.lanestypeField;
            }
            set {
                this.lanestypeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("lanes-total-original", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte lanestotaloriginal {
            get {
                return this.lanestotaloriginalField;
            }
            set {
                this.lanestotaloriginalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lanestotaloriginalSpecified {
            get {
                return this.lanestotaloriginalFieldSpecified;
            }
            set {
                this.lanestotaloriginalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lanes-total-affected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte lanestotalaffected {
            get {
                return this.lanestotalaffectedField;
            }
            set {
                this.lanestotalaffectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lanestotalaffectedSpecified {
            get {
                return this.lanestotalaffectedFieldSpecified;
            }
            set {
                this.lanestotalaffectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("event-lanes-affected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventLaneEventlanesaffected eventlanesaffected {
            get {
                return this.eventlanesaffectedField;
            }
            set {
                this.eventlanesaffectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lanes-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lanesstatus {
            get {
                return this.lanesstatusField;
            }
            set {
                this.lanesstatusField = value;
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
    public partial class EventLaneEventlanesaffected {
        
        private byte[] lanesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lanes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="unsignedByte")]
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
    public partial class RecurrentTime {
        
        private EventPeriod recurrentperiodField;
        
        private RecurrentTimeScheduletimes scheduletimesField;
        
        private string utcoffsetField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recurrent-period", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventPeriod recurrentperiod {
            get {
                return this.recurrentperiodField;
            }
            set {
                this.recurrentperiodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule-times", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecurrentTimeScheduletimes scheduletimes {
            get {
                return this.scheduletimesField;
            }
            set {
                this.scheduletimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("utc-offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string utcoffset {
            get {
                return this.utcoffsetField;
            }
            set {
                this.utcoffsetField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class EventPeriod {
        
        private string daysoftheweekField;
        
        private string effectiveperiodqualifierField;
        
        private byte holidaydayField;
        
        private bool holidaydayFieldSpecified;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("days-of-the-week", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daysoftheweek {
            get {
                return this.daysoftheweekField;
            }
            set {
                this.daysoftheweekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("effective-period-qualifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string effectiveperiodqualifier {
            get {
                return this.effectiveperiodqualifierField;
            }
            set {
                this.effectiveperiodqualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("holiday-day", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte holidayday {
            get {
                return this.holidaydayField;
            }
            set {
                this.holidaydayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holidaydaySpecified {
            get {
                return this.holidaydayFieldSpecified;
            }
            set {
                this.holidaydayFieldSpecified = value;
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
    public partial class RecurrentTimeScheduletimes {
        
        private string[] timeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class ValidPeriod {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("effective-periods", typeof(ValidPeriodEffectiveperiods), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("estimated-duration", typeof(uint), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("expected-end-time", typeof(DateTimeZone), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ValidPeriodEffectiveperiods {
        
        private EventPeriod[] effectiveperiodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("effective-period", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventPeriod[] effectiveperiod {
            get {
                return this.effectiveperiodField;
            }
            set {
                this.effectiveperiodField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class EventTimes {
        
        private DateTimeZone updatetimeField;
        
        private ValidPeriod validperiodField;
        
        private EventTimesScheduleelementids scheduleelementidsField;
        
        private DateTimeZone sequencetimeField;
        
        private DateTimeZone starttimeField;
        
        private DateTimeZone alternatestarttimeField;
        
        private DateTimeZone alternateendtimeField;
        
        private DateTimeZone expectedstarttimeField;
        
        private DateTimeZone expectedendtimeField;
        
        private EventTimesRecurrenttimes recurrenttimesField;
        
        private string plannedeventcontinuousflagField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("update-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone updatetime {
            get {
                return this.updatetimeField;
            }
            set {
                this.updatetimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("valid-period", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValidPeriod validperiod {
            get {
                return this.validperiodField;
            }
            set {
                this.validperiodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule-element-ids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventTimesScheduleelementids scheduleelementids {
            get {
                return this.scheduleelementidsField;
            }
            set {
                this.scheduleelementidsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sequence-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone sequencetime {
            get {
                return this.sequencetimeField;
            }
            set {
                this.sequencetimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("start-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone starttime {
            get {
                return this.starttimeField;
            }
            set {
                this.starttimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alternate-start-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone alternatestarttime {
            get {
                return this.alternatestarttimeField;
            }
            set {
                this.alternatestarttimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alternate-end-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone alternateendtime {
            get {
                return this.alternateendtimeField;
            }
            set {
                this.alternateendtimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expected-start-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone expectedstarttime {
            get {
                return this.expectedstarttimeField;
            }
            set {
                this.expectedstarttimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expected-end-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone expectedendtime {
            get {
                return this.expectedendtimeField;
            }
            set {
                this.expectedendtimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recurrent-times", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventTimesRecurrenttimes recurrenttimes {
            get {
                return this.recurrenttimesField;
            }
            set {
                this.recurrenttimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("planned-event-continuous-flag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string plannedeventcontinuousflag {
            get {
                return this.plannedeventcontinuousflagField;
            }
            set {
                this.plannedeventcontinuousflagField = value;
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
    public partial class EventTimesScheduleelementids {
        
        private ushort[] eventscheduleelementidentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("event-schedule-element-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort[] eventscheduleelementidentifier {
            get {
                return this.eventscheduleelementidentifierField;
            }
            set {
                this.eventscheduleelementidentifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class EventTimesRecurrenttimes {
        
        private RecurrentTime[] recurrenttimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recurrent-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecurrentTime[] recurrenttime {
            get {
                return this.recurrenttimeField;
            }
            set {
                this.recurrenttimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class EventLocation {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("area-location", typeof(AreaLocation), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("geo-location", typeof(GeoLocation), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("landmark", typeof(LandmarkLocation), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("location-on-link", typeof(LinkLocation), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class AreaLocation {
        
        private string areaidField;
        
        private string areanameField;
        
        private byte locationrankField;
        
        private bool locationrankFieldSpecified;
        
        private AreaLocation upwardareareferenceField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("area-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string areaid {
            get {
                return this.areaidField;
            }
            set {
                this.areaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("area-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string areaname {
            get {
                return this.areanameField;
            }
            set {
                this.areanameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("location-rank", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte locationrank {
            get {
                return this.locationrankField;
            }
            set {
                this.locationrankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationrankSpecified {
            get {
                return this.locationrankFieldSpecified;
            }
            set {
                this.locationrankFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("upward-area-reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AreaLocation upwardareareference {
            get {
                return this.upwardareareferenceField;
            }
            set {
                this.upwardareareferenceField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class LandmarkLocation {
        
        private string landmarktypeField;
        
        private string landmarknameField;
        
        private string landmarkpointnameField;
        
        private byte locationrankField;
        
        private bool locationrankFieldSpecified;
        
        private GeoLocation geolocationField;
        
        private AreaLocation upwardareareferenceField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("landmark-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string landmarktype {
            get {
                return this.landmarktypeField;
            }
            set {
                this.landmarktypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("landmark-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string landmarkname {
            get {
                return this.landmarknameField;
            }
            set {
                this.landmarknameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("landmark-point-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string landmarkpointname {
            get {
                return this.landmarkpointnameField;
            }
            set {
                this.landmarkpointnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("location-rank", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte locationrank {
            get {
                return this.locationrankField;
            }
            set {
                this.locationrankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationrankSpecified {
            get {
                return this.locationrankFieldSpecified;
            }
            set {
                this.locationrankFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geo-location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeoLocation geolocation {
            get {
                return this.geolocationField;
            }
            set {
                this.geolocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("upward-area-reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AreaLocation upwardareareference {
            get {
                return this.upwardareareferenceField;
            }
            set {
                this.upwardareareferenceField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class LinkLocation {
        
        private string linkownershipField;
        
        private string linkdesignatorField;
        
        private string secondlinkdesignatorField;
        
        private string linkidField;
        
        private string linknameField;
        
        private PointOnLink primarylocationField;
        
        private PointOnLink secondarylocationField;
        
        private string linkdirectionField;
        
        private string linkalignmentField;
        
        private byte linearreferenceversionField;
        
        private bool linearreferenceversionFieldSpecified;
        
        private LinkLocationAlternatedesignations alternatedesignationsField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-ownership", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkownership {
            get {
                return this.linkownershipField;
            }
            set {
                this.linkownershipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-designator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkdesignator {
            get {
                return this.linkdesignatorField;
            }
            set {
                this.linkdesignatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("second-link-designator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secondlinkdesignator {
            get {
                return this.secondlinkdesignatorField;
            }
            set {
                this.secondlinkdesignatorField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("primary-location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PointOnLink primarylocation {
            get {
                return this.primarylocationField;
            }
            set {
                this.primarylocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secondary-location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PointOnLink secondarylocation {
            get {
                return this.secondarylocationField;
            }
            set {
                this.secondarylocationField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("link-alignment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkalignment {
            get {
                return this.linkalignmentField;
            }
            set {
                this.linkalignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linear-reference-version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte linearreferenceversion {
            get {
                return this.linearreferenceversionField;
            }
            set {
                this.linearreferenceversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linearreferenceversionSpecified {
            get {
                return this.linearreferenceversionFieldSpecified;
            }
            set {
                this.linearreferenceversionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alternate-designations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LinkLocationAlternatedesignations alternatedesignations {
            get {
                return this.alternatedesignationsField;
            }
            set {
                this.alternatedesignationsField = value;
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
}
