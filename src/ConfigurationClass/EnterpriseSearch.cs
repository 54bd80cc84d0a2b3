using System;
using System.Collections.ObjectModel;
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
    public partial class ConfigurationServiceAppsEnterpriseSearchService
    {

        private ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplication> enterpriseSearchServiceApplicationsField;

        private string provisionField;

        private string contactEmailField;

        private string connectionTimeoutField;

        private string acknowledgementTimeoutField;

        private string proxyTypeField;

        private bool ignoreSSLWarningsField;

        private string internetIdentityField;

        private string customIndexLocationField;

        private string performanceLevelField;

        private string shareNameField;

        [XmlArrayItemAttribute("EnterpriseSearchServiceApplication", IsNullable=false)]
        public ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplication> EnterpriseSearchServiceApplications
        {
            get
            {
                return this.enterpriseSearchServiceApplicationsField;
            }
            set
            {
                this.enterpriseSearchServiceApplicationsField = value;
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
        public string ContactEmail
        {
            get
            {
                return this.contactEmailField;
            }
            set
            {
                this.contactEmailField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ConnectionTimeout
        {
            get
            {
                return this.connectionTimeoutField;
            }
            set
            {
                this.connectionTimeoutField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string AcknowledgementTimeout
        {
            get
            {
                return this.acknowledgementTimeoutField;
            }
            set
            {
                this.acknowledgementTimeoutField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ProxyType
        {
            get
            {
                return this.proxyTypeField;
            }
            set
            {
                this.proxyTypeField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool IgnoreSSLWarnings
        {
            get
            {
                return this.ignoreSSLWarningsField;
            }
            set
            {
                this.ignoreSSLWarningsField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string InternetIdentity
        {
            get
            {
                return this.internetIdentityField;
            }
            set
            {
                this.internetIdentityField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string CustomIndexLocation
        {
            get
            {
                return this.customIndexLocationField;
            }
            set
            {
                this.customIndexLocationField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string PerformanceLevel
        {
            get
            {
                return this.performanceLevelField;
            }
            set
            {
                this.performanceLevelField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ShareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplication
    {

        private ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationDatabase databaseField;

        private ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationApplicationPool applicationPoolField;

        private ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer> crawlComponentField;

        private ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer1> queryComponentField;

        private ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer2> searchQueryAndSiteSettingsServersField;

        private ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponent adminComponentField;

        private ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer3> indexComponentField;

        private ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer4> contentProcessingComponentField;

        private ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer5> analyticsProcessingComponentField;

        private ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationProxy proxyField;

        private string searchCenterUrlField;

        private string nameField;

        private string failoverDatabaseServerField;

        private bool partitionedField;

        private string partitionsField;

        private string searchServiceApplicationTypeField;

        private string contentAccessAccountField;

        private string contentAccessAccountPasswordField;

        public ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationDatabase Database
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

        public ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationApplicationPool ApplicationPool
        {
            get
            {
                return this.applicationPoolField;
            }
            set
            {
                this.applicationPoolField = value;
            }
        }

        [XmlArrayItemAttribute("Server", IsNullable=false)]
        public ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer> CrawlComponent
        {
            get
            {
                return this.crawlComponentField;
            }
            set
            {
                this.crawlComponentField = value;
            }
        }

        [XmlArrayItemAttribute("Server", IsNullable=false)]
        public ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer1> QueryComponent
        {
            get
            {
                return this.queryComponentField;
            }
            set
            {
                this.queryComponentField = value;
            }
        }

        [XmlArrayItemAttribute("Server", IsNullable=false)]
        public ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer2> SearchQueryAndSiteSettingsServers
        {
            get
            {
                return this.searchQueryAndSiteSettingsServersField;
            }
            set
            {
                this.searchQueryAndSiteSettingsServersField = value;
            }
        }

        public ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponent AdminComponent
        {
            get
            {
                return this.adminComponentField;
            }
            set
            {
                this.adminComponentField = value;
            }
        }

        [XmlArrayItemAttribute("Server", IsNullable=false)]
        public ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer3> IndexComponent
        {
            get
            {
                return this.indexComponentField;
            }
            set
            {
                this.indexComponentField = value;
            }
        }

        [XmlArrayItemAttribute("Server", IsNullable=false)]
        public ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer4> ContentProcessingComponent
        {
            get
            {
                return this.contentProcessingComponentField;
            }
            set
            {
                this.contentProcessingComponentField = value;
            }
        }

        [XmlArrayItemAttribute("Server", IsNullable=false)]
        public ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer5> AnalyticsProcessingComponent
        {
            get
            {
                return this.analyticsProcessingComponentField;
            }
            set
            {
                this.analyticsProcessingComponentField = value;
            }
        }

        public ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationProxy Proxy
        {
            get
            {
                return this.proxyField;
            }
            set
            {
                this.proxyField = value;
            }
        }

        public string SearchCenterUrl
        {
            get
            {
                return this.searchCenterUrlField;
            }
            set
            {
                this.searchCenterUrlField = value;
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
        public string FailoverDatabaseServer
        {
            get
            {
                return this.failoverDatabaseServerField;
            }
            set
            {
                this.failoverDatabaseServerField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool Partitioned
        {
            get
            {
                return this.partitionedField;
            }
            set
            {
                this.partitionedField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Partitions
        {
            get
            {
                return this.partitionsField;
            }
            set
            {
                this.partitionsField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string SearchServiceApplicationType
        {
            get
            {
                return this.searchServiceApplicationTypeField;
            }
            set
            {
                this.searchServiceApplicationTypeField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ContentAccessAccount
        {
            get
            {
                return this.contentAccessAccountField;
            }
            set
            {
                this.contentAccessAccountField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ContentAccessAccountPassword
        {
            get
            {
                return this.contentAccessAccountPasswordField;
            }
            set
            {
                this.contentAccessAccountPasswordField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationDatabase
    {

        private string nameField;

        private string dBServerField;

        private ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationDatabaseDBAlias dBAliasField;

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

        public ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationDatabaseDBAlias DBAlias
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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationDatabaseDBAlias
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

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationApplicationPool
    {

        private string nameField;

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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer
    {

        private string nameField;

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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer1
    {

        private string nameField;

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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer2
    {

        private string nameField;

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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponent
    {

        private ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponentServer> serverField;

        private ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponentApplicationPool applicationPoolField;

        [XmlElementAttribute("Server")]
        public ObservableCollection<ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponentServer> Server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
            }
        }

        public ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponentApplicationPool ApplicationPool
        {
            get
            {
                return this.applicationPoolField;
            }
            set
            {
                this.applicationPoolField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponentServer
    {

        private string nameField;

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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponentApplicationPool
    {

        private string nameField;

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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer3
    {

        private string nameField;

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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer4
    {

        private string nameField;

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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer5
    {

        private string nameField;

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
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationProxy
    {

        private ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationProxyProxyGroup proxyGroupField;

        private string nameField;

        private bool partitionedField;

        public ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationProxyProxyGroup ProxyGroup
        {
            get
            {
                return this.proxyGroupField;
            }
            set
            {
                this.proxyGroupField = value;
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
        public bool Partitioned
        {
            get
            {
                return this.partitionedField;
            }
            set
            {
                this.partitionedField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationProxyProxyGroup
    {

        private string nameField;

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
}
