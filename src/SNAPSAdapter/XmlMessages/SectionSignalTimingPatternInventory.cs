namespace SNAPSAdapter.XmlMessages {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class SectionSignalTimingPatternInventory {
        
        private string intersectionidField;
        
        private byte cyclelengthField;
        
        private byte offsettimeField;
        
        private SectionSignalTimingPatternInventoryPhasetplist phasetplistField;
        
        private SectionSignalTimingPatternInventorySequenceinformation sequenceinformationField;
        
        [System.Xml.Serialization.XmlElementAttribute("intersection-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string intersectionid {
            get {
                return this.intersectionidField;
            }
            set {
                this.intersectionidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cycle-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte cyclelength {
            get {
                return this.cyclelengthField;
            }
            set {
                this.cyclelengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offset-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte offsettime {
            get {
                return this.offsettimeField;
            }
            set {
                this.offsettimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phase-tp-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SectionSignalTimingPatternInventoryPhasetplist phasetplist {
            get {
                return this.phasetplistField;
            }
            set {
                this.phasetplistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sequence-information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SectionSignalTimingPatternInventorySequenceinformation sequenceinformation {
            get {
                return this.sequenceinformationField;
            }
            set {
                this.sequenceinformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public class SectionSignalTimingPatternInventoryPhasetplist {
        
        private IntersectionSignalTPInventoryPhase[] phasesField;
        
        [System.Xml.Serialization.XmlElementAttribute("phases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IntersectionSignalTPInventoryPhase[] phases {
            get {
                return this.phasesField;
            }
            set {
                this.phasesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class IntersectionSignalTPInventoryPhase {
        
        private byte phaseidentifierField;
        
        private byte coordinatedphaseField;
        
        private string splitmodeField;
        
        private byte phasesplitField;
        
        private uint maximumgreendurationField;
        
        private bool maximumgreendurationFieldSpecified;
        
        private uint minimumgreendurationField;
        
        private bool minimumgreendurationFieldSpecified;
        
        private uint vehicleclearancedurationField;
        
        private bool vehicleclearancedurationFieldSpecified;
        
        private uint vehiclereddurationField;
        
        private bool vehiclereddurationFieldSpecified;
        
        private uint minimumwalkdurationField;
        
        private bool minimumwalkdurationFieldSpecified;
        
        private uint pedestrianclearancedurationField;
        
        private bool pedestrianclearancedurationFieldSpecified;
        
        private uint steadydontwalkdurationField;
        
        private bool steadydontwalkdurationFieldSpecified;
        
        private System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("phase-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte phaseidentifier {
            get {
                return this.phaseidentifierField;
            }
            set {
                this.phaseidentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("coordinated-phase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte coordinatedphase {
            get {
                return this.coordinatedphaseField;
            }
            set {
                this.coordinatedphaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("split-mode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string splitmode {
            get {
                return this.splitmodeField;
            }
            set {
                this.splitmodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phase-split", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte phasesplit {
            get {
                return this.phasesplitField;
            }
            set {
                this.phasesplitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maximum-green-duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint maximumgreenduration {
            get {
                return this.maximumgreendurationField;
            }
            set {
                this.maximumgreendurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumgreendurationSpecified {
            get {
                return this.maximumgreendurationFieldSpecified;
            }
            set {
                this.maximumgreendurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minimum-green-duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint minimumgreenduration {
            get {
                return this.minimumgreendurationField;
            }
            set {
                this.minimumgreendurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumgreendurationSpecified {
            get {
                return this.minimumgreendurationFieldSpecified;
            }
            set {
                this.minimumgreendurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vehicle-clearance-duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint vehicleclearanceduration {
            get {
                return this.vehicleclearancedurationField;
            }
            set {
                this.vehicleclearancedurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vehicleclearancedurationSpecified {
            get {
                return this.vehicleclearancedurationFieldSpecified;
            }
            set {
                this.vehicleclearancedurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vehicle-red-duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint vehicleredduration {
            get {
                return this.vehiclereddurationField;
            }
            set {
                this.vehiclereddurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vehiclereddurationSpecified {
            get {
                return this.vehiclereddurationFieldSpecified;
            }
            set {
                this.vehiclereddurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minimum-walk-duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint minimumwalkduration {
            get {
                return this.minimumwalkdurationField;
            }
            set {
                this.minimumwalkdurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumwalkdurationSpecified {
            get {
                return this.minimumwalkdurationFieldSpecified;
            }
            set {
                this.minimumwalkdurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pedestrian-clearance-duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint pedestrianclearanceduration {
            get {
                return this.pedestrianclearancedurationField;
            }
            set {
                this.pedestrianclearancedurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pedestrianclearancedurationSpecified {
            get {
                return this.pedestrianclearancedurationFieldSpecified;
            }
            set {
                this.pedestrianclearancedurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("steady-dont-walk-duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint steadydontwalkduration {
            get {
                return this.steadydontwalkdurationField;
            }
            set {
                this.steadydontwalkdurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool steadydontwalkdurationSpecified {
            get {
                return this.steadydontwalkdurationFieldSpecified;
            }
            set {
                this.steadydontwalkdurationFieldSpecified = value;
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
    public class SectionSignalTimingPatternInventorySequenceinformation {
        
        private IntersectionSignalSequenceData[] sequenceinformationField;
        
        [System.Xml.Serialization.XmlElementAttribute("sequence-information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IntersectionSignalSequenceData[] sequenceinformation {
            get {
                return this.sequenceinformationField;
            }
            set {
                this.sequenceinformationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class IntersectionSignalSequenceData {
        
        private string ringidentifierField;
        
        private IntersectionSignalSequenceDataSequencedata sequencedataField;
        
        [System.Xml.Serialization.XmlElementAttribute("ring-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ringidentifier {
            get {
                return this.ringidentifierField;
            }
            set {
                this.ringidentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sequence-data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IntersectionSignalSequenceDataSequencedata sequencedata {
            get {
                return this.sequencedataField;
            }
            set {
                this.sequencedataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public class IntersectionSignalSequenceDataSequencedata {
        
        private byte[] phaseidentifierField;
        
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
}
