using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace SNAPSAdapter.TMDD303.Inventory
{
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public class DMSInventory
    {

        private DeviceInventoryHeader deviceinventoryheaderField;

        private string dmssigntypeField;

        private ushort signTechnologyField;

        private bool signTechnologyFieldSpecified;

        private ushort signHeightPixelsField;

        private bool signHeightPixelsFieldSpecified;

        private ushort signWidthPixelsField;

        private bool signWidthPixelsFieldSpecified;

        private ushort signHeightField;

        private bool signHeightFieldSpecified;

        private ushort signWidthField;

        private bool signWidthFieldSpecified;

        private byte charHeightPixelsField;

        private bool charHeightPixelsFieldSpecified;

        private byte charWidthPixelsField;

        private bool charWidthPixelsFieldSpecified;

        private string dmsbeacontypeField;

        private ushort dmsverticalborderField;

        private bool dmsverticalborderFieldSpecified;

        private ushort dmshorizontalborderField;

        private bool dmshorizontalborderFieldSpecified;

        private byte dmsverticalpixelpitchField;

        private bool dmsverticalpixelpitchFieldSpecified;

        private byte dmshorizontalpixelpitchField;

        private bool dmshorizontalpixelpitchFieldSpecified;

        private byte dmsmaxpagesField;

        private bool dmsmaxpagesFieldSpecified;

        private ushort dmsmaxmessagelengthField;

        private bool dmsmaxmessagelengthFieldSpecified;

        private string dmscolorschemeField;

        private string dmsmultitagsupportField;

        private XmlElement anyField;

        [XmlElementAttribute("device-inventory-header", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceInventoryHeader deviceinventoryheader
        {
            get
            {
                return this.deviceinventoryheaderField;
            }
            set
            {
                this.deviceinventoryheaderField = value;
            }
        }

        [XmlElementAttribute("dms-sign-type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dmssigntype
        {
            get
            {
                return this.dmssigntypeField;
            }
            set
            {
                this.dmssigntypeField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort signTechnology
        {
            get
            {
                return this.signTechnologyField;
            }
            set
            {
                this.signTechnologyField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool signTechnologySpecified
        {
            get
            {
                return this.signTechnologyFieldSpecified;
            }
            set
            {
                this.signTechnologyFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort signHeightPixels
        {
            get
            {
                return this.signHeightPixelsField;
            }
            set
            {
                this.signHeightPixelsField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool signHeightPixelsSpecified
        {
            get
            {
                return this.signHeightPixelsFieldSpecified;
            }
            set
            {
                this.signHeightPixelsFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort signWidthPixels
        {
            get
            {
                return this.signWidthPixelsField;
            }
            set
            {
                this.signWidthPixelsField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool signWidthPixelsSpecified
        {
            get
            {
                return this.signWidthPixelsFieldSpecified;
            }
            set
            {
                this.signWidthPixelsFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort signHeight
        {
            get
            {
                return this.signHeightField;
            }
            set
            {
                this.signHeightField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool signHeightSpecified
        {
            get
            {
                return this.signHeightFieldSpecified;
            }
            set
            {
                this.signHeightFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort signWidth
        {
            get
            {
                return this.signWidthField;
            }
            set
            {
                this.signWidthField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool signWidthSpecified
        {
            get
            {
                return this.signWidthFieldSpecified;
            }
            set
            {
                this.signWidthFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte charHeightPixels
        {
            get
            {
                return this.charHeightPixelsField;
            }
            set
            {
                this.charHeightPixelsField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool charHeightPixelsSpecified
        {
            get
            {
                return this.charHeightPixelsFieldSpecified;
            }
            set
            {
                this.charHeightPixelsFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte charWidthPixels
        {
            get
            {
                return this.charWidthPixelsField;
            }
            set
            {
                this.charWidthPixelsField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool charWidthPixelsSpecified
        {
            get
            {
                return this.charWidthPixelsFieldSpecified;
            }
            set
            {
                this.charWidthPixelsFieldSpecified = value;
            }
        }

        [XmlElementAttribute("dms-beacon-type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dmsbeacontype
        {
            get
            {
                return this.dmsbeacontypeField;
            }
            set
            {
                this.dmsbeacontypeField = value;
            }
        }

        [XmlElementAttribute("dms-vertical-border", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort dmsverticalborder
        {
            get
            {
                return this.dmsverticalborderField;
            }
            set
            {
                this.dmsverticalborderField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool dmsverticalborderSpecified
        {
            get
            {
                return this.dmsverticalborderFieldSpecified;
            }
            set
            {
                this.dmsverticalborderFieldSpecified = value;
            }
        }

        [XmlElementAttribute("dms-horizontal-border", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort dmshorizontalborder
        {
            get
            {
                return this.dmshorizontalborderField;
            }
            set
            {
                this.dmshorizontalborderField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool dmshorizontalborderSpecified
        {
            get
            {
                return this.dmshorizontalborderFieldSpecified;
            }
            set
            {
                this.dmshorizontalborderFieldSpecified = value;
            }
        }

        [XmlElementAttribute("dms-vertical-pixel-pitch", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte dmsverticalpixelpitch
        {
            get
            {
                return this.dmsverticalpixelpitchField;
            }
            set
            {
                this.dmsverticalpixelpitchField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool dmsverticalpixelpitchSpecified
        {
            get
            {
                return this.dmsverticalpixelpitchFieldSpecified;
            }
            set
            {
                this.dmsverticalpixelpitchFieldSpecified = value;
            }
        }

        [XmlElementAttribute("dms-horizontal-pixel-pitch", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte dmshorizontalpixelpitch
        {
            get
            {
                return this.dmshorizontalpixelpitchField;
            }
            set
            {
                this.dmshorizontalpixelpitchField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool dmshorizontalpixelpitchSpecified
        {
            get
            {
                return this.dmshorizontalpixelpitchFieldSpecified;
            }
            set
            {
                this.dmshorizontalpixelpitchFieldSpecified = value;
            }
        }

        [XmlElementAttribute("dms-max-pages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte dmsmaxpages
        {
            get
            {
                return this.dmsmaxpagesField;
            }
            set
            {
                this.dmsmaxpagesField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool dmsmaxpagesSpecified
        {
            get
            {
                return this.dmsmaxpagesFieldSpecified;
            }
            set
            {
                this.dmsmaxpagesFieldSpecified = value;
            }
        }

        [XmlElementAttribute("dms-max-message-length", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort dmsmaxmessagelength
        {
            get
            {
                return this.dmsmaxmessagelengthField;
            }
            set
            {
                this.dmsmaxmessagelengthField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool dmsmaxmessagelengthSpecified
        {
            get
            {
                return this.dmsmaxmessagelengthFieldSpecified;
            }
            set
            {
                this.dmsmaxmessagelengthFieldSpecified = value;
            }
        }

        [XmlElementAttribute("dms-color-scheme", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dmscolorscheme
        {
            get
            {
                return this.dmscolorschemeField;
            }
            set
            {
                this.dmscolorschemeField = value;
            }
        }

        [XmlElementAttribute("dms-multi-tag-support", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dmsmultitagsupport
        {
            get
            {
                return this.dmsmultitagsupportField;
            }
            set
            {
                this.dmsmultitagsupportField = value;
            }
        }

        [XmlAnyElementAttribute()]
        public XmlElement Any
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
