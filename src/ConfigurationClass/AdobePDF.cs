using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AutoSPInstallerGUI.ConfigurationClass
{
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationAdobePDF
    {

        private ConfigurationAdobePDFiFilter iFilterField;

        private ConfigurationAdobePDFIcon iconField;

        private ConfigurationAdobePDFMIMEType mIMETypeField;

        public ConfigurationAdobePDFiFilter iFilter
        {
            get
            {
                return this.iFilterField;
            }
            set
            {
                this.iFilterField = value;
            }
        }

        public ConfigurationAdobePDFIcon Icon
        {
            get
            {
                return this.iconField;
            }
            set
            {
                this.iconField = value;
            }
        }

        public ConfigurationAdobePDFMIMEType MIMEType
        {
            get
            {
                return this.mIMETypeField;
            }
            set
            {
                this.mIMETypeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationAdobePDFiFilter
    {

        private bool installField;

        [XmlAttributeAttribute()]
        public bool Install
        {
            get
            {
                return this.installField;
            }
            set
            {
                this.installField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationAdobePDFIcon
    {

        private bool configureField;

        [XmlAttributeAttribute()]
        public bool Configure
        {
            get
            {
                return this.configureField;
            }
            set
            {
                this.configureField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationAdobePDFMIMEType
    {

        private bool configureField;

        [XmlAttributeAttribute()]
        public bool Configure
        {
            get
            {
                return this.configureField;
            }
            set
            {
                this.configureField = value;
            }
        }
    }
}
