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
    public partial class ConfigurationServiceAppsWebAnalyticsService
    {

        private ConfigurationServiceAppsWebAnalyticsServiceDatabase databaseField;

        private string provisionField;

        private string nameField;

        public ConfigurationServiceAppsWebAnalyticsServiceDatabase Database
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
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationServiceAppsWebAnalyticsServiceDatabase
    {

        private string reportingDBField;

        private string stagingDBField;

        private string dBServerField;

        private ConfigurationServiceAppsWebAnalyticsServiceDatabaseDBAlias dBAliasField;

        public string ReportingDB
        {
            get
            {
                return this.reportingDBField;
            }
            set
            {
                this.reportingDBField = value;
            }
        }

        public string StagingDB
        {
            get
            {
                return this.stagingDBField;
            }
            set
            {
                this.stagingDBField = value;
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

        public ConfigurationServiceAppsWebAnalyticsServiceDatabaseDBAlias DBAlias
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
    public partial class ConfigurationServiceAppsWebAnalyticsServiceDatabaseDBAlias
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
