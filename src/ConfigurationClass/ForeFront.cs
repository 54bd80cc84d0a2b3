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
    public partial class ConfigurationForeFront
    {

        private bool installField;

        private string configFileField;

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

        [XmlAttributeAttribute()]
        public string ConfigFile
        {
            get
            {
                return this.configFileField;
            }
            set
            {
                this.configFileField = value;
            }
        }
    }
}
