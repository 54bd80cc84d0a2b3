using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace AutoSPInstallerGUI.ConfigurationClass
{
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Configuration
    {

        private ConfigurationInstall installField;

        private ConfigurationFarm farmField;

        private ConfigurationWebApplications webApplicationsField;

        private ConfigurationServiceApps serviceAppsField;

        private ConfigurationEnterpriseServiceApps enterpriseServiceAppsField;

        private ConfigurationOfficeWebApps officeWebAppsField;

        private ConfigurationProjectServer projectServerField;

        private ConfigurationAdobePDF adobePDFField;

        private ConfigurationForeFront foreFrontField;

        private string environmentField;

        private string versionField;

        private List<WebTemplate> webTemplatesField = CreateWebTemplates();

        public ConfigurationInstall Install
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

        public ConfigurationFarm Farm
        {
            get
            {
                return this.farmField;
            }
            set
            {
                this.farmField = value;
            }
        }

        public ConfigurationWebApplications WebApplications
        {
            get
            {
                return this.webApplicationsField;
            }
            set
            {
                this.webApplicationsField = value;
            }
        }

        public ConfigurationServiceApps ServiceApps
        {
            get
            {
                return this.serviceAppsField;
            }
            set
            {
                this.serviceAppsField = value;
            }
        }

        public ConfigurationEnterpriseServiceApps EnterpriseServiceApps
        {
            get
            {
                return this.enterpriseServiceAppsField;
            }
            set
            {
                this.enterpriseServiceAppsField = value;
            }
        }

        public ConfigurationOfficeWebApps OfficeWebApps
        {
            get
            {
                return this.officeWebAppsField;
            }
            set
            {
                this.officeWebAppsField = value;
            }
        }

        public ConfigurationProjectServer ProjectServer
        {
            get
            {
                return this.projectServerField;
            }
            set
            {
                this.projectServerField = value;
            }
        }

        public ConfigurationAdobePDF AdobePDF
        {
            get
            {
                return this.adobePDFField;
            }
            set
            {
                this.adobePDFField = value;
            }
        }

        public ConfigurationForeFront ForeFront
        {
            get
            {
                return this.foreFrontField;
            }
            set
            {
                this.foreFrontField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Environment
        {
            get
            {
                return this.environmentField;
            }
            set
            {
                this.environmentField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <summary>
        /// The SharePoint site templates offered for a site collection; not part of the file.
        /// </summary>
        [XmlIgnoreAttribute()]
        public List<WebTemplate> WebTemplates
        {
            get
            {
                return this.webTemplatesField;
            }
            set
            {
                this.webTemplatesField = value;
            }
        }

        /// <summary>
        /// Loads the configuration from an installer input file. Errors are passed to the caller.
        /// </summary>
        /// <param name="fileLocation">The file location.</param>
        /// <returns>The loaded configuration.</returns>
        public static Configuration LoadFromFile(string fileLocation)
        {
            var serializer = new XmlSerializer(typeof(Configuration));
            using (var reader = XmlReader.Create(fileLocation))
            {
                return (Configuration)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Saves the whole configuration to a file, indented and UTF-8 encoded.
        /// </summary>
        /// <param name="fileLocation">The file location.</param>
        public void SaveToFile(string fileLocation)
        {
            var serializer = new XmlSerializer(typeof(Configuration));
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            using (var writer = XmlWriter.Create(fileLocation, new XmlWriterSettings { Indent = true, Encoding = Encoding.UTF8 }))
            {
                serializer.Serialize(writer, this, namespaces);
            }
        }

        /// <summary>
        /// Lists the usual site templates: level 14 for SharePoint 2010, level 15 for 2013.
        /// </summary>
        private static List<WebTemplate> CreateWebTemplates()
        {
            var both = new[] { "STS#0", "STS#1", "STS#2", "MPS#0", "MPS#1", "MPS#2", "MPS#3", "MPS#4", "WIKI#0", "BLOG#0", "SGS#0", "BDR#0", "OFFILE#1", "BICenterSite#0", "PPSMASite#0", "SPSPORTAL#0", "SPSMSITEHOST#0", "CMSPUBLISHING#0", "BLANKINTERNETCONTAINER#0", "ENTERWIKI#0", "SRCHCEN#0", "SRCHCENTERLITE#0", "visprus#0" };
            var only2010 = new[] { "SPSREPORTCENTER#0", "SPSNHOME#0", "SPSSITES#0" };
            var only2013 = new[] { "DEV#0", "PROJECTSITE#0", "COMMUNITY#0", "COMMUNITYPORTAL#0", "PRODUCTCATALOG#0", "APPCATALOG#0" };
            var templates = new List<WebTemplate>();
            templates.AddRange(both.Concat(only2010).Select(name => new WebTemplate { Name = name, CompatibilityLevel = 14 }));
            templates.AddRange(both.Concat(only2013).Select(name => new WebTemplate { Name = name, CompatibilityLevel = 15 }));
            return templates;
        }
    }
}
