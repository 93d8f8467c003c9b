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
    public class DMSCharacterTableEntry
    {

        private ushort characternumberField;

        private byte characterwidthField;

        private string characterbitmapField;

        private XmlElement anyField;

        [XmlElementAttribute("character-number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort characternumber
        {
            get
            {
                return this.characternumberField;
            }
            set
            {
                this.characternumberField = value;
            }
        }

        [XmlElementAttribute("character-width", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte characterwidth
        {
            get
            {
                return this.characterwidthField;
            }
            set
            {
                this.characterwidthField = value;
            }
        }

        [XmlElementAttribute("character-bitmap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string characterbitmap
        {
            get
            {
                return this.characterbitmapField;
            }
            set
            {
                this.characterbitmapField = value;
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

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.tmdd.org/303/messages")]
    public class DMSFontTable
    {

        private Restrictions restrictionsField;

        private OrganizationInformation organizationinformationField;

        private string deviceidField;

        private byte defaultFontField;

        private byte fontNumberField;

        private byte fontHeightField;

        private byte fontCharSpacingField;

        private byte fontLineSpacingField;

        private ushort fontVersionIDField;

        private string fontStatusField;

        private DMSFontTableCharacterTable characterTableField;

        private DateTimeZone lastupdatetimeField;

        private XmlElement anyField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Restrictions restrictions
        {
            get
            {
                return this.restrictionsField;
            }
            set
            {
                this.restrictionsField = value;
            }
        }

        [XmlElementAttribute("organization-information", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizationInformation organizationinformation
        {
            get
            {
                return this.organizationinformationField;
            }
            set
            {
                this.organizationinformationField = value;
            }
        }

        [XmlElementAttribute("device-id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceid
        {
            get
            {
                return this.deviceidField;
            }
            set
            {
                this.deviceidField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte defaultFont
        {
            get
            {
                return this.defaultFontField;
            }
            set
            {
                this.defaultFontField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte fontNumber
        {
            get
            {
                return this.fontNumberField;
            }
            set
            {
                this.fontNumberField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte fontHeight
        {
            get
            {
                return this.fontHeightField;
            }
            set
            {
                this.fontHeightField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte fontCharSpacing
        {
            get
            {
                return this.fontCharSpacingField;
            }
            set
            {
                this.fontCharSpacingField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte fontLineSpacing
        {
            get
            {
                return this.fontLineSpacingField;
            }
            set
            {
                this.fontLineSpacingField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort fontVersionID
        {
            get
            {
                return this.fontVersionIDField;
            }
            set
            {
                this.fontVersionIDField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fontStatus
        {
            get
            {
                return this.fontStatusField;
            }
            set
            {
                this.fontStatusField = value;
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DMSFontTableCharacterTable characterTable
        {
            get
            {
                return this.characterTableField;
            }
            set
            {
                this.characterTableField = value;
            }
        }

        [XmlElementAttribute("last-update-time", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone lastupdatetime
        {
            get
            {
                return this.lastupdatetimeField;
            }
            set
            {
                this.lastupdatetimeField = value;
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

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.tmdd.org/303/messages")]
    public class DMSFontTableCharacterTable
    {

        private DMSCharacterTableEntry[] characterTableEntryField;

        [XmlElementAttribute("characterTableEntry", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DMSCharacterTableEntry[] characterTableEntry
        {
            get
            {
                return this.characterTableEntryField;
            }
            set
            {
                this.characterTableEntryField = value;
            }
        }
    }
}
