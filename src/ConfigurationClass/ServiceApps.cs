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
    public partial class ConfigurationServiceApps
    {

        private ConfigurationServiceAppsManagedMetadataServiceApp managedMetadataServiceAppField;

        private ConfigurationServiceAppsUserProfileServiceApp userProfileServiceAppField;

        private ConfigurationServiceAppsEnterpriseSearchService enterpriseSearchServiceField;

        private ConfigurationServiceAppsStateService stateServiceField;

        private ConfigurationServiceAppsWebAnalyticsService webAnalyticsServiceField;

        private ConfigurationServiceAppsSPUsageService sPUsageServiceField;

        private ConfigurationServiceAppsSecureStoreService secureStoreServiceField;

        private ConfigurationServiceAppsBusinessDataConnectivity businessDataConnectivityField;

        private ConfigurationServiceAppsWordAutomationService wordAutomationServiceField;

        private ConfigurationServiceAppsAppManagementService appManagementServiceField;

        private ConfigurationServiceAppsSubscriptionSettingsService subscriptionSettingsServiceField;

        private ConfigurationServiceAppsWorkManagementService workManagementServiceField;

        private ConfigurationServiceAppsMachineTranslationService machineTranslationServiceField;

        private ConfigurationServiceAppsPowerPointConversionService powerPointConversionServiceField;

        public ConfigurationServiceAppsManagedMetadataServiceApp ManagedMetadataServiceApp
        {
            get
            {
                return this.managedMetadataServiceAppField;
            }
            set
            {
                this.managedMetadataServiceAppField = value;
            }
        }

        public ConfigurationServiceAppsUserProfileServiceApp UserProfileServiceApp
        {
            get
            {
                return this.userProfileServiceAppField;
            }
            set
            {
                this.userProfileServiceAppField = value;
            }
        }

        public ConfigurationServiceAppsEnterpriseSearchService EnterpriseSearchService
        {
            get
            {
                return this.enterpriseSearchServiceField;
            }
            set
            {
                this.enterpriseSearchServiceField = value;
            }
        }

        public ConfigurationServiceAppsStateService StateService
        {
            get
            {
                return this.stateServiceField;
            }
            set
            {
                this.stateServiceField = value;
            }
        }

        public ConfigurationServiceAppsWebAnalyticsService WebAnalyticsService
        {
            get
            {
                return this.webAnalyticsServiceField;
            }
            set
            {
                this.webAnalyticsServiceField = value;
            }
        }

        public ConfigurationServiceAppsSPUsageService SPUsageService
        {
            get
            {
                return this.sPUsageServiceField;
            }
            set
            {
                this.sPUsageServiceField = value;
            }
        }

        public ConfigurationServiceAppsSecureStoreService SecureStoreService
        {
            get
            {
                return this.secureStoreServiceField;
            }
            set
            {
                this.secureStoreServiceField = value;
            }
        }

        public ConfigurationServiceAppsBusinessDataConnectivity BusinessDataConnectivity
        {
            get
            {
                return this.businessDataConnectivityField;
            }
            set
            {
                this.businessDataConnectivityField = value;
            }
        }

        public ConfigurationServiceAppsWordAutomationService WordAutomationService
        {
            get
            {
                return this.wordAutomationServiceField;
            }
            set
            {
                this.wordAutomationServiceField = value;
            }
        }

        public ConfigurationServiceAppsAppManagementService AppManagementService
        {
            get
            {
                return this.appManagementServiceField;
            }
            set
            {
                this.appManagementServiceField = value;
            }
        }

        public ConfigurationServiceAppsSubscriptionSettingsService SubscriptionSettingsService
        {
            get
            {
                return this.subscriptionSettingsServiceField;
            }
            set
            {
                this.subscriptionSettingsServiceField = value;
            }
        }

        public ConfigurationServiceAppsWorkManagementService WorkManagementService
        {
            get
            {
                return this.workManagementServiceField;
            }
            set
            {
                this.workManagementServiceField = value;
            }
        }

        public ConfigurationServiceAppsMachineTranslationService MachineTranslationService
        {
            get
            {
                return this.machineTranslationServiceField;
            }
            set
            {
                this.machineTranslationServiceField = value;
            }
        }

        public ConfigurationServiceAppsPowerPointConversionService PowerPointConversionService
        {
            get
            {
                return this.powerPointConversionServiceField;
            }
            set
            {
                this.powerPointConversionServiceField = value;
            }
        }
    }
}
