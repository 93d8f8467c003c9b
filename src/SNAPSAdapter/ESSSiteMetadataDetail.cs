namespace SNAPSAdapter
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public class ESSSiteMetadataDetail
    {

        private string siteidField;

        private string sitedescriptionField;

        private string sitedirectionsdescriptionField;

        private string siterepresentativenessField;

        private string siteobstructionsdescriptionField;

        private string sitelandscapedescriptionField;

        private string sitehasaccesscontrolflagField;

        private string siteroadwaynameField;

        private string siteroadwaylinearreferenceField;

        private byte siteroadwaylinearreferenceversionField;

        private bool siteroadwaylinearreferenceversionFieldSpecified;

        private string siteroadwaylinearreferenceunitsField;

        private float siteroadwaytostationdistanceField;

        private bool siteroadwaytostationdistanceFieldSpecified;

        private float siteroadwaytostationelevationField;

        private bool siteroadwaytostationelevationFieldSpecified;

        private string sitejurisdictionnameField;

        private string sitestatecodeField;

        private string sitecountrycodeField;

        private int siteslopeangleField;

        private bool siteslopeangleFieldSpecified;

        private int sitegradedirectionField;

        private bool sitegradedirectionFieldSpecified;

        private uint sitewindroughnessfromnorthField;

        private bool sitewindroughnessfromnorthFieldSpecified;

        private uint sitewindroughnessfromsouthField;

        private bool sitewindroughnessfromsouthFieldSpecified;

        private uint sitewindroughnessfromeastField;

        private bool sitewindroughnessfromeastFieldSpecified;

        private uint sitewindroughnessfromwestField;

        private bool sitewindroughnessfromwestFieldSpecified;

        private string sitesoildescriptionField;

        private uint sitesoilpercentsandField;

        private bool sitesoilpercentsandFieldSpecified;

        private uint sitesoilpercentsiltField;

        private bool sitesoilpercentsiltFieldSpecified;

        private uint sitesoilpercentclayField;

        private bool sitesoilpercentclayFieldSpecified;

        private System.Xml.XmlElement anyField;

        [System.Xml.Serialization.XmlElementAttribute("site-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteid
        {
            get
            {
                return this.siteidField;
            }
            set
            {
                this.siteidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sitedescription
        {
            get
            {
                return this.sitedescriptionField;
            }
            set
            {
                this.sitedescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-directions-description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sitedirectionsdescription
        {
            get
            {
                return this.sitedirectionsdescriptionField;
            }
            set
            {
                this.sitedirectionsdescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-representativeness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siterepresentativeness
        {
            get
            {
                return this.siterepresentativenessField;
            }
            set
            {
                this.siterepresentativenessField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-obstructions-description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteobstructionsdescription
        {
            get
            {
                return this.siteobstructionsdescriptionField;
            }
            set
            {
                this.siteobstructionsdescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-landscape-description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sitelandscapedescription
        {
            get
            {
                return this.sitelandscapedescriptionField;
            }
            set
            {
                this.sitelandscapedescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-has-access-control-flag", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sitehasaccesscontrolflag
        {
            get
            {
                return this.sitehasaccesscontrolflagField;
            }
            set
            {
                this.sitehasaccesscontrolflagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-roadway-name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteroadwayname
        {
            get
            {
                return this.siteroadwaynameField;
            }
            set
            {
                this.siteroadwaynameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-roadway-linear-reference", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteroadwaylinearreference
        {
            get
            {
                return this.siteroadwaylinearreferenceField;
            }
            set
            {
                this.siteroadwaylinearreferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-roadway-linear-reference-version", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte siteroadwaylinearreferenceversion
        {
            get
            {
                return this.siteroadwaylinearreferenceversionField;
            }
            set
            {
                this.siteroadwaylinearreferenceversionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool siteroadwaylinearreferenceversionSpecified
        {
            get
            {
                return this.siteroadwaylinearreferenceversionFieldSpecified;
            }
            set
            {
                this.siteroadwaylinearreferenceversionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-roadway-linear-reference-units", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteroadwaylinearreferenceunits
        {
            get
            {
                return this.siteroadwaylinearreferenceunitsField;
            }
            set
            {
                this.siteroadwaylinearreferenceunitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-roadway-to-station-distance", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float siteroadwaytostationdistance
        {
            get
            {
                return this.siteroadwaytostationdistanceField;
            }
            set
            {
                this.siteroadwaytostationdistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool siteroadwaytostationdistanceSpecified
        {
            get
            {
                return this.siteroadwaytostationdistanceFieldSpecified;
            }
            set
            {
                this.siteroadwaytostationdistanceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-roadway-to-station-elevation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float siteroadwaytostationelevation
        {
            get
            {
                return this.siteroadwaytostationelevationField;
            }
            set
            {
                this.siteroadwaytostationelevationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool siteroadwaytostationelevationSpecified
        {
            get
            {
                return this.siteroadwaytostationelevationFieldSpecified;
            }
            set
            {
                this.siteroadwaytostationelevationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-jurisdiction-name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sitejurisdictionname
        {
            get
            {
                return this.sitejurisdictionnameField;
            }
            set
            {
                this.sitejurisdictionnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-state-code", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sitestatecode
        {
            get
            {
                return this.sitestatecodeField;
            }
            set
            {
                this.sitestatecodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-country-code", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sitecountrycode
        {
            get
            {
                return this.sitecountrycodeField;
            }
            set
            {
                this.sitecountrycodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-slope-angle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int siteslopeangle
        {
            get
            {
                return this.siteslopeangleField;
            }
            set
            {
                this.siteslopeangleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool siteslopeangleSpecified
        {
            get
            {
                return this.siteslopeangleFieldSpecified;
            }
            set
            {
                this.siteslopeangleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-grade-direction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sitegradedirection
        {
            get
            {
                return this.sitegradedirectionField;
            }
            set
            {
                this.sitegradedirectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sitegradedirectionSpecified
        {
            get
            {
                return this.sitegradedirectionFieldSpecified;
            }
            set
            {
                this.sitegradedirectionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-wind-roughness-from-north", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sitewindroughnessfromnorth
        {
            get
            {
                return this.sitewindroughnessfromnorthField;
            }
            set
            {
                this.sitewindroughnessfromnorthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sitewindroughnessfromnorthSpecified
        {
            get
            {
                return this.sitewindroughnessfromnorthFieldSpecified;
            }
            set
            {
                this.sitewindroughnessfromnorthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-wind-roughness-from-south", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sitewindroughnessfromsouth
        {
            get
            {
                return this.sitewindroughnessfromsouthField;
            }
            set
            {
                this.sitewindroughnessfromsouthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sitewindroughnessfromsouthSpecified
        {
            get
            {
                return this.sitewindroughnessfromsouthFieldSpecified;
            }
            set
            {
                this.sitewindroughnessfromsouthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-wind-roughness-from-east", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sitewindroughnessfromeast
        {
            get
            {
                return this.sitewindroughnessfromeastField;
            }
            set
            {
                this.sitewindroughnessfromeastField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sitewindroughnessfromeastSpecified
        {
            get
            {
                return this.sitewindroughnessfromeastFieldSpecified;
            }
            set
            {
                this.sitewindroughnessfromeastFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-wind-roughness-from-west", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sitewindroughnessfromwest
        {
            get
            {
                return this.sitewindroughnessfromwestField;
            }
            set
            {
                this.sitewindroughnessfromwestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sitewindroughnessfromwestSpecified
        {
            get
            {
                return this.sitewindroughnessfromwestFieldSpecified;
            }
            set
            {
                this.sitewindroughnessfromwestFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-soil-description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sitesoildescription
        {
            get
            {
                return this.sitesoildescriptionField;
            }
            set
            {
                this.sitesoildescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-soil-percent-sand", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sitesoilpercentsand
        {
            get
            {
                return this.sitesoilpercentsandField;
            }
            set
            {
                this.sitesoilpercentsandField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sitesoilpercentsandSpecified
        {
            get
            {
                return this.sitesoilpercentsandFieldSpecified;
            }
            set
            {
                this.sitesoilpercentsandFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-soil-percent-silt", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sitesoilpercentsilt
        {
            get
            {
                return this.sitesoilpercentsiltField;
            }
            set
            {
                this.sitesoilpercentsiltField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sitesoilpercentsiltSpecified
        {
            get
            {
                return this.sitesoilpercentsiltFieldSpecified;
            }
            set
            {
                this.sitesoilpercentsiltFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("site-soil-percent-clay", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint sitesoilpercentclay
        {
            get
            {
                return this.sitesoilpercentclayField;
            }
            set
            {
                this.sitesoilpercentclayField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sitesoilpercentclaySpecified
        {
            get
            {
                return this.sitesoilpercentclayFieldSpecified;
            }
            set
            {
                this.sitesoilpercentclayFieldSpecified = value;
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
