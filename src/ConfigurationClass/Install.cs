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
    public partial class ConfigurationInstall
    {

        private string configFileField;

        private string installDirField;

        private string dataDirField;

        private string pIDKeyField;

        private string sKUField;

        private bool offlineInstallField;

        private bool pauseAfterInstallField;

        private ConfigurationInstallRemoteInstall remoteInstallField;

        private ConfigurationInstallAutoAdminLogon autoAdminLogonField;

        private ConfigurationInstallDisable disableField;

        private string sPVersionField;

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

        public string InstallDir
        {
            get
            {
                return this.installDirField;
            }
            set
            {
                this.installDirField = value;
            }
        }

        public string DataDir
        {
            get
            {
                return this.dataDirField;
            }
            set
            {
                this.dataDirField = value;
            }
        }

        public string PIDKey
        {
            get
            {
                return this.pIDKeyField;
            }
            set
            {
                this.pIDKeyField = value;
            }
        }

        public string SKU
        {
            get
            {
                return this.sKUField;
            }
            set
            {
                this.sKUField = value;
            }
        }

        public bool OfflineInstall
        {
            get
            {
                return this.offlineInstallField;
            }
            set
            {
                this.offlineInstallField = value;
            }
        }

        public bool PauseAfterInstall
        {
            get
            {
                return this.pauseAfterInstallField;
            }
            set
            {
                this.pauseAfterInstallField = value;
            }
        }

        public ConfigurationInstallRemoteInstall RemoteInstall
        {
            get
            {
                return this.remoteInstallField;
            }
            set
            {
                this.remoteInstallField = value;
            }
        }

        public ConfigurationInstallAutoAdminLogon AutoAdminLogon
        {
            get
            {
                return this.autoAdminLogonField;
            }
            set
            {
                this.autoAdminLogonField = value;
            }
        }

        public ConfigurationInstallDisable Disable
        {
            get
            {
                return this.disableField;
            }
            set
            {
                this.disableField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string SPVersion
        {
            get
            {
                return this.sPVersionField;
            }
            set
            {
                this.sPVersionField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationInstallRemoteInstall
    {

        private bool parallelInstallField;

        private bool enableField;

        public bool ParallelInstall
        {
            get
            {
                return this.parallelInstallField;
            }
            set
            {
                this.parallelInstallField = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool Enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationInstallAutoAdminLogon
    {

        private bool enableField;

        private string passwordField;

        [XmlAttributeAttribute()]
        public bool Enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
            }
        }

        [XmlAttributeAttribute()]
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
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public partial class ConfigurationInstallDisable
    {

        private bool loopbackCheckField;

        private bool unusedServicesField;

        private bool iEEnhancedSecurityField;

        private bool certificateRevocationListCheckField;

        public bool LoopbackCheck
        {
            get
            {
                return this.loopbackCheckField;
            }
            set
            {
                this.loopbackCheckField = value;
            }
        }

        public bool UnusedServices
        {
            get
            {
                return this.unusedServicesField;
            }
            set
            {
                this.unusedServicesField = value;
            }
        }

        public bool IEEnhancedSecurity
        {
            get
            {
                return this.iEEnhancedSecurityField;
            }
            set
            {
                this.iEEnhancedSecurityField = value;
            }
        }

        public bool CertificateRevocationListCheck
        {
            get
            {
                return this.certificateRevocationListCheckField;
            }
            set
            {
                this.certificateRevocationListCheckField = value;
            }
        }
    }
}
