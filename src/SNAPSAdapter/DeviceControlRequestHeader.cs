namespace SNAPSAdapter
{
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class DeviceControlRequestHeader {
        
        private Authentication authenticationField;
        
        private OrganizationInformation organizationrequestingField;
        
        private string deviceidField;
        
        private string requestidField;
        
        private string eventidField;
        
        private string responseplanidField;
        
        private byte commandrequestpriorityField;
        
        private bool commandrequestpriorityFieldSpecified;
        
        private DateTimeZone commandstarttimeField;
        
        private DateTimeZone commandendtimeField;
        
        private DateTimeZone commandrequesttimeField;
        
        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Authentication authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("organization-requesting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationrequesting {
            get {
                return this.organizationrequestingField;
            }
            set {
                this.organizationrequestingField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("request-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestid {
            get {
                return this.requestidField;
            }
            set {
                this.requestidField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("command-request-priority", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte commandrequestpriority {
            get {
                return this.commandrequestpriorityField;
            }
            set {
                this.commandrequestpriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commandrequestprioritySpecified {
            get {
                return this.commandrequestpriorityFieldSpecified;
            }
            set {
                this.commandrequestpriorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("command-start-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone commandstarttime {
            get {
                return this.commandstarttimeField;
            }
            set {
                this.commandstarttimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("command-end-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone commandendtime {
            get {
                return this.commandendtimeField;
            }
            set {
                this.commandendtimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("command-request-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone commandrequesttime {
            get {
                return this.commandrequesttimeField;
            }
            set {
                this.commandrequesttimeField = value;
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
