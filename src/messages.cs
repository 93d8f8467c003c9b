using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalStatus {
    
    private DeviceStatusHeader devicestatusheaderField;
    
    private string signalcontrolsourceField;
    
    private string plannedsignaltimingmodeField;
    
    private string currentsignaltimingmodeField;
    
    private string sectionidField;
    
    private string plannedsignaltimingmodedescriptionField;
    
    private string timingpatternidcurrentField;
    
    private string timingpatterndescriptionField;
    
    private string actuationmodeField;
    
    private string timingphaseplanmodeField;
    
    private byte cyclelengthplannedField;
    
    private bool cyclelengthplannedFieldSpecified;
    
    private byte cyclelengthcurrentField;
    
    private bool cyclelengthcurrentFieldSpecified;
    
    private byte cyclelengthpreviousField;
    
    private bool cyclelengthpreviousFieldSpecified;
    
    private byte cyclelengthmasterField;
    
    private bool cyclelengthmasterFieldSpecified;
    
    private ushort cyclecounterField;
    
    private bool cyclecounterFieldSpecified;
    
    private ushort cyclecountermasterField;
    
    private bool cyclecountermasterFieldSpecified;
    
    private string offsetreferenceField;
    
    private byte offsettimeplannedField;
    
    private bool offsettimeplannedFieldSpecified;
    
    private byte offsettimecurrentField;
    
    private bool offsettimecurrentFieldSpecified;
    
    private byte offsettimepreviousField;
    
    private bool offsettimepreviousFieldSpecified;
    
    private DateTimeZone controllertimestampField;
    
    private IntersectionSignalStatusPhasesplitlist phasesplitlistField;
    
    private IntersectionSignalStatusRingstatuslist ringstatuslistField;
    
    private IntersectionSignalStatusPhasestatus phasestatusField;
    
    private IntersectionSignalStatusOverlapstatus overlapstatusField;
    
    private IntersectionSignalStatusActivespecialfunctionslist activespecialfunctionslistField;
    
    private string preemptprioritydescriptionField;
    
    private System.Xml.XmlElement anyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("device-status-header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DeviceStatusHeader devicestatusheader {
        get {
            return this.devicestatusheaderField;
        }
        set {
            this.devicestatusheaderField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("signal-control-source", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string signalcontrolsource {
        get {
            return this.signalcontrolsourceField;
        }
        set {
            this.signalcontrolsourceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("planned-signal-timing-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string plannedsignaltimingmode {
        get {
            return this.plannedsignaltimingmodeField;
        }
        set {
            this.plannedsignaltimingmodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("current-signal-timing-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string currentsignaltimingmode {
        get {
            return this.currentsignaltimingmodeField;
        }
        set {
            this.currentsignaltimingmodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("section-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sectionid {
        get {
            return this.sectionidField;
        }
        set {
            this.sectionidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("planned-signal-timing-mode-description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string plannedsignaltimingmodedescription {
        get {
            return this.plannedsignaltimingmodedescriptionField;
        }
        set {
            this.plannedsignaltimingmodedescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("timing-pattern-id-current", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string timingpatternidcurrent {
        get {
            return this.timingpatternidcurrentField;
        }
        set {
            this.timingpatternidcurrentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("timing-pattern-description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string timingpatterndescription {
        get {
            return this.timingpatterndescriptionField;
        }
        set {
            this.timingpatterndescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("actuation-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string actuationmode {
        get {
            return this.actuationmodeField;
        }
        set {
            this.actuationmodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("timing-phase-plan-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string timingphaseplanmode {
        get {
            return this.timingphaseplanmodeField;
        }
        set {
            this.timingphaseplanmodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cycle-length-planned", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte cyclelengthplanned {
        get {
            return this.cyclelengthplannedField;
        }
        set {
            this.cyclelengthplannedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cyclelengthplannedSpecified {
        get {
            return this.cyclelengthplannedFieldSpecified;
        }
        set {
            this.cyclelengthplannedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cycle-length-current", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte cyclelengthcurrent {
        get {
            return this.cyclelengthcurrentField;
        }
        set {
            this.cyclelengthcurrentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cyclelengthcurrentSpecified {
        get {
            return this.cyclelengthcurrentFieldSpecified;
        }
        set {
            this.cyclelengthcurrentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cycle-length-previous", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte cyclelengthprevious {
        get {
            return this.cyclelengthpreviousField;
        }
        set {
            this.cyclelengthpreviousField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cyclelengthpreviousSpecified {
        get {
            return this.cyclelengthpreviousFieldSpecified;
        }
        set {
            this.cyclelengthpreviousFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cycle-length-master", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte cyclelengthmaster {
        get {
            return this.cyclelengthmasterField;
        }
        set {
            this.cyclelengthmasterField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cyclelengthmasterSpecified {
        get {
            return this.cyclelengthmasterFieldSpecified;
        }
        set {
            this.cyclelengthmasterFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cycle-counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort cyclecounter {
        get {
            return this.cyclecounterField;
        }
        set {
            this.cyclecounterField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cyclecounterSpecified {
        get {
            return this.cyclecounterFieldSpecified;
        }
        set {
            this.cyclecounterFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cycle-counter-master", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort cyclecountermaster {
        get {
            return this.cyclecountermasterField;
        }
        set {
            this.cyclecountermasterField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cyclecountermasterSpecified {
        get {
            return this.cyclecountermasterFieldSpecified;
        }
        set {
            this.cyclecountermasterFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("offset-reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string offsetreference {
        get {
            return this.offsetreferenceField;
        }
        set {
            this.offsetreferenceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("offset-time-planned", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte offsettimeplanned {
        get {
            return this.offsettimeplannedField;
        }
        set {
            this.offsettimeplannedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool offsettimeplannedSpecified {
        get {
            return this.offsettimeplannedFieldSpecified;
        }
        set {
            this.offsettimeplannedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("offset-time-current", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte offsettimecurrent {
        get {
            return this.offsettimecurrentField;
        }
        set {
            this.offsettimecurrentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool offsettimecurrentSpecified {
        get {
            return this.offsettimecurrentFieldSpecified;
        }
        set {
            this.offsettimecurrentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("offset-time-previous", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte offsettimeprevious {
        get {
            return this.offsettimepreviousField;
        }
        set {
            this.offsettimepreviousField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool offsettimepreviousSpecified {
        get {
            return this.offsettimepreviousFieldSpecified;
        }
        set {
            this.offsettimepreviousFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("controller-timestamp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DateTimeZone controllertimestamp {
        get {
            return this.controllertimestampField;
        }
        set {
            this.controllertimestampField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("phase-split-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalStatusPhasesplitlist phasesplitlist {
        get {
            return this.phasesplitlistField;
        }
        set {
            this.phasesplitlistField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ring-status-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalStatusRingstatuslist ringstatuslist {
        get {
            return this.ringstatuslistField;
        }
        set {
            this.ringstatuslistField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("phase-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalStatusPhasestatus phasestatus {
        get {
            return this.phasestatusField;
        }
        set {
            this.phasestatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("overlap-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalStatusOverlapstatus overlapstatus {
        get {
            return this.overlapstatusField;
        }
        set {
            this.overlapstatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("active-special-functions-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalStatusActivespecialfunctionslist activespecialfunctionslist {
        get {
            return this.activespecialfunctionslistField;
        }
        set {
            this.activespecialfunctionslistField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("preempt-priority-description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string preemptprioritydescription {
        get {
            return this.preemptprioritydescriptionField;
        }
        set {
            this.preemptprioritydescriptionField = value;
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
public class IntersectionSignalStatusPhasesplitlist {
    
    private IntersectionSignalPhaseSplit[] phasesplitField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("phase-split", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalPhaseSplit[] phasesplit {
        get {
            return this.phasesplitField;
        }
        set {
            this.phasesplitField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalStatusRingstatuslist {
    
    private IntersectionSignalRingStatus[] ringstatusField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ring-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalRingStatus[] ringstatus {
        get {
            return this.ringstatusField;
        }
        set {
            this.ringstatusField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalStatusPhasestatus {
    
    private IntersectionSignalPhaseStatusGroup[] phasestatusgroupField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("phase-status-group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalPhaseStatusGroup[] phasestatusgroup {
        get {
            return this.phasestatusgroupField;
        }
        set {
            this.phasestatusgroupField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalStatusOverlapstatus {
    
    private IntersectionSignalOverlapStatusGroup[] overlapstatusgroupField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("overlap-status-group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalOverlapStatusGroup[] overlapstatusgroup {
        get {
            return this.overlapstatusgroupField;
        }
        set {
            this.overlapstatusgroupField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalStatusActivespecialfunctionslist {
    
    private string[] specialfunctionsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("special-functions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] specialfunctions {
        get {
            return this.specialfunctionsField;
        }
        set {
            this.specialfunctionsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalPriorityQueue {
    
    private DevicePriorityQueueHeader devicepriorityqueueheaderField;
    
    private string intersectionrequestcommandField;
    
    private IntersectionSignalControlDetails intersectionqueueparametersField;
    
    private System.Xml.XmlElement anyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("device-priority-queue-header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DevicePriorityQueueHeader devicepriorityqueueheader {
        get {
            return this.devicepriorityqueueheaderField;
        }
        set {
            this.devicepriorityqueueheaderField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("intersection-request-command", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string intersectionrequestcommand {
        get {
            return this.intersectionrequestcommandField;
        }
        set {
            this.intersectionrequestcommandField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("intersection-queue-parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalControlDetails intersectionqueueparameters {
        get {
            return this.intersectionqueueparametersField;
        }
        set {
            this.intersectionqueueparametersField = value;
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
public class IntersectionSignalControlDetails {
    
    private string requesttimingmodeField;
    
    private string timingpatternidField;
    
    private byte offsetadjustmentField;
    
    private bool offsetadjustmentFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("request-timing-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string requesttimingmode {
        get {
            return this.requesttimingmodeField;
        }
        set {
            this.requesttimingmodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("timing-pattern-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string timingpatternid {
        get {
            return this.timingpatternidField;
        }
        set {
            this.timingpatternidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("offset-adjustment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte offsetadjustment {
        get {
            return this.offsetadjustmentField;
        }
        set {
            this.offsetadjustmentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool offsetadjustmentSpecified {
        get {
            return this.offsetadjustmentFieldSpecified;
        }
        set {
            this.offsetadjustmentFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalSpecialFunctions {
    
    private byte specialfunctionidentifierField;
    
    private string specialfunctiondescriptionField;
    
    private System.Xml.XmlElement anyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("special-function-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte specialfunctionidentifier {
        get {
            return this.specialfunctionidentifierField;
        }
        set {
            this.specialfunctionidentifierField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("special-function-description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string specialfunctiondescription {
        get {
            return this.specialfunctiondescriptionField;
        }
        set {
            this.specialfunctiondescriptionField = value;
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
public class IntersectionSignalRing {
    
    private string ringidentifierField;
    
    private IntersectionSignalRingRingphaseassignment ringphaseassignmentField;
    
    private System.Xml.XmlElement anyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ring-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ringidentifier {
        get {
            return this.ringidentifierField;
        }
        set {
            this.ringidentifierField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ring-phase-assignment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalRingRingphaseassignment ringphaseassignment {
        get {
            return this.ringphaseassignmentField;
        }
        set {
            this.ringphaseassignmentField = value;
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
public class IntersectionSignalRingRingphaseassignment {
    
    private byte[] ringphaseidentifierField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ring-phase-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte[] ringphaseidentifier {
        get {
            return this.ringphaseidentifierField;
        }
        set {
            this.ringphaseidentifierField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalOverlapPhase {
    
    private byte overlapidentifierField;
    
    private IntersectionSignalOverlapPhaseOverlapincludedphases overlapincludedphasesField;
    
    private IntersectionSignalOverlapPhaseActivemovementslist activemovementslistField;
    
    private System.Xml.XmlElement anyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("overlap-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte overlapidentifier {
        get {
            return this.overlapidentifierField;
        }
        set {
            this.overlapidentifierField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("overlap-included-phases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalOverlapPhaseOverlapincludedphases overlapincludedphases {
        get {
            return this.overlapincludedphasesField;
        }
        set {
            this.overlapincludedphasesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("active-movements-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalOverlapPhaseActivemovementslist activemovementslist {
        get {
            return this.activemovementslistField;
        }
        set {
            this.activemovementslistField = value;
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
public class IntersectionSignalOverlapPhaseOverlapincludedphases {
    
    private byte[] phaseidentifierField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("phase-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte[] phaseidentifier {
        get {
            return this.phaseidentifierField;
        }
        set {
            this.phaseidentifierField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalOverlapPhaseActivemovementslist {
    
    private string[] movementidentifierField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("movement-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] movementidentifier {
        get {
            return this.movementidentifierField;
        }
        set {
            this.movementidentifierField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalInventoryPhase {
    
    private byte phaseidentifierField;
    
    private byte coordinatedphaseField;
    
    private IntersectionSignalInventoryPhaseConcurrentphaseslist concurrentphaseslistField;
    
    private IntersectionSignalInventoryPhaseActivemovementslist activemovementslistField;
    
    private System.Xml.XmlElement anyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("phase-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte phaseidentifier {
        get {
            return this.phaseidentifierField;
        }
        set {
            this.phaseidentifierField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("coordinated-phase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte coordinatedphase {
        get {
            return this.coordinatedphaseField;
        }
        set {
            this.coordinatedphaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("concurrent-phases-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalInventoryPhaseConcurrentphaseslist concurrentphaseslist {
        get {
            return this.concurrentphaseslistField;
        }
        set {
            this.concurrentphaseslistField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("active-movements-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IntersectionSignalInventoryPhaseActivemovementslist activemovementslist {
        get {
            return this.activemovementslistField;
        }
        set {
            this.activemovementslistField = value;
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
public class IntersectionSignalInventoryPhaseConcurrentphaseslist {
    
    private byte[] phaseidentifierField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("phase-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte[] phaseidentifier {
        get {
            return this.phaseidentifierField;
        }
        set {
            this.phaseidentifierField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
public class IntersectionSignalInventoryPhaseActivemovementslist {
    
    private string[] movementidentifierField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("movement-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] movementidentifier {
        get {
            return this.movementidentifierField;
        }
        set {
            this.movementidentifierField = value;
        }
    }
}
