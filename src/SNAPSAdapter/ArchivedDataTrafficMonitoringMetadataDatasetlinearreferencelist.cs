namespace SNAPSAdapter
{
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class ArchivedDataTrafficMonitoringMetadataDatasetlinearreferencelist {
        
        private string[] datasetlinearreferencelistField;

        [System.Xml.Serialization.XmlElementAttribute("data-set-linear-reference-list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] datasetlinearreferencelist {
            get {
                return this.datasetlinearreferencelistField;
            }
            set {
                this.datasetlinearreferencelistField = value;
            }
        }
    }
}
