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
    public partial class ConfigurationFarm
    {

        private string passphraseField;

        private ConfigurationFarmAccount accountField;

        private ConfigurationFarmCentralAdmin centralAdminField;

        private ConfigurationFarmDatabase databaseField;

        private ConfigurationFarmServices servicesField;

        private ObservableCollection<ConfigurationFarmManagedAccount> managedAccountsField;

        private ConfigurationFarmObjectCacheAccounts objectCacheAccountsField;

        private ConfigurationFarmLogging loggingField;

        public string Passphrase
        {
            get
            {
                return this.passphraseField;
            }
            set
            {
                this.passphraseField = value;
            }
        }

        public ConfigurationFarmAccount Account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
            }
        }

        public ConfigurationFarmCentralAdmin CentralAdmin
        {
            get
            {
                return this.centralAdminField;
            }
            set
            {
                this.centralAdminField = value;
            }
        }

        public ConfigurationFarmDatabase Database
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

        public ConfigurationFarmServices Services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
            }
        }

        [XmlArrayItemAttribute("ManagedAccount", IsNullable=false)]
        public ObservableCollection<ConfigurationFarmManagedAccount> ManagedAccounts
        {
            get
            {
                return this.managedAccountsField;
            }
            set
            {
                this.managedAccountsField = value;
            }
        }

        public ConfigurationFarmObjectCacheAccounts ObjectCacheAccounts
        {
            get
            {
                return this.objectCacheAccountsField;
            }
            set
            {
                this.objectCacheAccountsField = value;
            }
        }

        public ConfigurationFarmLogging Logging
        {
            get
            {
                return this.loggingField;
            }
            set
            {
                this.loggingField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmAccount
    {

        private string usernameField;

        private string passwordField;

        private bool addToLocalAdminsDuringSetupField;

        private bool leaveInLocalAdminsField;

        public string Username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }

        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool AddToLocalAdminsDuringSetup
        {
            get
            {
                return this.addToLocalAdminsDuringSetupField;
            }
            set
            {
                this.addToLocalAdminsDuringSetupField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool LeaveInLocalAdmins
        {
            get
            {
                return this.leaveInLocalAdminsField;
            }
            set
            {
                this.leaveInLocalAdminsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmCentralAdmin
    {

        private string databaseField;

        private string portField;

        private bool useSSLField;

        private string provisionField;

        public string Database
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

        public string Port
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

        public bool UseSSL
        {
            get
            {
                return this.useSSLField;
            }
            set
            {
                this.useSSLField = value;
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
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmDatabase
    {

        private string dBServerField;

        private ConfigurationFarmDatabaseDBAlias dBAliasField;

        private string dBPrefixField;

        private string configDBField;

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

        public ConfigurationFarmDatabaseDBAlias DBAlias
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

        public string DBPrefix
        {
            get
            {
                return this.dBPrefixField;
            }
            set
            {
                this.dBPrefixField = value;
            }
        }

        public string ConfigDB
        {
            get
            {
                return this.configDBField;
            }
            set
            {
                this.configDBField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmDatabaseDBAlias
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
    public partial class ConfigurationFarmServices
    {

        private ConfigurationFarmServicesSandboxedCodeService sandboxedCodeServiceField;

        private ConfigurationFarmServicesClaimsToWindowsTokenService claimsToWindowsTokenServiceField;

        private ConfigurationFarmServicesSMTP sMTPField;

        private ConfigurationFarmServicesOutgoingEmail outgoingEmailField;

        private ConfigurationFarmServicesIncomingEmail incomingEmailField;

        private ConfigurationFarmServicesDistributedCache distributedCacheField;

        private ConfigurationFarmServicesWorkflowTimer workflowTimerField;

        private ConfigurationFarmServicesFoundationWebApplication foundationWebApplicationField;

        public ConfigurationFarmServicesSandboxedCodeService SandboxedCodeService
        {
            get
            {
                return this.sandboxedCodeServiceField;
            }
            set
            {
                this.sandboxedCodeServiceField = value;
            }
        }

        public ConfigurationFarmServicesClaimsToWindowsTokenService ClaimsToWindowsTokenService
        {
            get
            {
                return this.claimsToWindowsTokenServiceField;
            }
            set
            {
                this.claimsToWindowsTokenServiceField = value;
            }
        }

        public ConfigurationFarmServicesSMTP SMTP
        {
            get
            {
                return this.sMTPField;
            }
            set
            {
                this.sMTPField = value;
            }
        }

        public ConfigurationFarmServicesOutgoingEmail OutgoingEmail
        {
            get
            {
                return this.outgoingEmailField;
            }
            set
            {
                this.outgoingEmailField = value;
            }
        }

        public ConfigurationFarmServicesIncomingEmail IncomingEmail
        {
            get
            {
                return this.incomingEmailField;
            }
            set
            {
                this.incomingEmailField = value;
            }
        }

        public ConfigurationFarmServicesDistributedCache DistributedCache
        {
            get
            {
                return this.distributedCacheField;
            }
            set
            {
                this.distributedCacheField = value;
            }
        }

        public ConfigurationFarmServicesWorkflowTimer WorkflowTimer
        {
            get
            {
                return this.workflowTimerField;
            }
            set
            {
                this.workflowTimerField = value;
            }
        }

        public ConfigurationFarmServicesFoundationWebApplication FoundationWebApplication
        {
            get
            {
                return this.foundationWebApplicationField;
            }
            set
            {
                this.foundationWebApplicationField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmServicesSandboxedCodeService
    {

        private string startField;

        [XmlAttributeAttribute()]
        public string Start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmServicesClaimsToWindowsTokenService
    {

        private string startField;

        private bool updateAccountField;

        [XmlAttributeAttribute()]
        public string Start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool UpdateAccount
        {
            get
            {
                return this.updateAccountField;
            }
            set
            {
                this.updateAccountField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmServicesSMTP
    {

        private bool installField;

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
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmServicesOutgoingEmail
    {

        private string sMTPServerField;

        private string emailAddressField;

        private string replyToEmailField;

        private bool configureField;

        public string SMTPServer
        {
            get
            {
                return this.sMTPServerField;
            }
            set
            {
                this.sMTPServerField = value;
            }
        }

        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
            }
        }

        public string ReplyToEmail
        {
            get
            {
                return this.replyToEmailField;
            }
            set
            {
                this.replyToEmailField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool Configure
        {
            get
            {
                return this.configureField;
            }
            set
            {
                this.configureField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmServicesIncomingEmail
    {

        private string startField;

        [XmlAttributeAttribute()]
        public string Start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmServicesDistributedCache
    {

        private string startField;

        [XmlAttributeAttribute()]
        public string Start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmServicesWorkflowTimer
    {

        private string startField;

        [XmlAttributeAttribute()]
        public string Start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmServicesFoundationWebApplication
    {

        private string startField;

        [XmlAttributeAttribute()]
        public string Start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmManagedAccount
    {

        private string usernameField;

        private string passwordField;

        private string commonNameField;

        public string Username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }

        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string CommonName
        {
            get
            {
                return this.commonNameField;
            }
            set
            {
                this.commonNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmObjectCacheAccounts
    {

        private string superUserField;

        private string superReaderField;

        public string SuperUser
        {
            get
            {
                return this.superUserField;
            }
            set
            {
                this.superUserField = value;
            }
        }

        public string SuperReader
        {
            get
            {
                return this.superReaderField;
            }
            set
            {
                this.superReaderField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmLogging
    {

        private ConfigurationFarmLoggingIISLogs iISLogsField;

        private ConfigurationFarmLoggingULSLogs uLSLogsField;

        private ConfigurationFarmLoggingUsageLogs usageLogsField;

        public ConfigurationFarmLoggingIISLogs IISLogs
        {
            get
            {
                return this.iISLogsField;
            }
            set
            {
                this.iISLogsField = value;
            }
        }

        public ConfigurationFarmLoggingULSLogs ULSLogs
        {
            get
            {
                return this.uLSLogsField;
            }
            set
            {
                this.uLSLogsField = value;
            }
        }

        public ConfigurationFarmLoggingUsageLogs UsageLogs
        {
            get
            {
                return this.usageLogsField;
            }
            set
            {
                this.usageLogsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmLoggingIISLogs
    {

        private string pathField;

        private bool compressField;

        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool Compress
        {
            get
            {
                return this.compressField;
            }
            set
            {
                this.compressField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmLoggingULSLogs
    {

        private string logLocationField;

        private string logDiskSpaceUsageGBField;

        private string daysToKeepLogsField;

        private string logCutIntervalField;

        private bool compressField;

        public string LogLocation
        {
            get
            {
                return this.logLocationField;
            }
            set
            {
                this.logLocationField = value;
            }
        }

        public string LogDiskSpaceUsageGB
        {
            get
            {
                return this.logDiskSpaceUsageGBField;
            }
            set
            {
                this.logDiskSpaceUsageGBField = value;
            }
        }

        public string DaysToKeepLogs
        {
            get
            {
                return this.daysToKeepLogsField;
            }
            set
            {
                this.daysToKeepLogsField = value;
            }
        }

        public string LogCutInterval
        {
            get
            {
                return this.logCutIntervalField;
            }
            set
            {
                this.logCutIntervalField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool Compress
        {
            get
            {
                return this.compressField;
            }
            set
            {
                this.compressField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationFarmLoggingUsageLogs
    {

        private string usageLogDirField;

        private string usageLogMaxSpaceGBField;

        private string usageLogCutTimeField;

        private bool compressField;

        public string UsageLogDir
        {
            get
            {
                return this.usageLogDirField;
            }
            set
            {
                this.usageLogDirField = value;
            }
        }

        public string UsageLogMaxSpaceGB
        {
            get
            {
                return this.usageLogMaxSpaceGBField;
            }
            set
            {
                this.usageLogMaxSpaceGBField = value;
            }
        }

        public string UsageLogCutTime
        {
            get
            {
                return this.usageLogCutTimeField;
            }
            set
            {
                this.usageLogCutTimeField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool Compress
        {
            get
            {
                return this.compressField;
            }
            set
            {
                this.compressField = value;
            }
        }
    }
}
