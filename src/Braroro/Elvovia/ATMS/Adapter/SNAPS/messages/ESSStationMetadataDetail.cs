#pragma warning disable 1591

namespace Braroro.Elvovia.ATMS.Adapter.SNAPS.messages {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public partial class ESSStationMetadataDetail {
        
        private string stationcategoryField;
        
        private string stationidField;
        
        private GeoLocation stationlocationField;
        
        private short stationelevationField;
        
        private string stationdescriptionField;
        
        private byte stationtypeField;
        
        private bool stationtypeFieldSpecified;
        
        private string stationhorizontaldatumField;
        
        private string stationverticaldatumField;
        
        private string stationpowersourceField;
        
        private byte stationdoorstatusField;
        
        private bool stationdoorstatusFieldSpecified;
        
        private byte stationbatterystatusField;
        
        private bool stationbatterystatusFieldSpecified;
        
        private byte stationlinevoltsField;
        
        private bool stationlinevoltsFieldSpecified;
        
        private string stationmaintenancegroupnameField;
        
        private ContactDetails stationmaintenancecontactinformationField;
        
        private uint stationmaintenancefrequencyField;
        
        private bool stationmaintenancefrequencyFieldSpecified;
        
        private uint stationmaintenancecalibrationfrequencyField;
        
        private bool stationmaintenancecalibrationfrequencyFieldSpecified;
        
        private string stationmaintenancestatusField;
        
        private DateTimeZone stationinstallationdateField;
        
        private uint stationnumberofdevicesField;
        
        private bool stationnumberofdevicesFieldSpecified;
        
        private string stationcommmethodField;
        
        private string stationtelephonenumberField;
        
        private string stationipaddressField;
        
        private string stationmanufacturerField;
        
        private uint stationobservationcollectionfrequencyField;
        
        private bool stationobservationcollectionfrequencyFieldSpecified;
        
        private uint stationobservationcollectionoffsetField;
        
        private bool stationobservationcollectionoffsetFieldSpecified;
        
        private uint stationtransmissionfrequencyField;
        
        private bool stationtransmissionfrequencyFieldSpecified;
        
        private uint stationtransmissionoffsetField;
        
        private bool stationtransmissionoffsetFieldSpecified;
        
        private string stationtransmissionformatField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-category", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationcategory {
            get {
                return this.stationcategoryField;
            }
            set {
                this.stationcategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationid {
            get {
                return this.stationidField;
            }
            set {
                this.stationidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeoLocation stationlocation {
            get {
                return this.stationlocationField;
            }
            set {
                this.stationlocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-elevation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short stationelevation {
            get {
                return this.stationelevationField;
            }
            set {
                this.stationelevationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationdescription {
            get {
                return this.stationdescriptionField;
            }
            set {
                this.stationdescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte stationtype {
            get {
                return this.stationtypeField;
            }
            set {
                this.stationtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationtypeSpecified {
            get {
                return this.stationtypeFieldSpecified;
            }
            set {
                this.stationtypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-horizontal-datum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationhorizontaldatum {
            get {
                return this.stationhorizontaldatumField;
            }
            set {
                this.stationhorizontaldatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-vertical-datum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationverticaldatum {
            get {
                return this.stationverticaldatumField;
            }
            set {
                this.stationverticaldatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-power-source", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationpowersource {
            get {
                return this.stationpowersourceField;
            }
            set {
                this.stationpowersourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-door-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte stationdoorstatus {
            get {
                return this.stationdoorstatusField;
            }
            set {
                this.stationdoorstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationdoorstatusSpecified {
            get {
                return this.stationdoorstatusFieldSpecified;
            }
            set {
                this.stationdoorstatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-battery-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte stationbatterystatus {
            get {
                return this.stationbatterystatusField;
            }
            set {
                this.stationbatterystatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationbatterystatusSpecified {
            get {
                return this.stationbatterystatusFieldSpecified;
            }
            set {
                this.stationbatterystatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-line-volts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte stationlinevolts {
            get {
                return this.stationlinevoltsField;
            }
            set {
                this.stationlinevoltsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationlinevoltsSpecified {
            get {
                return this.stationlinevoltsFieldSpecified;
            }
            set {
                this.stationlinevoltsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-maintenance-group-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationmaintenancegroupname {
            get {
                return this.stationmaintenancegroupnameField;
            }
            set {
                this.stationmaintenancegroupnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-maintenance-contact-information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContactDetails stationmaintenancecontactinformation {
            get {
                return this.stationmaintenancecontactinformationField;
            }
            set {
                this.stationmaintenancecontactinformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-maintenance-frequency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint stationmaintenancefrequency {
            get {
                return this.stationmaintenancefrequencyField;
            }
            set {
                this.stationmaintenancefrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationmaintenancefrequencySpecified {
            get {
                return this.stationmaintenancefrequencyFieldSpecified;
            }
            set {
                this.stationmaintenancefrequencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-maintenance-calibration-frequency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint stationmaintenancecalibrationfrequency {
            get {
                return this.stationmaintenancecalibrationfrequencyField;
            }
            set {
                this.stationmaintenancecalibrationfrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationmaintenancecalibrationfrequencySpecified {
            get {
                return this.stationmaintenancecalibrationfrequencyFieldSpecified;
            }
            set {
                this.stationmaintenancecalibrationfrequencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-maintenance-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationmaintenancestatus {
            get {
                return this.stationmaintenancestatusField;
            }
            set {
                this.stationmaintenancestatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-installation-date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone stationinstallationdate {
            get {
                return this.stationinstallationdateField;
            }
            set {
                this.stationinstallationdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-number-of-devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint stationnumberofdevices {
            get {
                return this.stationnumberofdevicesField;
            }
            set {
                this.stationnumberofdevicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationnumberofdevicesSpecified {
            get {
                return this.stationnumberofdevicesFieldSpecified;
            }
            set {
                this.stationnumberofdevicesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-comm-method", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationcommmethod {
            get {
                return this.stationcommmethodField;
            }
            set {
                this.stationcommmethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-telephone-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationtelephonenumber {
            get {
                return this.stationtelephonenumberField;
            }
            set {
                this.stationtelephonenumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-ip-address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationipaddress {
            get {
                return this.stationipaddressField;
            }
            set {
                this.stationipaddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-manufacturer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationmanufacturer {
            get {
                return this.stationmanufacturerField;
            }
            set {
                this.stationmanufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-observation-collection-frequency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint stationobservationcollectionfrequency {
            get {
                return this.stationobservationcollectionfrequencyField;
            }
            set {
                this.stationobservationcollectionfrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationobservationcollectionfrequencySpecified {
            get {
                return this.stationobservationcollectionfrequencyFieldSpecified;
            }
            set {
                this.stationobservationcollectionfrequencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-observation-collection-offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint stationobservationcollectionoffset {
            get {
                return this.stationobservationcollectionoffsetField;
            }
            set {
                this.stationobservationcollectionoffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationobservationcollectionoffsetSpecified {
            get {
                return this.stationobservationcollectionoffsetFieldSpecified;
            }
            set {
                this.stationobservationcollectionoffsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-transmission-frequency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint stationtransmissionfrequency {
            get {
                return this.stationtransmissionfrequencyField;
            }
            set {
                this.stationtransmissionfrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationtransmissionfrequencySpecified {
            get {
                return this.stationtransmissionfrequencyFieldSpecified;
            }
            set {
                this.stationtransmissionfrequencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-transmission-offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint stationtransmissionoffset {
            get {
                return this.stationtransmissionoffsetField;
            }
            set {
                this.stationtransmissionoffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stationtransmissionoffsetSpecified {
            get {
                return this.stationtransmissionoffsetFieldSpecified;
            }
            set {
                this.stationtransmissionoffsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("station-transmission-format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stationtransmissionformat {
            get {
                return this.stationtransmissionformatField;
            }
            set {
                this.stationtransmissionformatField = value;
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

#pragma warning restore 1591
