namespace SNAPSAdapter
{
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class ArchivedDataTrafficMonitoringMetadata {
        
        private Restrictions restrictionsField;
        
        private OrganizationInformation organizationinformationField;
        
        private string datasettypeField;
        
        private string datasetdescriptionField;
        
        private DateTimeZone datacollectiontimeperiodstartField;
        
        private DateTimeZone datacollectiontimeperiodendField;
        
        private DateTimeZone datasetpublicationdatetimeField;
        
        private string datasetpurposeField;
        
        private string datasettitleField;
        
        private string datasetversionField;
        
        private string datasetpublicationinformationField;
        
        private string datasetprogressstatusField;
        
        private string datasetmaintenancefrequencyField;
        
        private UrlReference dataseturlField;
        
        private ArchivedDataTrafficMonitoringMetadataDatasetroadwaynetworkidlist datasetroadwaynetworkidlistField;
        
        private ArchivedDataTrafficMonitoringMetadataDatasetlinkidlist datasetlinkidlistField;
        
        private ArchivedDataTrafficMonitoringMetadataDatasetroutedesignatorlist datasetroutedesignatorlistField;
        
        private ArchivedDataTrafficMonitoringMetadataDatasetlinearreferencelist datasetlinearreferencelistField;
        
        private byte datasetlinearreferenceversionField;
        
        private bool datasetlinearreferenceversionFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datasettype {
            get {
                return this.datasettypeField;
            }
            set {
                this.datasettypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datasetdescription {
            get {
                return this.datasetdescriptionField;
            }
            set {
                this.datasetdescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-collection-time-period-start", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone datacollectiontimeperiodstart {
            get {
                return this.datacollectiontimeperiodstartField;
            }
            set {
                this.datacollectiontimeperiodstartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-collection-time-period-end", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone datacollectiontimeperiodend {
            get {
                return this.datacollectiontimeperiodendField;
            }
            set {
                this.datacollectiontimeperiodendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-publication-date-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone datasetpublicationdatetime {
            get {
                return this.datasetpublicationdatetimeField;
            }
            set {
                this.datasetpublicationdatetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-purpose", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datasetpurpose {
            get {
                return this.datasetpurposeField;
            }
            set {
                this.datasetpurposeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-title", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datasettitle {
            get {
                return this.datasettitleField;
            }
            set {
                this.datasettitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datasetversion {
            get {
                return this.datasetversionField;
            }
            set {
                this.datasetversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-publication-information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datasetpublicationinformation {
            get {
                return this.datasetpublicationinformationField;
            }
            set {
                this.datasetpublicationinformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-progress-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datasetprogressstatus {
            get {
                return this.datasetprogressstatusField;
            }
            set {
                this.datasetprogressstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-maintenance-frequency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datasetmaintenancefrequency {
            get {
                return this.datasetmaintenancefrequencyField;
            }
            set {
                this.datasetmaintenancefrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-url", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UrlReference dataseturl {
            get {
                return this.dataseturlField;
            }
            set {
                this.dataseturlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-roadway-network-id-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchivedDataTrafficMonitoringMetadataDatasetroadwaynetworkidlist datasetroadwaynetworkidlist {
            get {
                return this.datasetroadwaynetworkidlistField;
            }
            set {
                this.datasetroadwaynetworkidlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-link-id-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchivedDataTrafficMonitoringMetadataDatasetlinkidlist datasetlinkidlist {
            get {
                return this.datasetlinkidlistField;
            }
            set {
                this.datasetlinkidlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-route-designator-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchivedDataTrafficMonitoringMetadataDatasetroutedesignatorlist datasetroutedesignatorlist {
            get {
                return this.datasetroutedesignatorlistField;
            }
            set {
                this.datasetroutedesignatorlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-linear-reference-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchivedDataTrafficMonitoringMetadataDatasetlinearreferencelist datasetlinearreferencelist {
            get {
                return this.datasetlinearreferencelistField;
            }
            set {
                this.datasetlinearreferencelistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-set-linear-reference-version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte datasetlinearreferenceversion {
            get {
                return this.datasetlinearreferenceversionField;
            }
            set {
                this.datasetlinearreferenceversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datasetlinearreferenceversionSpecified {
            get {
                return this.datasetlinearreferenceversionFieldSpecified;
            }
            set {
                this.datasetlinearreferenceversionFieldSpecified = value;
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
