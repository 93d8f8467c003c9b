#pragma warning disable 1591

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    [System.Xml.Serialization.XmlRootAttribute("trafficNetworkInformationRequestMsg", Namespace="http://www.tmdd.org/303/messages", IsNullable=false)]
    public partial class TrafficNetworkInformationRequest {
        
        private Authentication authenticationField;
        
        private OrganizationInformation organizationrequestingField;
        
        private string networkinformationtypeField;
        
        private TrafficNetworkInformationRequestNetworkidentifiers networkidentifiersField;
        
        private TrafficNetworkInformationRequestRoadwaynetworkidlist roadwaynetworkidlistField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Authentication authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("organization-requesting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationrequesting {
            get {
                return this.organizationrequestingField;
            }
            set {
                this.organizationrequestingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network-information-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkinformationtype {
            get {
                return this.networkinformationtypeField;
            }
            set {
                this.networkinformationtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network-identifiers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrafficNetworkInformationRequestNetworkidentifiers networkidentifiers {
            get {
                return this.networkidentifiersField;
            }
            set {
                this.networkidentifiersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roadway-network-id-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrafficNetworkInformationRequestRoadwaynetworkidlist roadwaynetworkidlist {
            get {
                return this.roadwaynetworkidlistField;
            }
            set {
                this.roadwaynetworkidlistField = value;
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
    public partial class TrafficNetworkInformationRequestNetworkidentifiers {
        
        private string[] networkidentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network-identifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] networkidentifier {
            get {
                return this.networkidentifierField;
            }
            set {
                this.networkidentifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class TrafficNetworkInformationRequestRoadwaynetworkidlist {
        
        private string[] roadwaynetworkidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roadway-network-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] roadwaynetworkid {
            get {
                return this.roadwaynetworkidField;
            }
            set {
                this.roadwaynetworkidField = value;
            }
        }
    }

#pragma warning restore 1591
