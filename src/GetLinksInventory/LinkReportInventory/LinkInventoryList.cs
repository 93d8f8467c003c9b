namespace GetLinksInventory.LinkReportInventory {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tmdd.org/303/messages")]
    public class LinkInventoryList {
        
        private string networkidField;
        
        private string networknameField;
        
        private string linkidField;
        
        private string linknameField;
        
        private string alternatelinknameField;
        
        private string linkroutedesignatorField;
        
        private string secondarylinkroutedesignatorField;
        
        private string linktypeField;
        
        private string linkbeginnodeidField;
        
        private GeoLocation linkbeginnodelocationField;
        
        private string linkendnodeidField;
        
        private GeoLocation linkendnodelocationField;
        
        private string linearreferenceField;
        
        private byte linearreferenceversionField;
        
        private bool linearreferenceversionFieldSpecified;
        
        private uint linklengthField;
        
        private bool linklengthFieldSpecified;
        
        private uint linkcapacityField;
        
        private bool linkcapacityFieldSpecified;
        
        private byte linkspeedlimitField;
        
        private bool linkspeedlimitFieldSpecified;
        
        private byte linkspeedlimittruckField;
        
        private bool linkspeedlimittruckFieldSpecified;
        
        private string linkspeedlimitunitsField;
        
        private string linkjurisdictionField;
        
        private string linkownerField;
        
        private ushort leftshoulderwidthField;
        
        private bool leftshoulderwidthFieldSpecified;
        
        private ushort rightshoulderwidthField;
        
        private bool rightshoulderwidthFieldSpecified;
        
        private string laneseparatorField;
        
        private DateTimeZone lastupdatetimeField;
        
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkid {
            get {
                return this.networkidField;
            }
            set {
                this.networkidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkname {
            get {
                return this.networknameField;
            }
            set {
                this.networknameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkid {
            get {
                return this.linkidField;
            }
            set {
                this.linkidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkname {
            get {
                return this.linknameField;
            }
            set {
                this.linknameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alternate-link-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string alternatelinkname {
            get {
                return this.alternatelinknameField;
            }
            set {
                this.alternatelinknameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-route-designator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkroutedesignator {
            get {
                return this.linkroutedesignatorField;
            }
            set {
                this.linkroutedesignatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secondary-link-route-designator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secondarylinkroutedesignator {
            get {
                return this.secondarylinkroutedesignatorField;
            }
            set {
                this.secondarylinkroutedesignatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linktype {
            get {
                return this.linktypeField;
            }
            set {
                this.linktypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-begin-node-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkbeginnodeid {
            get {
                return this.linkbeginnodeidField;
            }
            set {
                this.linkbeginnodeidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-begin-node-location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeoLocation linkbeginnodelocation {
            get {
                return this.linkbeginnodelocationField;
            }
            set {
                this.linkbeginnodelocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-end-node-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkendnodeid {
            get {
                return this.linkendnodeidField;
            }
            set {
                this.linkendnodeidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-end-node-location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeoLocation linkendnodelocation {
            get {
                return this.linkendnodelocationField;
            }
            set {
                this.linkendnodelocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linear-reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linearreference {
            get {
                return this.linearreferenceField;
            }
            set {
                this.linearreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linear-reference-version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte linearreferenceversion {
            get {
                return this.linearreferenceversionField;
            }
            set {
                this.linearreferenceversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linearreferenceversionSpecified {
            get {
                return this.linearreferenceversionFieldSpecified;
            }
            set {
                this.linearreferenceversionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint linklength {
            get {
                return this.linklengthField;
            }
            set {
                this.linklengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linklengthSpecified {
            get {
                return this.linklengthFieldSpecified;
            }
            set {
                this.linklengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-capacity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint linkcapacity {
            get {
                return this.linkcapacityField;
            }
            set {
                this.linkcapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkcapacitySpecified {
            get {
                return this.linkcapacityFieldSpecified;
            }
            set {
                this.linkcapacityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-speed-limit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte linkspeedlimit {
            get {
                return this.linkspeedlimitField;
            }
            set {
                this.linkspeedlimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkspeedlimitSpecified {
            get {
                return this.linkspeedlimitFieldSpecified;
            }
            set {
                this.linkspeedlimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-speed-limit-truck", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte linkspeedlimittruck {
            get {
                return this.linkspeedlimittruckField;
            }
            set {
                this.linkspeedlimittruckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkspeedlimittruckSpecified {
            get {
                return this.linkspeedlimittruckFieldSpecified;
            }
            set {
                this.linkspeedlimittruckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-speed-limit-units", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkspeedlimitunits {
            get {
                return this.linkspeedlimitunitsField;
            }
            set {
                this.linkspeedlimitunitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-jurisdiction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkjurisdiction {
            get {
                return this.linkjurisdictionField;
            }
            set {
                this.linkjurisdictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link-owner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkowner {
            get {
                return this.linkownerField;
            }
            set {
                this.linkownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("left-shoulder-width", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort leftshoulderwidth {
            get {
                return this.leftshoulderwidthField;
            }
            set {
                this.leftshoulderwidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leftshoulderwidthSpecified {
            get {
                return this.leftshoulderwidthFieldSpecified;
            }
            set {
                this.leftshoulderwidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("right-shoulder-width", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort rightshoulderwidth {
            get {
                return this.rightshoulderwidthField;
            }
            set {
                this.rightshoulderwidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rightshoulderwidthSpecified {
            get {
                return this.rightshoulderwidthFieldSpecified;
            }
            set {
                this.rightshoulderwidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lane-separator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string laneseparator {
            get {
                return this.laneseparatorField;
            }
            set {
                this.laneseparatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("last-update-time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone lastupdatetime {
            get {
                return this.lastupdatetimeField;
            }
            set {
                this.lastupdatetimeField = value;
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
