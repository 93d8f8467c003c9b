namespace SNAPSAdapter
{
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class ArchivedDataTrafficMonitoringMetadataDatasetroadwaynetworkidlist {
        
        private string[] datasetroadwaynetworkidlistField;

        [System.Xml.Serialization.XmlElementAttribute("data-set-roadway-network-id-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] datasetroadwaynetworkidlist {
            get {
                return this.datasetroadwaynetworkidlistField;
            }
            set {
                this.datasetroadwaynetworkidlistField = value;
            }
        }
    }
}
