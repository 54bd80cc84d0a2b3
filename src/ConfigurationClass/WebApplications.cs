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
    public partial class ConfigurationWebApplications
    {

        private ObservableCollection<ConfigurationWebApplicationsWebApplication> webApplicationField;

        private bool addURLsToHOSTSField;

        [XmlElementAttribute("WebApplication")]
        public ObservableCollection<ConfigurationWebApplicationsWebApplication> WebApplication
        {
            get
            {
                return this.webApplicationField;
            }
            set
            {
                this.webApplicationField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool AddURLsToHOSTS
        {
            get
            {
                return this.addURLsToHOSTSField;
            }
            set
            {
                this.addURLsToHOSTSField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationWebApplicationsWebApplication
    {

        private ConfigurationWebApplicationsWebApplicationDatabase databaseField;

        private ObservableCollection<ConfigurationWebApplicationsWebApplicationManagedPath> managedPathsField;

        private ObservableCollection<ConfigurationWebApplicationsWebApplicationSiteCollection> siteCollectionsField;

        private string typeField;

        private string nameField;

        private string applicationPoolField;

        private string urlField;

        private string portField;

        private bool useHostHeaderField;

        private bool addURLToLocalIntranetZoneField;

        private bool grantCurrentUserFullControlField;

        private bool useClaimsField;

        private bool useBasicAuthenticationField;

        private bool useOnlineWebPartCatalogField;

        public ConfigurationWebApplicationsWebApplicationDatabase Database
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

        [XmlArrayItemAttribute("ManagedPath", IsNullable=false)]
        public ObservableCollection<ConfigurationWebApplicationsWebApplicationManagedPath> ManagedPaths
        {
            get
            {
                return this.managedPathsField;
            }
            set
            {
                this.managedPathsField = value;
            }
        }

        [XmlArrayItemAttribute("SiteCollection", IsNullable=false)]
        public ObservableCollection<ConfigurationWebApplicationsWebApplicationSiteCollection> SiteCollections
        {
            get
            {
                return this.siteCollectionsField;
            }
            set
            {
                this.siteCollectionsField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string name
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
        public string applicationPool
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

        [XmlAttributeAttribute()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool UseHostHeader
        {
            get
            {
                return this.useHostHeaderField;
            }
            set
            {
                this.useHostHeaderField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool AddURLToLocalIntranetZone
        {
            get
            {
                return this.addURLToLocalIntranetZoneField;
            }
            set
            {
                this.addURLToLocalIntranetZoneField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool GrantCurrentUserFullControl
        {
            get
            {
                return this.grantCurrentUserFullControlField;
            }
            set
            {
                this.grantCurrentUserFullControlField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool useClaims
        {
            get
            {
                return this.useClaimsField;
            }
            set
            {
                this.useClaimsField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool useBasicAuthentication
        {
            get
            {
                return this.useBasicAuthenticationField;
            }
            set
            {
                this.useBasicAuthenticationField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool useOnlineWebPartCatalog
        {
            get
            {
                return this.useOnlineWebPartCatalogField;
            }
            set
            {
                this.useOnlineWebPartCatalogField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationWebApplicationsWebApplicationDatabase
    {

        private string nameField;

        private string dBServerField;

        private ConfigurationWebApplicationsWebApplicationDatabaseDBAlias dBAliasField;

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

        public ConfigurationWebApplicationsWebApplicationDatabaseDBAlias DBAlias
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
    public partial class ConfigurationWebApplicationsWebApplicationDatabaseDBAlias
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
    public partial class ConfigurationWebApplicationsWebApplicationManagedPath
    {

        private string relativeUrlField;

        private bool explicitField;

        [XmlAttributeAttribute()]
        public string relativeUrl
        {
            get
            {
                return this.relativeUrlField;
            }
            set
            {
                this.relativeUrlField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool @explicit
        {
            get
            {
                return this.explicitField;
            }
            set
            {
                this.explicitField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationWebApplicationsWebApplicationSiteCollection
    {

        private string siteUrlField;

        private bool hostNamedSiteCollectionField;

        private string ownerField;

        private string nameField;

        private string descriptionField;

        private string customDatabaseField;

        private string searchUrlField;

        private bool customTemplateField;

        private string templateField;

        private string lCIDField;

        private string localeField;

        private bool time24Field;

        [XmlAttributeAttribute()]
        public string siteUrl
        {
            get
            {
                return this.siteUrlField;
            }
            set
            {
                this.siteUrlField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool HostNamedSiteCollection
        {
            get
            {
                return this.hostNamedSiteCollectionField;
            }
            set
            {
                this.hostNamedSiteCollectionField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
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
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string CustomDatabase
        {
            get
            {
                return this.customDatabaseField;
            }
            set
            {
                this.customDatabaseField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string SearchUrl
        {
            get
            {
                return this.searchUrlField;
            }
            set
            {
                this.searchUrlField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool CustomTemplate
        {
            get
            {
                return this.customTemplateField;
            }
            set
            {
                this.customTemplateField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string LCID
        {
            get
            {
                return this.lCIDField;
            }
            set
            {
                this.lCIDField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool Time24
        {
            get
            {
                return this.time24Field;
            }
            set
            {
                this.time24Field = value;
            }
        }
    }
}
