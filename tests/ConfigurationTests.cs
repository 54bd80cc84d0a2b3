/*
 * Loads a sample configuration file, checks values from every section, then saves it to a
 * temporary file and compares or reloads the result. Each test gets its own temporary path, and
 * Dispose removes that file afterwards. The save tests flatten both XML documents into sorted
 * "path=value" strings using Values and Path. This lets the comparison ignore element order while
 * still catching lost, added or changed values. The last tests cover files that must be rejected
 * and the WebTemplates list.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using AutoSPInstallerGUI.ConfigurationClass;
using Xunit;

namespace AutoSPInstallerGUI.Tests
{
    public class ConfigurationTests : IDisposable
    {
        /// <summary>
        /// A relative path is resolved against the working directory when the tests run, so the
        /// sample file has to be found there.
        /// </summary>
        private const string Input = @"Data/AutoSPInstallerInput.xml";

        /// <summary>
        /// A new GUID makes each test instance's path unique, so tests running at the same time
        /// never share a file. Nothing is created until a test writes to it.
        /// </summary>
        private readonly string temp = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public void Dispose()
        {
            // File.Delete does not throw when the file is missing, so tests that never write the
            // temporary file still clean up without error.
            File.Delete(this.temp);
        }

        [Fact]
        public void LoadReadsEverySection()
        {
            var config = Configuration.LoadFromFile(Input);

            Assert.Equal("3.96", config.Version);
            Assert.Equal("Dev", config.Environment);
            Assert.Equal("2013", config.Install.SPVersion);
            Assert.Equal("config-AutoSPInstaller.xml", config.Install.ConfigFile);
            Assert.True(config.Install.Disable.LoopbackCheck);
            Assert.False(config.Install.RemoteInstall.Enable);
            Assert.Equal(string.Empty, config.Farm.Passphrase);
            Assert.Equal(@"CONTOSO\SP_Farm", config.Farm.Account.Username);
            Assert.True(config.Farm.Database.DBAlias.Create);
            Assert.Equal("localhost", config.Farm.Services.DistributedCache.Start);
            // Order follows the document. SaveKeepsChangesAndNames relies on this when it removes
            // index 1, which is "Portal".
            Assert.Equal(new[] { "spservice", "Portal", "MySiteHost", "SearchService" }, config.Farm.ManagedAccounts.Select(x => x.CommonName));
            Assert.Equal(@"CONTOSO\SP_CacheSuperReader", config.Farm.ObjectCacheAccounts.SuperReader);
            Assert.True(config.Farm.Logging.UsageLogs.Compress);

            Assert.True(config.WebApplications.AddURLsToHOSTS);
            Assert.Equal(new[] { "Portal", "MySiteHost" }, config.WebApplications.WebApplication.Select(x => x.type));
            // Index 1 is the MySiteHost application, by the order asserted just above.
            var mySites = config.WebApplications.WebApplication[1];
            Assert.True(mySites.UseHostHeader);
            Assert.Equal("Content_MySites", mySites.Database.Name);
            // Single throws unless there is exactly one element, so this also pins the count.
            // @explicit escapes the C# keyword.
            Assert.False(mySites.ManagedPaths.Single().@explicit);
            Assert.Equal("SPSMSITEHOST#0", mySites.SiteCollections.Single().Template);

            var search = config.ServiceApps.EnterpriseSearchService;
            Assert.Equal("PartlyReduced", search.PerformanceLevel);
            var application = search.EnterpriseSearchServiceApplications.Single();
            Assert.Equal(@"CONTOSO\SP_SearchContent", application.ContentAccessAccount);
            Assert.Equal("localhost", application.CrawlComponent.Single().Name);
            // Each Assert.Single here fixes that collection to exactly one entry in the sample.
            Assert.Single(application.QueryComponent);
            Assert.Single(application.SearchQueryAndSiteSettingsServers);
            Assert.Single(application.AdminComponent.Server);
            Assert.Single(application.IndexComponent);
            Assert.Single(application.ContentProcessingComponent);
            Assert.Single(application.AnalyticsProcessingComponent);
            Assert.Equal("SharePoint Search Application Pool", application.AdminComponent.ApplicationPool.Name);
            Assert.Equal("Default", application.Proxy.ProxyGroup.Name);

            Assert.Equal("personal", config.ServiceApps.UserProfileServiceApp.MySiteManagedPath);
            Assert.Equal("localhost", config.ServiceApps.StateService.Provision);
            Assert.Equal("StateService", config.ServiceApps.StateService.Database.Name);
            Assert.Equal("SecureStore", config.ServiceApps.SecureStoreService.Database.Name);
            Assert.Equal("apps.domain.com", config.ServiceApps.AppManagementService.AppDomain);
            Assert.Equal("WebAnalyticsStaging", config.ServiceApps.WebAnalyticsService.Database.StagingDB);
            Assert.Equal("TranslationService", config.ServiceApps.MachineTranslationService.Database.Name);
            Assert.Equal("PerformancePoint Service", config.EnterpriseServiceApps.PerformancePointService.Name);
            Assert.False(config.OfficeWebApps.Install);
            Assert.Equal("PWA", config.ProjectServer.ServiceApp.ManagedPath);
            Assert.True(config.AdobePDF.MIMEType.Configure);
            Assert.Equal("answerfile-ForeFront.xml", config.ForeFront.ConfigFile);
        }

        [Fact]
        public void SaveWritesBackEveryElementAndAttributeTheModelHolds()
        {
            Configuration.LoadFromFile(Input).SaveToFile(this.temp);

            // Only what the first-commit classes do not hold is left out.
            var expected = Values(XDocument.Load(Input)).Where(x => !x.Contains("AccessServices") && !x.Contains("PIDKeyOWA"));
            // Both sides are sorted arrays compared item by item. Order in the files does not
            // matter, but counts and duplicates do. The filter drops any string whose path or
            // value contains either name.
            Assert.Equal(expected, Values(XDocument.Load(this.temp)));
        }

        [Fact]
        public void SaveKeepsChangesAndNames()
        {
            var config = Configuration.LoadFromFile(Input);
            config.Farm.Passphrase = "Pass-word1";
            config.Install.OfflineInstall = true;
            // Removes "Portal", which leaves the three names expected after reload.
            config.Farm.ManagedAccounts.RemoveAt(1);
            config.WebApplications.WebApplication[0].ManagedPaths.Add(new ConfigurationWebApplicationsWebApplicationManagedPath { relativeUrl = "sites", @explicit = false });
            var application = config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0];
            application.AdminComponent.Server.Add(new ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponentServer { Name = "Search2" });
            config.SaveToFile(this.temp);

            // Reading the saved file back sends every change through a full save-and-load round
            // trip.
            var saved = Configuration.LoadFromFile(this.temp);
            Assert.Equal("Pass-word1", saved.Farm.Passphrase);
            Assert.True(saved.Install.OfflineInstall);
            Assert.Equal(new[] { "spservice", "MySiteHost", "SearchService" }, saved.Farm.ManagedAccounts.Select(x => x.CommonName));
            Assert.Equal(new[] { "help", "sites" }, saved.WebApplications.WebApplication[0].ManagedPaths.Select(x => x.relativeUrl));
            Assert.Equal(new[] { "localhost", "Search2" }, saved.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AdminComponent.Server.Select(x => x.Name));
            // An untouched value must survive next to the edited ones.
            Assert.Equal("Portal Home", saved.WebApplications.WebApplication[0].SiteCollections[0].Name);

            var xml = XDocument.Load(this.temp).Root;
            Assert.Equal("Configuration", xml.Name.LocalName);
            Assert.Equal("3.96", (string)xml.Attribute("Version"));
            // No xmlns declarations may appear on the root, such as the xsi and xsd ones
            // XmlSerializer writes by default.
            Assert.DoesNotContain(xml.Attributes(), x => x.IsNamespaceDeclaration);
            Assert.Equal(3, xml.Element("Farm").Element("ManagedAccounts").Elements("ManagedAccount").Count());
            // A false value has to be written out as the text "false", not dropped.
            Assert.Equal("false", (string)xml.Descendants("ManagedPath").Last().Attribute("explicit"));
            // Two servers: the original "localhost" and the added "Search2".
            Assert.Equal(2, xml.Descendants("AdminComponent").Elements("Server").Count());
            // The added server must go only to AdminComponent; CrawlComponent keeps its single
            // server.
            Assert.Equal("localhost", (string)xml.Descendants("CrawlComponent").Elements("Server").Single().Attribute("Name"));
        }

        [Fact]
        public void LoadRejectsFilesThatAreNotAConfiguration()
        {
            // A wrong root element has to fail. ThrowsAny also accepts exceptions derived from
            // InvalidOperationException.
            File.WriteAllText(this.temp, "<Settings Version=\"3.96\" />");
            Assert.ThrowsAny<InvalidOperationException>(() => Configuration.LoadFromFile(this.temp));

            // Text that is not XML at all must also fail with the same exception type.
            File.WriteAllText(this.temp, "Version=3.96");
            Assert.ThrowsAny<InvalidOperationException>(() => Configuration.LoadFromFile(this.temp));

            // The right root without a Version attribute still loads, and Version stays null.
            File.WriteAllText(this.temp, "<Configuration Environment=\"Dev\"><Farm /></Configuration>");
            Assert.Null(Configuration.LoadFromFile(this.temp).Version);
        }

        [Fact]
        public void WebTemplatesHoldBothLevelsOnceEach()
        {
            var templates = Configuration.LoadFromFile(Input).WebTemplates;
            var level14 = templates.Where(x => x.CompatibilityLevel == 14).Select(x => x.Name).ToList();
            var level15 = templates.Where(x => x.CompatibilityLevel == 15).Select(x => x.Name).ToList();
            // Grouping by name gives each distinct template name once, whatever its level.
            var grouped = templates.GroupBy(x => x.Name).Select(grp => grp.First().Name);

            Assert.Contains("SPSPORTAL#0", level14);
            Assert.Contains("SPSMSITEHOST#0", level15);
            Assert.Equal(level14.Distinct(), level14);
            Assert.Equal(level15.Distinct(), level15);
            // The union of both level lists equals all distinct names, so every template has level
            // 14 or 15. A name listed at both levels counts once here.
            Assert.Equal(level14.Union(level15).OrderBy(x => x), grouped.OrderBy(x => x));
        }

        private static string[] Values(XDocument document)
        {
            return document.Descendants()
                .SelectMany(e => e.Attributes().Select(a => Path(e) + "/@" + a.Name + "=" + a.Value)
                    .Concat(e.HasElements ? new string[0] : new[] { Path(e) + "=" + e.Value.Trim() }))
                .OrderBy(x => x, StringComparer.Ordinal)
                .ToArray();
        }

        private static string Path(XElement element)
        {
            // Joins local names from the root down, such as "Configuration/Farm/Account/Username",
            // and drops namespaces. Repeated siblings share one path and differ only by their
            // values.
            return string.Join("/", element.AncestorsAndSelf().Reverse().Select(x => x.Name.LocalName));
        }
    }
}
