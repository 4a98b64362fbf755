/*
 * Maps the ufinterface XML envelope for XmlSerializer: a root element in no namespace whose
 * attributes become string properties and whose repeated item children become ufinterfaceItem
 * entries. Each item likewise maps its attributes to string properties, so succeed and the period
 * values stay as text. The fields only back the properties; nothing here validates or converts
 * values.
 */
using System;
using System.Xml.Serialization;

namespace LanvoBex.ViewModels
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ufinterface
    {

        private ufinterfaceItem[] itemField;

        private string roottagField;

        private string docidField;

        private string procField;

        private string senderField;

        private string receiverField;

        private string requestroottagField;

        /// <summary>
        /// XmlElement on an array means each entry is a direct item child of the root with no
        /// wrapping element. A null array writes no item elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public ufinterfaceItem[] item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <summary>
        /// The root attributes start here. Null values are left out when serializing, and absent
        /// attributes read back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string roottag
        {
            get
            {
                return this.roottagField;
            }
            set
            {
                this.roottagField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string docid
        {
            get
            {
                return this.docidField;
            }
            set
            {
                this.docidField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proc
        {
            get
            {
                return this.procField;
            }
            set
            {
                this.procField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string receiver
        {
            get
            {
                return this.receiverField;
            }
            set
            {
                this.receiverField = value;
            }
        }

        /// <summary>
        /// A hyphenated name cannot be a C# identifier, so the explicit name maps the
        /// request-roottag attribute to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("request-roottag")]
        public string requestroottag
        {
            get
            {
                return this.requestroottagField;
            }
            set
            {
                this.requestroottagField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ufinterfaceItem
    {

        /// <summary>
        /// ufinterfaceItem has no key property, so XmlSerializer skips a key attribute on an item,
        /// while the XPath readers in XMLResultHelper and XMLResult do read it.
        /// </summary>
        private string accounting_periodField;

        private string voucher_typeField;

        private string voucher_idField;

        private string entry_idField;

        private string succeedField;

        private string dscField;

        private string u8accounting_periodField;

        private string u8voucher_idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accounting_period
        {
            get
            {
                return this.accounting_periodField;
            }
            set
            {
                this.accounting_periodField = value;
            }
        }

        /// <summary>
        /// voucher_type and voucher_id are strings, so numeric ids keep any leading zeros and are
        /// not range-checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string voucher_type
        {
            get
            {
                return this.voucher_typeField;
            }
            set
            {
                this.voucher_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string voucher_id
        {
            get
            {
                return this.voucher_idField;
            }
            set
            {
                this.voucher_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entry_id
        {
            get
            {
                return this.entry_idField;
            }
            set
            {
                this.entry_idField = value;
            }
        }

        /// <summary>
        /// succeed is kept as text rather than bool, so any value the server sends deserializes
        /// without error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string succeed
        {
            get
            {
                return this.succeedField;
            }
            set
            {
                this.succeedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dsc
        {
            get
            {
                return this.dscField;
            }
            set
            {
                this.dscField = value;
            }
        }

        /// <summary>
        /// The u8-prefixed attributes are separate from accounting_period and voucher_id, so
        /// deserializing one does not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string u8accounting_period
        {
            get
            {
                return this.u8accounting_periodField;
            }
            set
            {
                this.u8accounting_periodField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string u8voucher_id
        {
            get
            {
                return this.u8voucher_idField;
            }
            set
            {
                this.u8voucher_idField = value;
            }
        }
    }
}
