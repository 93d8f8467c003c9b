namespace SNAPSAdapter
{
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class ArchivedDataTrafficMonitoringMetadataDatasetlinkidlist {
        
        private string[] datasetlinkidlistField;

        [System.Xml.Serialization.XmlElementAttribute("data-set-link-id-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] datasetlinkidlist {
            get {
                return this.datasetlinkidlistField;
            }
            set {
                this.datasetlinkidlistField = value;
            }
        }
    }
}
