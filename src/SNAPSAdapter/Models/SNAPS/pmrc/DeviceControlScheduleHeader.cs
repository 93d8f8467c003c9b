namespace SNAPSAdapter.Models.SNAPS.pmrc {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class DeviceControlScheduleHeader {
        
        private Restrictions restrictionsField;
        
        private OrganizationInformation organizationinformationField;
        
        private string deviceidField;
        
        private ushort timebaseschedulenumberField;
        
        private ushort timebaseschedulemonthField;
        
        private byte timebasescheduledayField;
        
        private uint timebasescheduledateField;
        
        private byte timebasescheduledayplanField;
        
        private byte dayplanhourField;
        
        private byte dayplanminuteField;
        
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
