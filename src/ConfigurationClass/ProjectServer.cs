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
    public partial class ConfigurationProjectServer
    {

        private ConfigurationProjectServerServiceApp serviceAppField;

        private bool installField;

        private string configFileField;

        private string pIDKeyProjectServerField;

        public ConfigurationProjectServerServiceApp ServiceApp
        {
            get
            {
                return this.serviceAppField;
            }
            set
            {
                this.serviceAppField = value;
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

        [XmlAttributeAttribute()]
        public string PIDKeyProjectServer
        {
            get
            {
                return this.pIDKeyProjectServerField;
            }
            set
            {
                this.pIDKeyProjectServerField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationProjectServerServiceApp
    {

        private ConfigurationProjectServerServiceAppDatabase databaseField;

        private string provisionField;

        private string nameField;

        private string proxyNameField;

        private string managedPathField;

        private string serviceAccountField;

        private string serviceAccountPasswordField;

        public ConfigurationProjectServerServiceAppDatabase Database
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
        public string ManagedPath
        {
            get
            {
                return this.managedPathField;
            }
            set
            {
                this.managedPathField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ServiceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                this.serviceAccountField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ServiceAccountPassword
        {
            get
            {
                return this.serviceAccountPasswordField;
            }
            set
            {
                this.serviceAccountPasswordField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationProjectServerServiceAppDatabase
    {

        private string nameField;

        private string dBServerField;

        private ConfigurationProjectServerServiceAppDatabaseDBAlias dBAliasField;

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

        public ConfigurationProjectServerServiceAppDatabaseDBAlias DBAlias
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
    public partial class ConfigurationProjectServerServiceAppDatabaseDBAlias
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
