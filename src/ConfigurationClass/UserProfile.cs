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
    public partial class ConfigurationServiceAppsUserProfileServiceApp
    {

        private ConfigurationServiceAppsUserProfileServiceAppDatabase databaseField;

        private string provisionField;

        private string nameField;

        private string proxyNameField;

        private string mySiteHostLocationField;

        private string mySiteManagedPathField;

        private bool enableNetBIOSDomainNamesField;

        private bool startProfileSyncField;

        private bool createDefaultSyncConnectionField;

        private string syncConnectionAccountField;

        private string syncConnectionAccountPasswordField;

        public ConfigurationServiceAppsUserProfileServiceAppDatabase Database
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
        public string MySiteHostLocation
        {
            get
            {
                return this.mySiteHostLocationField;
            }
            set
            {
                this.mySiteHostLocationField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string MySiteManagedPath
        {
            get
            {
                return this.mySiteManagedPathField;
            }
            set
            {
                this.mySiteManagedPathField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool EnableNetBIOSDomainNames
        {
            get
            {
                return this.enableNetBIOSDomainNamesField;
            }
            set
            {
                this.enableNetBIOSDomainNamesField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool StartProfileSync
        {
            get
            {
                return this.startProfileSyncField;
            }
            set
            {
                this.startProfileSyncField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool CreateDefaultSyncConnection
        {
            get
            {
                return this.createDefaultSyncConnectionField;
            }
            set
            {
                this.createDefaultSyncConnectionField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string SyncConnectionAccount
        {
            get
            {
                return this.syncConnectionAccountField;
            }
            set
            {
                this.syncConnectionAccountField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string SyncConnectionAccountPassword
        {
            get
            {
                return this.syncConnectionAccountPasswordField;
            }
            set
            {
                this.syncConnectionAccountPasswordField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationServiceAppsUserProfileServiceAppDatabase
    {

        private string profileDBField;

        private string syncDBField;

        private string socialDBField;

        private string dBServerField;

        private ConfigurationServiceAppsUserProfileServiceAppDatabaseDBAlias dBAliasField;

        public string ProfileDB
        {
            get
            {
                return this.profileDBField;
            }
            set
            {
                this.profileDBField = value;
            }
        }

        public string SyncDB
        {
            get
            {
                return this.syncDBField;
            }
            set
            {
                this.syncDBField = value;
            }
        }

        public string SocialDB
        {
            get
            {
                return this.socialDBField;
            }
            set
            {
                this.socialDBField = value;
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

        public ConfigurationServiceAppsUserProfileServiceAppDatabaseDBAlias DBAlias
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
    public partial class ConfigurationServiceAppsUserProfileServiceAppDatabaseDBAlias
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
