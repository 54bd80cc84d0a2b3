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
    public partial class ConfigurationEnterpriseServiceApps
    {

        private ConfigurationEnterpriseServiceAppsExcelServices excelServicesField;

        private ConfigurationEnterpriseServiceAppsVisioService visioServiceField;

        private ConfigurationEnterpriseServiceAppsAccessService accessServiceField;

        private ConfigurationEnterpriseServiceAppsPerformancePointService performancePointServiceField;

        public ConfigurationEnterpriseServiceAppsExcelServices ExcelServices
        {
            get
            {
                return this.excelServicesField;
            }
            set
            {
                this.excelServicesField = value;
            }
        }

        public ConfigurationEnterpriseServiceAppsVisioService VisioService
        {
            get
            {
                return this.visioServiceField;
            }
            set
            {
                this.visioServiceField = value;
            }
        }

        public ConfigurationEnterpriseServiceAppsAccessService AccessService
        {
            get
            {
                return this.accessServiceField;
            }
            set
            {
                this.accessServiceField = value;
            }
        }

        public ConfigurationEnterpriseServiceAppsPerformancePointService PerformancePointService
        {
            get
            {
                return this.performancePointServiceField;
            }
            set
            {
                this.performancePointServiceField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationEnterpriseServiceAppsExcelServices
    {

        private string provisionField;

        private string nameField;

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
    public partial class ConfigurationEnterpriseServiceAppsVisioService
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
    public partial class ConfigurationEnterpriseServiceAppsAccessService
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
    public partial class ConfigurationEnterpriseServiceAppsPerformancePointService
    {

        private ConfigurationEnterpriseServiceAppsPerformancePointServiceDatabase databaseField;

        private string provisionField;

        private string nameField;

        private string proxyNameField;

        private string unattendedIDUserField;

        private string unattendedIDPasswordField;

        public ConfigurationEnterpriseServiceAppsPerformancePointServiceDatabase Database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
            }
        }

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
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationEnterpriseServiceAppsPerformancePointServiceDatabase
    {

        private string nameField;

        private string dBServerField;

        private ConfigurationEnterpriseServiceAppsPerformancePointServiceDatabaseDBAlias dBAliasField;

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

        public string DBServer
        {
            get
            {
                return this.dBServerField;
            }
            set
            {
                this.dBServerField = value;
            }
        }

        public ConfigurationEnterpriseServiceAppsPerformancePointServiceDatabaseDBAlias DBAlias
        {
            get
            {
                return this.dBAliasField;
            }
            set
            {
                this.dBAliasField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationEnterpriseServiceAppsPerformancePointServiceDatabaseDBAlias
    {

        private bool createField;

        private string dBInstanceField;

        private string dBPortField;

        [XmlAttributeAttribute()]
        public bool Create
        {
            get
            {
                return this.createField;
            }
            set
            {
                this.createField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string DBInstance
        {
            get
            {
                return this.dBInstanceField;
            }
            set
            {
                this.dBInstanceField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string DBPort
        {
            get
            {
                return this.dBPortField;
            }
            set
            {
                this.dBPortField = value;
            }
        }
    }
}
