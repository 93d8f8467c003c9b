namespace SNAPSAdapter
{
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.tmdd.org/303/messages")]
    public partial class CCTVStatusCctvimagelist {
        
        private string[] cctvimageField;

        [System.Xml.Serialization.XmlElementAttribute("cctv-image", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] cctvimage {
            get {
                return this.cctvimageField;
            }
            set {
                this.cctvimageField = value;
            }
        }
    }
}
