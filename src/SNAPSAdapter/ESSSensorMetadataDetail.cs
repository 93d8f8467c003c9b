namespace SNAPSAdapter
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public class ESSSensorMetadataDetail
    {

        private string stationidField;

        private string sensoridField;

        private string sensordescriptionField;

        private string sensorinformationdistributiongroupField;

        private DateTimeZone sensorinstallationdateField;

        private string essobservationtypeField;

        private int sensorminvaluerangeField;

        private bool sensorminvaluerangeFieldSpecified;

        private int sensormaxvaluerangeField;

        private bool sensormaxvaluerangeFieldSpecified;

        private string sensormanufacturerField;

        private string sensormodelnumberField;

        private int sensorindexField;

        private uint sensorrateofchangeintervalField;

        private bool sensorrateofchangeintervalFieldSpecified;

        private float sensormaxpositiverateofchangeField;

        private bool sensormaxpositiverateofchangeFieldSpecified;

        private float sensormaxnegativerateofchangeField;

        private bool sensormaxnegativerateofchangeFieldSpecified;

        private uint sensorpersistenceintervalField;

        private bool sensorpersistenceintervalFieldSpecified;

        private float sensorpersistencethreshholdField;

        private bool sensorpersistencethreshholdFieldSpecified;

        private float sensorlikeinstrumentthreshholdField;

        private bool sensorlikeinstrumentthreshholdFieldSpecified;

        private DateTimeZone sensormaintenancecalibrationdateField;

        private DateTimeZone sensorlastmaintenancedateField;

        private string sensorserialnumberField;

        private float sensorresolutionField;

        private bool sensorresolutionFieldSpecified;

        private float sensoraccuracyField;

        private bool sensoraccuracyFieldSpecified;

        private int sensorminvalueoutputField;

        private bool sensorminvalueoutputFieldSpecified;

        private int sensormaxvalueoutputField;

        private bool sensormaxvalueoutputFieldSpecified;

        private float sensortostationnorthsouthoffsetField;

        private bool sensortostationnorthsouthoffsetFieldSpecified;

        private float sensortostationeastwestoffsetField;

        private bool sensortostationeastwestoffsetFieldSpecified;

        private float sensortostationelevationoffsetField;

        private bool sensortostationelevationoffsetFieldSpecified;

        private float sensortosurfaceelevationoffsetField;

        private bool sensortosurfaceelevationoffsetFieldSpecified;

        private string sensorembeddedmaterialdescriptionField;

        private uint sensoroutputaverageintervalField;

        private bool sensoroutputaverageintervalFieldSpecified;

        private string sensoroutputinternalunitsField;

        private DateTimeZone sensorlastoutofservicebegindatetimeField;

        private DateTimeZone sensorlastoutofserviceenddatetimeField;

        private uint sensorsamplingintervalField;

        private bool sensorsamplingintervalFieldSpecified;

        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute("station-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute("sensor-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sensorid
        {
            get
            {
                return this.sensoridField;
            }
            set
            {
                this.sensoridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sensordescription
        {
            get
            {
                return this.sensordescriptionField;
            }
            set
            {
                this.sensordescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-information-distribution-group", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sensorinformationdistributiongroup
        {
            get
            {
                return this.sensorinformationdistributiongroupField;
            }
            set
            {
                this.sensorinformationdistributiongroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-installation-date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone sensorinstallationdate
        {
            get
            {
                return this.sensorinstallationdateField;
            }
            set
            {
                this.sensorinstallationdateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ess-observation-type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string essobservationtype
        {
            get
            {
                return this.essobservationtypeField;
            }
            set
            {
                this.essobservationtypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-min-value-range", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sensorminvaluerange
        {
            get
            {
                return this.sensorminvaluerangeField;
            }
            set
            {
                this.sensorminvaluerangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensorminvaluerangeSpecified
        {
            get
            {
                return this.sensorminvaluerangeFieldSpecified;
            }
            set
            {
                this.sensorminvaluerangeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-max-value-range", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sensormaxvaluerange
        {
            get
            {
                return this.sensormaxvaluerangeField;
            }
            set
            {
                this.sensormaxvaluerangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensormaxvaluerangeSpecified
        {
            get
            {
                return this.sensormaxvaluerangeFieldSpecified;
            }
            set
            {
                this.sensormaxvaluerangeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-manufacturer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sensormanufacturer
        {
            get
            {
                return this.sensormanufacturerField;
            }
            set
            {
                this.sensormanufacturerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-model-number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sensormodelnumber
        {
            get
            {
                return this.sensormodelnumberField;
            }
            set
            {
                this.sensormodelnumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-index", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sensorindex
        {
            get
            {
                return this.sensorindexField;
            }
            set
            {
                this.sensorindexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-rate-of-change-interval", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sensorrateofchangeinterval
        {
            get
            {
                return this.sensorrateofchangeintervalField;
            }
            set
            {
                this.sensorrateofchangeintervalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensorrateofchangeintervalSpecified
        {
            get
            {
                return this.sensorrateofchangeintervalFieldSpecified;
            }
            set
            {
                this.sensorrateofchangeintervalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-max-positive-rate-of-change", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensormaxpositiverateofchange
        {
            get
            {
                return this.sensormaxpositiverateofchangeField;
            }
            set
            {
                this.sensormaxpositiverateofchangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensormaxpositiverateofchangeSpecified
        {
            get
            {
                return this.sensormaxpositiverateofchangeFieldSpecified;
            }
            set
            {
                this.sensormaxpositiverateofchangeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-max-negative-rate-of-change", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensormaxnegativerateofchange
        {
            get
            {
                return this.sensormaxnegativerateofchangeField;
            }
            set
            {
                this.sensormaxnegativerateofchangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensormaxnegativerateofchangeSpecified
        {
            get
            {
                return this.sensormaxnegativerateofchangeFieldSpecified;
            }
            set
            {
                this.sensormaxnegativerateofchangeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-persistence-interval", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sensorpersistenceinterval
        {
            get
            {
                return this.sensorpersistenceintervalField;
            }
            set
            {
                this.sensorpersistenceintervalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensorpersistenceintervalSpecified
        {
            get
            {
                return this.sensorpersistenceintervalFieldSpecified;
            }
            set
            {
                this.sensorpersistenceintervalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-persistence-threshhold", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensorpersistencethreshhold
        {
            get
            {
                return this.sensorpersistencethreshholdField;
            }
            set
            {
                this.sensorpersistencethreshholdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensorpersistencethreshholdSpecified
        {
            get
            {
                return this.sensorpersistencethreshholdFieldSpecified;
            }
            set
            {
                this.sensorpersistencethreshholdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-like-instrument-threshhold", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensorlikeinstrumentthreshhold
        {
            get
            {
                return this.sensorlikeinstrumentthreshholdField;
            }
            set
            {
                this.sensorlikeinstrumentthreshholdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensorlikeinstrumentthreshholdSpecified
        {
            get
            {
                return this.sensorlikeinstrumentthreshholdFieldSpecified;
            }
            set
            {
                this.sensorlikeinstrumentthreshholdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-maintenance-calibration-date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone sensormaintenancecalibrationdate
        {
            get
            {
                return this.sensormaintenancecalibrationdateField;
            }
            set
            {
                this.sensormaintenancecalibrationdateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-last-maintenance-date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone sensorlastmaintenancedate
        {
            get
            {
                return this.sensorlastmaintenancedateField;
            }
            set
            {
                this.sensorlastmaintenancedateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-serial-number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sensorserialnumber
        {
            get
            {
                return this.sensorserialnumberField;
            }
            set
            {
                this.sensorserialnumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-resolution", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensorresolution
        {
            get
            {
                return this.sensorresolutionField;
            }
            set
            {
                this.sensorresolutionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensorresolutionSpecified
        {
            get
            {
                return this.sensorresolutionFieldSpecified;
            }
            set
            {
                this.sensorresolutionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-accuracy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensoraccuracy
        {
            get
            {
                return this.sensoraccuracyField;
            }
            set
            {
                this.sensoraccuracyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensoraccuracySpecified
        {
            get
            {
                return this.sensoraccuracyFieldSpecified;
            }
            set
            {
                this.sensoraccuracyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-min-value-output", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sensorminvalueoutput
        {
            get
            {
                return this.sensorminvalueoutputField;
            }
            set
            {
                this.sensorminvalueoutputField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensorminvalueoutputSpecified
        {
            get
            {
                return this.sensorminvalueoutputFieldSpecified;
            }
            set
            {
                this.sensorminvalueoutputFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-max-value-output", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sensormaxvalueoutput
        {
            get
            {
                return this.sensormaxvalueoutputField;
            }
            set
            {
                this.sensormaxvalueoutputField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensormaxvalueoutputSpecified
        {
            get
            {
                return this.sensormaxvalueoutputFieldSpecified;
            }
            set
            {
                this.sensormaxvalueoutputFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-to-station-north-south-offset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensortostationnorthsouthoffset
        {
            get
            {
                return this.sensortostationnorthsouthoffsetField;
            }
            set
            {
                this.sensortostationnorthsouthoffsetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensortostationnorthsouthoffsetSpecified
        {
            get
            {
                return this.sensortostationnorthsouthoffsetFieldSpecified;
            }
            set
            {
                this.sensortostationnorthsouthoffsetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-to-station-east-west-offset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensortostationeastwestoffset
        {
            get
            {
                return this.sensortostationeastwestoffsetField;
            }
            set
            {
                this.sensortostationeastwestoffsetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensortostationeastwestoffsetSpecified
        {
            get
            {
                return this.sensortostationeastwestoffsetFieldSpecified;
            }
            set
            {
                this.sensortostationeastwestoffsetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-to-station-elevation-offset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensortostationelevationoffset
        {
            get
            {
                return this.sensortostationelevationoffsetField;
            }
            set
            {
                this.sensortostationelevationoffsetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensortostationelevationoffsetSpecified
        {
            get
            {
                return this.sensortostationelevationoffsetFieldSpecified;
            }
            set
            {
                this.sensortostationelevationoffsetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-to-surface-elevation-offset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float sensortosurfaceelevationoffset
        {
            get
            {
                return this.sensortosurfaceelevationoffsetField;
            }
            set
            {
                this.sensortosurfaceelevationoffsetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensortosurfaceelevationoffsetSpecified
        {
            get
            {
                return this.sensortosurfaceelevationoffsetFieldSpecified;
            }
            set
            {
                this.sensortosurfaceelevationoffsetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-embedded-material-description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sensorembeddedmaterialdescription
        {
            get
            {
                return this.sensorembeddedmaterialdescriptionField;
            }
            set
            {
                this.sensorembeddedmaterialdescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-output-average-interval", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sensoroutputaverageinterval
        {
            get
            {
                return this.sensoroutputaverageintervalField;
            }
            set
            {
                this.sensoroutputaverageintervalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensoroutputaverageintervalSpecified
        {
            get
            {
                return this.sensoroutputaverageintervalFieldSpecified;
            }
            set
            {
                this.sensoroutputaverageintervalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-output-internal-units", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sensoroutputinternalunits
        {
            get
            {
                return this.sensoroutputinternalunitsField;
            }
            set
            {
                this.sensoroutputinternalunitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-last-out-of-service-begin-date-time", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone sensorlastoutofservicebegindatetime
        {
            get
            {
                return this.sensorlastoutofservicebegindatetimeField;
            }
            set
            {
                this.sensorlastoutofservicebegindatetimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-last-out-of-service-end-date-time", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone sensorlastoutofserviceenddatetime
        {
            get
            {
                return this.sensorlastoutofserviceenddatetimeField;
            }
            set
            {
                this.sensorlastoutofserviceenddatetimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sensor-sampling-interval", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sensorsamplinginterval
        {
            get
            {
                return this.sensorsamplingintervalField;
            }
            set
            {
                this.sensorsamplingintervalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensorsamplingintervalSpecified
        {
            get
            {
                return this.sensorsamplingintervalFieldSpecified;
            }
            set
            {
                this.sensorsamplingintervalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any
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
}
