namespace SNAPSAdapter
{
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class CCTVInventoryCctvrequestssupportedlist {
        
        private string[] cctvrequestssupportedField;

        [System.Xml.Serialization.XmlElementAttribute("cctv-requests-supported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] cctvrequestssupported {
            get {
                return this.cctvrequestssupportedField;
            }
            set {
                this.cctvrequestssupportedField = value;
            }
        }
    }
}
