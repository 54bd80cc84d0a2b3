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
    public partial class ConfigurationOfficeWebApps
    {

        private ConfigurationOfficeWebAppsExcelService excelServiceField;

        private ConfigurationOfficeWebAppsWordViewingService wordViewingServiceField;

        private ConfigurationOfficeWebAppsPowerPointService powerPointServiceField;

        private bool installField;

        private string configFileField;

        public ConfigurationOfficeWebAppsExcelService ExcelService
        {
            get
            {
                return this.excelServiceField;
            }
            set
            {
                this.excelServiceField = value;
            }
        }

        public ConfigurationOfficeWebAppsWordViewingService WordViewingService
        {
            get
            {
                return this.wordViewingServiceField;
            }
            set
            {
                this.wordViewingServiceField = value;
            }
        }

        public ConfigurationOfficeWebAppsPowerPointService PowerPointService
        {
            get
            {
                return this.powerPointServiceField;
            }
            set
            {
                this.powerPointServiceField = value;
            }
        }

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

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationOfficeWebAppsExcelService
    {

        private string provisionField;

        private string nameField;

        private string proxyNameField;

        private string unattendedIDUserField;

        private string unattendedIDPasswordField;

        private string valueField;

        [XmlAttributeAttribute()]
        public string Provision
        {
            get
            {
                return this.provisionField;
            }
            set
            {
                this.provisionField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ProxyName
        {
            get
            {
                return this.proxyNameField;
            }
            set
            {
                this.proxyNameField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string UnattendedIDUser
        {
            get
            {
                return this.unattendedIDUserField;
            }
            set
            {
                this.unattendedIDUserField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string UnattendedIDPassword
        {
            get
            {
                return this.unattendedIDPasswordField;
            }
            set
            {
                this.unattendedIDPasswordField = value;
            }
        }

        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationOfficeWebAppsWordViewingService
    {

        private string provisionField;

        private string nameField;

        private string proxyNameField;

        private string valueField;

        [XmlAttributeAttribute()]
        public string Provision
        {
            get
            {
                return this.provisionField;
            }
            set
            {
                this.provisionField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ProxyName
        {
            get
            {
                return this.proxyNameField;
            }
            set
            {
                this.proxyNameField = value;
            }
        }

        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationOfficeWebAppsPowerPointService
    {

        private string provisionField;

        private string nameField;

        private string proxyNameField;

        private string valueField;

        [XmlAttributeAttribute()]
        public string Provision
        {
            get
            {
                return this.provisionField;
            }
            set
            {
                this.provisionField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ProxyName
        {
            get
            {
                return this.proxyNameField;
            }
            set
            {
                this.proxyNameField = value;
            }
        }

        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
