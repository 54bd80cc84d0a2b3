namespace AutoSPInstallerGUI.Properties {
    using System;
    
    /// <summary>
    /// Typed access to the localized help texts for each setting of the installer configuration.
    /// Each property name matches its resource key, and every getter goes through the one shared
    /// ResourceManager.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        /// <summary>
        /// Holds the single shared ResourceManager. It is built by the ResourceManager getter below
        /// and is never reset once set.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Stays null until Culture is assigned. It is passed unchanged to every GetString call in
        /// this class.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The constructor is internal and has no body because every member is static. The
        /// attribute only silences the analyser warning that nothing calls it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        /// Hidden from IntelliSense by default. Callers are expected to use the typed properties,
        /// which keep the key and the member name in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created on first use, not in a static constructor, so nothing is
                // loaded until a help text is first asked for. There is no lock: two threads
                // arriving together may each build a manager, and the last assignment wins. Both
                // read the same embedded resources, so either one serves the same lookups.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the root namespace plus the .resx file name,
                    // "AutoSPInstallerGUI.Properties.Resources". If the file or the default
                    // namespace is renamed without this string, the lookup fails: each getter
                    // throws MissingManifestResourceException on its first call rather than
                    // returning null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AutoSPInstallerGUI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Every getter below follows one rule: the key is the property name as a literal, and the
        /// text comes from the current Culture. A key missing from every culture, including the
        /// neutral one, gives null, not an exception. Callers that show the text directly should
        /// allow for null.
        /// </summary>
        public static string AdobePDF_Icon_Configure {
            get {
                return ResourceManager.GetString("AdobePDF_Icon_Configure", resourceCulture);
            }
        }

        public static string AdobePDF_MIMEType_Configure {
            get {
                return ResourceManager.GetString("AdobePDF_MIMEType_Configure", resourceCulture);
            }
        }

        /// <summary>
        /// This key has no section prefix. It is shared by every "Compress" element in the
        /// configuration file, so one text has to fit all of them.
        /// </summary>
        public static string Compress {
            get {
                return ResourceManager.GetString("Compress", resourceCulture);
            }
        }

        /// <summary>
        /// The keys "ConfigFile" and "Install_ConfigFile" are separate entries. Changing the text
        /// of one does not change the other.
        /// </summary>
        public static string ConfigFile {
            get {
                return ResourceManager.GetString("ConfigFile", resourceCulture);
            }
        }

        /// <summary>
        /// The Database_ keys have no section in their names, so one text serves the database alias
        /// settings wherever they appear. Farm-level database settings have their own
        /// Farm_Database_ keys.
        /// </summary>
        public static string Database_DBAlias_Create {
            get {
                return ResourceManager.GetString("Database_DBAlias_Create", resourceCulture);
            }
        }

        public static string Database_DBAlias_DBInstance {
            get {
                return ResourceManager.GetString("Database_DBAlias_DBInstance", resourceCulture);
            }
        }

        public static string Database_DBAlias_DBPort {
            get {
                return ResourceManager.GetString("Database_DBAlias_DBPort", resourceCulture);
            }
        }

        public static string Database_DBServer {
            get {
                return ResourceManager.GetString("Database_DBServer", resourceCulture);
            }
        }

        public static string Database_Name {
            get {
                return ResourceManager.GetString("Database_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This property hides System.Environment inside this namespace. Code in
        /// AutoSPInstallerGUI.Properties that needs the system class must write System.Environment
        /// or global::System.Environment.
        /// </summary>
        public static string Environment {
            get {
                return ResourceManager.GetString("Environment", resourceCulture);
            }
        }

        public static string Farm_Account_AddToLocalAdminsDuringSetup {
            get {
                return ResourceManager.GetString("Farm_Account_AddToLocalAdminsDuringSetup", resourceCulture);
            }
        }

        public static string Farm_Account_Email {
            get {
                return ResourceManager.GetString("Farm_Account_Email", resourceCulture);
            }
        }

        public static string Farm_Account_LeaveInLocalAdmins {
            get {
                return ResourceManager.GetString("Farm_Account_LeaveInLocalAdmins", resourceCulture);
            }
        }

        /// <summary>
        /// Only help text is returned here, never an account password. The same holds for every
        /// property whose name ends in Password.
        /// </summary>
        public static string Farm_Account_Password {
            get {
                return ResourceManager.GetString("Farm_Account_Password", resourceCulture);
            }
        }

        public static string Farm_Account_Username {
            get {
                return ResourceManager.GetString("Farm_Account_Username", resourceCulture);
            }
        }

        public static string Farm_CentralAdmin_Port {
            get {
                return ResourceManager.GetString("Farm_CentralAdmin_Port", resourceCulture);
            }
        }

        public static string Farm_CentralAdmin_UseSSL {
            get {
                return ResourceManager.GetString("Farm_CentralAdmin_UseSSL", resourceCulture);
            }
        }

        public static string Farm_Database_ConfigDB {
            get {
                return ResourceManager.GetString("Farm_Database_ConfigDB", resourceCulture);
            }
        }

        public static string Farm_Database_DBPrefix {
            get {
                return ResourceManager.GetString("Farm_Database_DBPrefix", resourceCulture);
            }
        }

        public static string Farm_Database_DBServer {
            get {
                return ResourceManager.GetString("Farm_Database_DBServer", resourceCulture);
            }
        }

        public static string Farm_Logging_IISLogs_Path {
            get {
                return ResourceManager.GetString("Farm_Logging_IISLogs_Path", resourceCulture);
            }
        }

        /// <summary>
        /// This and the other ULS and usage-log keys describe numeric and path settings. Any range
        /// or unit shown to the user comes from the resource text, not from this class.
        /// </summary>
        public static string Farm_Logging_ULSLogs_DaysToKeepLogs {
            get {
                return ResourceManager.GetString("Farm_Logging_ULSLogs_DaysToKeepLogs", resourceCulture);
            }
        }

        public static string Farm_Logging_ULSLogs_LogCutInterval {
            get {
                return ResourceManager.GetString("Farm_Logging_ULSLogs_LogCutInterval", resourceCulture);
            }
        }

        public static string Farm_Logging_ULSLogs_LogDiskSpaceUsageGB {
            get {
                return ResourceManager.GetString("Farm_Logging_ULSLogs_LogDiskSpaceUsageGB", resourceCulture);
            }
        }

        public static string Farm_Logging_ULSLogs_LogLocation {
            get {
                return ResourceManager.GetString("Farm_Logging_ULSLogs_LogLocation", resourceCulture);
            }
        }

        public static string Farm_Logging_UsageLogs_UsageLogCutTime {
            get {
                return ResourceManager.GetString("Farm_Logging_UsageLogs_UsageLogCutTime", resourceCulture);
            }
        }

        public static string Farm_Logging_UsageLogs_UsageLogDir {
            get {
                return ResourceManager.GetString("Farm_Logging_UsageLogs_UsageLogDir", resourceCulture);
            }
        }

        public static string Farm_Logging_UsageLogs_UsageLogMaxSpaceGB {
            get {
                return ResourceManager.GetString("Farm_Logging_UsageLogs_UsageLogMaxSpaceGB", resourceCulture);
            }
        }

        /// <summary>
        /// "Farm_ManagedAccounts" and "Farm_ManagedAccounts_CommonName" are separate keys. The list
        /// and its entries can therefore have different help texts.
        /// </summary>
        public static string Farm_ManagedAccounts {
            get {
                return ResourceManager.GetString("Farm_ManagedAccounts", resourceCulture);
            }
        }

        public static string Farm_ManagedAccounts_CommonName {
            get {
                return ResourceManager.GetString("Farm_ManagedAccounts_CommonName", resourceCulture);
            }
        }

        public static string Farm_ObjectCacheAccounts {
            get {
                return ResourceManager.GetString("Farm_ObjectCacheAccounts", resourceCulture);
            }
        }

        public static string Farm_Passphrase {
            get {
                return ResourceManager.GetString("Farm_Passphrase", resourceCulture);
            }
        }

        public static string Farm_Services_OutgoingEmail_Configure {
            get {
                return ResourceManager.GetString("Farm_Services_OutgoingEmail_Configure", resourceCulture);
            }
        }

        public static string Install_AutoAdminLogon_Enable {
            get {
                return ResourceManager.GetString("Install_AutoAdminLogon_Enable", resourceCulture);
            }
        }

        public static string Install_AutoAdminLogon_Password {
            get {
                return ResourceManager.GetString("Install_AutoAdminLogon_Password", resourceCulture);
            }
        }

        public static string Install_ConfigFile {
            get {
                return ResourceManager.GetString("Install_ConfigFile", resourceCulture);
            }
        }

        public static string Install_DataDir {
            get {
                return ResourceManager.GetString("Install_DataDir", resourceCulture);
            }
        }

        public static string Install_Disable_CertificateRevocationListCheck {
            get {
                return ResourceManager.GetString("Install_Disable_CertificateRevocationListCheck", resourceCulture);
            }
        }

        public static string Install_Disable_IEEnhancedSecurity {
            get {
                return ResourceManager.GetString("Install_Disable_IEEnhancedSecurity", resourceCulture);
            }
        }

        public static string Install_Disable_LoopbackCheck {
            get {
                return ResourceManager.GetString("Install_Disable_LoopbackCheck", resourceCulture);
            }
        }

        public static string Install_Disable_UnusedServices {
            get {
                return ResourceManager.GetString("Install_Disable_UnusedServices", resourceCulture);
            }
        }

        public static string Install_InstallDir {
            get {
                return ResourceManager.GetString("Install_InstallDir", resourceCulture);
            }
        }

        public static string Install_OfflineInstall {
            get {
                return ResourceManager.GetString("Install_OfflineInstall", resourceCulture);
            }
        }

        public static string Install_PauseAfterInstall {
            get {
                return ResourceManager.GetString("Install_PauseAfterInstall", resourceCulture);
            }
        }

        public static string Install_PIDKey {
            get {
                return ResourceManager.GetString("Install_PIDKey", resourceCulture);
            }
        }

        public static string Install_RemoteInstall_Enable {
            get {
                return ResourceManager.GetString("Install_RemoteInstall_Enable", resourceCulture);
            }
        }

        public static string Install_RemoteInstall_ParallelInstall {
            get {
                return ResourceManager.GetString("Install_RemoteInstall_ParallelInstall", resourceCulture);
            }
        }

        public static string Install_SKU {
            get {
                return ResourceManager.GetString("Install_SKU", resourceCulture);
            }
        }

        public static string Install_SPVersion {
            get {
                return ResourceManager.GetString("Install_SPVersion", resourceCulture);
            }
        }

        /// <summary>
        /// Like "Provision", "ConfigFile" and "Compress", this is a generic key without a section
        /// prefix, shared by every element that has a Name attribute.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }

        public static string OfficeWebApps_Install {
            get {
                return ResourceManager.GetString("OfficeWebApps_Install", resourceCulture);
            }
        }

        public static string ProjectServer_Install {
            get {
                return ResourceManager.GetString("ProjectServer_Install", resourceCulture);
            }
        }

        public static string ProjectServer_ServiceApp_ManagedPath {
            get {
                return ResourceManager.GetString("ProjectServer_ServiceApp_ManagedPath", resourceCulture);
            }
        }

        public static string ProjectServer_ServiceApp_ServiceAccount {
            get {
                return ResourceManager.GetString("ProjectServer_ServiceApp_ServiceAccount", resourceCulture);
            }
        }

        public static string ProjectServer_ServiceApp_ServiceAccountPassword {
            get {
                return ResourceManager.GetString("ProjectServer_ServiceApp_ServiceAccountPassword", resourceCulture);
            }
        }

        /// <summary>
        /// The generic "Provision" key is separate from section keys such as
        /// "ServiceApps_EnterpriseSearchService_Provision". The editor chooses which one to show,
        /// so editing this text does not change the search-specific one.
        /// </summary>
        public static string Provision {
            get {
                return ResourceManager.GetString("Provision", resourceCulture);
            }
        }

        public static string Proxy_Name {
            get {
                return ResourceManager.GetString("Proxy_Name", resourceCulture);
            }
        }

        public static string Search_Topology {
            get {
                return ResourceManager.GetString("Search_Topology", resourceCulture);
            }
        }

        public static string ServiceApps_AppManagementService_AppDomain {
            get {
                return ResourceManager.GetString("ServiceApps_AppManagementService_AppDomain", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_AcknowledgementTimeout {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_AcknowledgementTimeout", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_ConnectionTimeout {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_ConnectionTimeout", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_ContactEmail {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_ContactEmail", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_CustomIndexLocation {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_CustomIndexLocation", resourceCulture);
            }
        }

        /// <summary>
        /// The long search keys follow the XML path of the setting, with underscores between the
        /// element names. Renaming an element in the editor's key scheme means renaming the
        /// resource entry and this literal together.
        /// </summary>
        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AdminComponent_ApplicationPool_Name {
            get {
                // The key is split over two literals only for line length; the compiler joins them
                // into one constant, so the joined text must match the resource name exactly. A
                // stray space or a changed break point yields a different key, and GetString
                // returns null instead of the help text.
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AdminCo" +
                        "mponent_ApplicationPool_Name", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_ApplicationPool_Name {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Applica" +
                        "tionPool_Name", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_ContentAccessAccount {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Content" +
                        "AccessAccount", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_ContentAccessAccountPassword {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Content" +
                        "AccessAccountPassword", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_FailoverDatabaseServer {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Failove" +
                        "rDatabaseServer", resourceCulture);
            }
        }

        /// <summary>
        /// "Partitioned" here and "Proxy_Partitioned" below are separate keys, so the service
        /// application and its proxy each keep their own help text.
        /// </summary>
        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Partitioned {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Partiti" +
                        "oned", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Partitions {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Partiti" +
                        "ons", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Proxy_Partitioned {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Proxy_P" +
                        "artitioned", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Proxy_ProxyGroup_Name {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Proxy_P" +
                        "roxyGroup_Name", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_SearchCenterUrl {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_SearchC" +
                        "enterUrl", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_SearchServiceApplicationType {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_Search" +
                        "ServiceApplicationType", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_IgnoreSSLWarnings {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_IgnoreSSLWarnings", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_InternetIdentity {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_InternetIdentity", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_PerformanceLevel {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_PerformanceLevel", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_Provision {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_Provision", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_ProxyType {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_ProxyType", resourceCulture);
            }
        }

        public static string ServiceApps_EnterpriseSearchService_ShareName {
            get {
                return ResourceManager.GetString("ServiceApps_EnterpriseSearchService_ShareName", resourceCulture);
            }
        }

        public static string ServiceApps_SubscriptionSettingsService_AppSiteSubscriptionName {
            get {
                return ResourceManager.GetString("ServiceApps_SubscriptionSettingsService_AppSiteSubscriptionName", resourceCulture);
            }
        }

        public static string ServiceApps_UserProfileServiceApp_CreateDefaultSyncConnection {
            get {
                return ResourceManager.GetString("ServiceApps_UserProfileServiceApp_CreateDefaultSyncConnection", resourceCulture);
            }
        }

        public static string ServiceApps_UserProfileServiceApp_EnableNetBIOSDomainNames {
            get {
                return ResourceManager.GetString("ServiceApps_UserProfileServiceApp_EnableNetBIOSDomainNames", resourceCulture);
            }
        }

        /// <summary>
        /// The capital "MY" in this key is part of the resource name. Lookup is case-sensitive by
        /// default, so it has to be kept as written to match the resource entry.
        /// </summary>
        public static string ServiceApps_UserProfileServiceApp_MYSiteHostLocation {
            get {
                return ResourceManager.GetString("ServiceApps_UserProfileServiceApp_MYSiteHostLocation", resourceCulture);
            }
        }

        public static string ServiceApps_UserProfileServiceApp_MySiteManagedPath {
            get {
                return ResourceManager.GetString("ServiceApps_UserProfileServiceApp_MySiteManagedPath", resourceCulture);
            }
        }

        public static string ServiceApps_UserProfileServiceApp_StartProfileSync {
            get {
                return ResourceManager.GetString("ServiceApps_UserProfileServiceApp_StartProfileSync", resourceCulture);
            }
        }

        public static string ServiceApps_WebAnalyticsService_Database_ReportingDB {
            get {
                return ResourceManager.GetString("ServiceApps_WebAnalyticsService_Database_ReportingDB", resourceCulture);
            }
        }

        public static string ServiceApps_WebAnalyticsService_Database_StagingDB {
            get {
                return ResourceManager.GetString("ServiceApps_WebAnalyticsService_Database_StagingDB", resourceCulture);
            }
        }

        public static string Services_ClaimsToWindowsTokenService_Start {
            get {
                return ResourceManager.GetString("Services_ClaimsToWindowsTokenService_Start", resourceCulture);
            }
        }

        public static string Services_ClaimsToWindowsTokenService_UpdateAccount {
            get {
                return ResourceManager.GetString("Services_ClaimsToWindowsTokenService_UpdateAccount", resourceCulture);
            }
        }

        public static string Services_DistributedCache_Start {
            get {
                return ResourceManager.GetString("Services_DistributedCache_Start", resourceCulture);
            }
        }

        public static string Services_FoundationWebApplication_Start {
            get {
                return ResourceManager.GetString("Services_FoundationWebApplication_Start", resourceCulture);
            }
        }

        public static string Services_IncomingEmail_Start {
            get {
                return ResourceManager.GetString("Services_IncomingEmail_Start", resourceCulture);
            }
        }

        public static string Services_SandboxedCodeService_Start {
            get {
                return ResourceManager.GetString("Services_SandboxedCodeService_Start", resourceCulture);
            }
        }

        public static string Services_SMTP_Install {
            get {
                return ResourceManager.GetString("Services_SMTP_Install", resourceCulture);
            }
        }

        public static string Services_WorkflowTimer_Start {
            get {
                return ResourceManager.GetString("Services_WorkflowTimer_Start", resourceCulture);
            }
        }

        /// <summary>
        /// "UnattendedIDUser" and "UnattendedIDPassword" have no section prefix. They are shared by
        /// every service application element that uses these attributes.
        /// </summary>
        public static string UnattendedIDPassword {
            get {
                return ResourceManager.GetString("UnattendedIDPassword", resourceCulture);
            }
        }

        public static string UnattendedIDUser {
            get {
                return ResourceManager.GetString("UnattendedIDUser", resourceCulture);
            }
        }

        public static string WebApplication_AddURLsToHOSTS {
            get {
                return ResourceManager.GetString("WebApplication_AddURLsToHOSTS", resourceCulture);
            }
        }

        public static string WebApplication_AddURLToLocalIntranetZone {
            get {
                return ResourceManager.GetString("WebApplication_AddURLToLocalIntranetZone", resourceCulture);
            }
        }

        public static string WebApplication_ApplicationPool {
            get {
                return ResourceManager.GetString("WebApplication_ApplicationPool", resourceCulture);
            }
        }

        public static string WebApplication_Database_Name {
            get {
                return ResourceManager.GetString("WebApplication_Database_Name", resourceCulture);
            }
        }

        public static string WebApplication_GrantCurrentUserFullControl {
            get {
                return ResourceManager.GetString("WebApplication_GrantCurrentUserFullControl", resourceCulture);
            }
        }

        public static string WebApplication_ManagedPaths {
            get {
                return ResourceManager.GetString("WebApplication_ManagedPaths", resourceCulture);
            }
        }

        /// <summary>
        /// This and "ManagedPaths_RelativeUrl" describe attributes of the entries under
        /// "WebApplication_ManagedPaths", which has its own key for the list as a whole.
        /// </summary>
        public static string WebApplication_ManagedPaths_Explicit {
            get {
                return ResourceManager.GetString("WebApplication_ManagedPaths_Explicit", resourceCulture);
            }
        }

        public static string WebApplication_ManagedPaths_RelativeUrl {
            get {
                return ResourceManager.GetString("WebApplication_ManagedPaths_RelativeUrl", resourceCulture);
            }
        }

        public static string WebApplication_Name {
            get {
                return ResourceManager.GetString("WebApplication_Name", resourceCulture);
            }
        }

        public static string WebApplication_Port {
            get {
                return ResourceManager.GetString("WebApplication_Port", resourceCulture);
            }
        }

        public static string WebApplication_SiteCollection_CustomDatabase {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_CustomDatabase", resourceCulture);
            }
        }

        public static string WebApplication_SiteCollection_CustomTemplate {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_CustomTemplate", resourceCulture);
            }
        }

        public static string WebApplication_SiteCollection_Description {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_Description", resourceCulture);
            }
        }

        public static string WebApplication_SiteCollection_HostNamedSiteCollection {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_HostNamedSiteCollection", resourceCulture);
            }
        }

        /// <summary>
        /// "LCID" and "Locale" are separate keys, so each can give its own help text.
        /// </summary>
        public static string WebApplication_SiteCollection_LCID {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_LCID", resourceCulture);
            }
        }

        public static string WebApplication_SiteCollection_Locale {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_Locale", resourceCulture);
            }
        }

        public static string WebApplication_SiteCollection_Name {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_Name", resourceCulture);
            }
        }

        public static string WebApplication_SiteCollection_Owner {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_Owner", resourceCulture);
            }
        }

        public static string WebApplication_SiteCollection_SearchUrl {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_SearchUrl", resourceCulture);
            }
        }

        public static string WebApplication_SiteCollection_Template {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_Template", resourceCulture);
            }
        }

        /// <summary>
        /// The name says nothing about the format of the setting. Any format or allowed values
        /// shown to the user come from the resource text.
        /// </summary>
        public static string WebApplication_SiteCollection_Time24 {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_Time24", resourceCulture);
            }
        }

        /// <summary>
        /// This key and "WebApplication_URL" are distinct: one covers a site collection's address
        /// and the other the web application's address. They must not be merged.
        /// </summary>
        public static string WebApplication_SiteCollection_URL {
            get {
                return ResourceManager.GetString("WebApplication_SiteCollection_URL", resourceCulture);
            }
        }

        public static string WebApplication_Type {
            get {
                return ResourceManager.GetString("WebApplication_Type", resourceCulture);
            }
        }

        public static string WebApplication_URL {
            get {
                return ResourceManager.GetString("WebApplication_URL", resourceCulture);
            }
        }

        public static string WebApplication_UseBasicAuthentication {
            get {
                return ResourceManager.GetString("WebApplication_UseBasicAuthentication", resourceCulture);
            }
        }

        public static string WebApplication_UseClaims {
            get {
                return ResourceManager.GetString("WebApplication_UseClaims", resourceCulture);
            }
        }

        public static string WebApplication_UseHostHeader {
            get {
                return ResourceManager.GetString("WebApplication_UseHostHeader", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last generated accessor. A key added to the .resx file gets no property here
        /// until the class is generated again, and hand edits to this file are replaced at that
        /// point.
        /// </summary>
        public static string WebApplication_UseOnlineWebPartCatalog {
            get {
                return ResourceManager.GetString("WebApplication_UseOnlineWebPartCatalog", resourceCulture);
            }
        }
    }
}
