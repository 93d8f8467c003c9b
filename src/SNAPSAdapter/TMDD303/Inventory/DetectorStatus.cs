using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace SNAPSAdapter.TMDD303.Inventory
{
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public class DetectorStatusDetails
    {

        private DeviceStatusHeader detectorstatusheaderField;

        private byte detectorlanenumberField;

        private bool detectorlanenumberFieldSpecified;

        private string lanedirectionField;

        private byte detectoroutputmodeField;

        private bool detectoroutputmodeFieldSpecified;

        private XmlElement anyField;

        [XmlElementAttribute("detector-status-header", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceStatusHeader detectorstatusheader
        {
            get
            {
                return this.detectorstatusheaderField;
            }
            set
            {
                this.detectorstatusheaderField = value;
            }
        }

        [XmlElementAttribute("detector-lane-number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte detectorlanenumber
        {
            get
            {
                return this.detectorlanenumberField;
            }
            set
            {
                this.detectorlanenumberField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool detectorlanenumberSpecified
        {
            get
            {
                return this.detectorlanenumberFieldSpecified;
            }
            set
            {
                this.detectorlanenumberFieldSpecified = value;
            }
        }

        [XmlElementAttribute("lane-direction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lanedirection
        {
            get
            {
                return this.lanedirectionField;
            }
            set
            {
                this.lanedirectionField = value;
            }
        }

        [XmlElementAttribute("detector-outputmode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte detectoroutputmode
        {
            get
            {
                return this.detectoroutputmodeField;
            }
            set
            {
                this.detectoroutputmodeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool detectoroutputmodeSpecified
        {
            get
            {
                return this.detectoroutputmodeFieldSpecified;
            }
            set
            {
                this.detectoroutputmodeFieldSpecified = value;
            }
        }

        [XmlAnyElementAttribute()]
        public XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public class DetectorStatus
    {

        private DeviceStatusHeader detectorstationstatusheaderField;

        private DetectorStatusDetectorstatuslist detectorstatuslistField;

        private XmlElement anyField;

        [XmlElementAttribute("detector-station-status-header", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceStatusHeader detectorstationstatusheader
        {
            get
            {
                return this.detectorstationstatusheaderField;
            }
            set
            {
                this.detectorstationstatusheaderField = value;
            }
        }

        [XmlElementAttribute("detector-status-list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetectorStatusDetectorstatuslist detectorstatuslist
        {
            get
            {
                return this.detectorstatuslistField;
            }
            set
            {
                this.detectorstatuslistField = value;
            }
        }

        [XmlAnyElementAttribute()]
        public XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.tmdd.org/303/messages")]
    public class DetectorStatusDetectorstatuslist
    {

        private DetectorStatusDetails[] detectorField;

        [XmlElementAttribute("detector", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetectorStatusDetails[] detector
        {
            get
            {
                return this.detectorField;
            }
            set
            {
                this.detectorField = value;
            }
        }
    }
}
