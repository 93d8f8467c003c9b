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
    public class DetectorMaintenanceHistoryDetail
    {

        private string stationidField;

        private string detectoridField;

        private string detectortypeField;

        private DateTimeZone detectorinstallationdateField;

        private DateTimeZone detectorcalibrationdateField;

        private string detectorcalibrationmethodField;

        private DateTimeZone detectorlastoperationaldateField;

        private DateTimeZone detectorlastnonoperationaldateField;

        private string detectorrepairdescriptionField;

        private DateTimeZone lastupdatetimeField;

        private XmlElement anyField;

        [XmlElementAttribute("station-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationid
        {
            get
            {
                return this.stationidField;
            }
            set
            {
                this.stationidField = value;
            }
        }

        [XmlElementAttribute("detector-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string detectorid
        {
            get
            {
                return this.detectoridField;
            }
            set
            {
                this.detectoridField = value;
            }
        }

        [XmlElementAttribute("detector-type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string detectortype
        {
            get
            {
                return this.detectortypeField;
            }
            set
            {
                this.detectortypeField = value;
            }
        }

        [XmlElementAttribute("detector-installation-date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone detectorinstallationdate
        {
            get
            {
                return this.detectorinstallationdateField;
            }
            set
            {
                this.detectorinstallationdateField = value;
            }
        }

        [XmlElementAttribute("detector-calibration-date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone detectorcalibrationdate
        {
            get
            {
                return this.detectorcalibrationdateField;
            }
            set
            {
                this.detectorcalibrationdateField = value;
            }
        }

        [XmlElementAttribute("detector-calibration-method", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string detectorcalibrationmethod
        {
            get
            {
                return this.detectorcalibrationmethodField;
            }
            set
            {
                this.detectorcalibrationmethodField = value;
            }
        }

        [XmlElementAttribute("detector-last-operational-date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone detectorlastoperationaldate
        {
            get
            {
                return this.detectorlastoperationaldateField;
            }
            set
            {
                this.detectorlastoperationaldateField = value;
            }
        }

        [XmlElementAttribute("detector-last-non-operational-date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone detectorlastnonoperationaldate
        {
            get
            {
                return this.detectorlastnonoperationaldateField;
            }
            set
            {
                this.detectorlastnonoperationaldateField = value;
            }
        }

        [XmlElementAttribute("detector-repair-description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string detectorrepairdescription
        {
            get
            {
                return this.detectorrepairdescriptionField;
            }
            set
            {
                this.detectorrepairdescriptionField = value;
            }
        }

        [XmlElementAttribute("last-update-time", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone lastupdatetime
        {
            get
            {
                return this.lastupdatetimeField;
            }
            set
            {
                this.lastupdatetimeField = value;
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
    public class DetectorMaintenanceHistory
    {

        private Restrictions restrictionsField;

        private OrganizationInformation organizationinformationField;

        private DetectorMaintenanceHistoryDetectorhistorylist detectorhistorylistField;

        private XmlElement anyField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Restrictions restrictions
        {
            get
            {
                return this.restrictionsField;
            }
            set
            {
                this.restrictionsField = value;
            }
        }

        [XmlElementAttribute("organization-information", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationinformation
        {
            get
            {
                return this.organizationinformationField;
            }
            set
            {
                this.organizationinformationField = value;
            }
        }

        [XmlElementAttribute("detector-history-list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetectorMaintenanceHistoryDetectorhistorylist detectorhistorylist
        {
            get
            {
                return this.detectorhistorylistField;
            }
            set
            {
                this.detectorhistorylistField = value;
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
    public class DetectorMaintenanceHistoryDetectorhistorylist
    {

        private DetectorMaintenanceHistoryDetail[] detectorField;

        [XmlElementAttribute("detector", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetectorMaintenanceHistoryDetail[] detector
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
