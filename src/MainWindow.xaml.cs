namespace AutoSPInstallerGUI
{
    using System.Text.RegularExpressions;

    using Microsoft.Win32;

    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Controls;
    using System.Xml;

    using AutoSPInstallerGUI.Classes;
    using AutoSPInstallerGUI.ConfigurationClass;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The current configuration.
        /// </summary>
        private Configuration _config = new Configuration();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MainWindow"/> class.
        /// </summary>
        public MainWindow()
        {
            // Checking for updates runs before the window is shown, so any prompt it raises goes
            // through SplashScreenFix first.
            this.InitializeComponent();
            CheckForUpdates();
            // Overrides the default for every DependencyObject so tooltips stay open until the
            // pointer leaves instead of closing after the usual timeout. This must run once per
            // process, because overriding the same metadata a second time throws.
            ToolTipService.ShowDurationProperty.OverrideMetadata(
                typeof(DependencyObject),
                new FrameworkPropertyMetadata(Int32.MaxValue));

            this.Title = this.Title + " (" + Assembly.GetExecutingAssembly().GetName().Version + ")";
            // The tabs stay disabled until LoadXml accepts a file, so nothing can be edited or
            // bound before a configuration exists.
            tc_Main.IsEnabled = false;

            // With no command-line arguments, the editor opens empty and waits for File > Load.
            if (App.mArgs == null || App.mArgs.Count() <= 0)
            {
                return;
            }

            // Only the first argument is used. The check is a case-sensitive extension match, so
            // ".XML" is rejected as well.
            if (Path.GetExtension(App.mArgs[0]) != ".xml")
            {
                // SplashScreenFix is called before every message box that can appear during
                // startup.
                SplashScreenFix();
                MessageBox.Show("This is not a supported file, it must be an XML file", "Error");
                return;
            }

            LoadXml(App.mArgs[0]);
        }

        #region Xml Section

        /// <summary>
        /// Loads the xml.
        /// </summary>
        /// <param name="fileLocation">The file location.</param>
        private void LoadXml(string fileLocation)
        {
            try
            {
                // Every failure here, including parse errors and errors from LoadFromFile, lands
                // in the catch below. _config is replaced only after every check accepts the file.
                var config = Configuration.LoadFromFile(fileLocation);
                // A missing Version is taken as a sign that the XML is not an installer input file
                // at all.
                if (config.Version == null)
                {
                    SplashScreenFix();
                    MessageBox.Show("It appears that you have not loaded the correct configuration XML", "Error");
                    return;
                }

                // Only this exact version string is accepted. Any other value stops the load
                // before DataContext is set, so the tabs keep the file loaded before, if any.
                if (config.Version != "3.96")
                {
                    SplashScreenFix();
                    MessageBox.Show(
                        "Please note that this version of AutoSPInstallerGUI has only been tested on AutoSPInstaller XML Version 3.96\nYour version is: "
                        + config.Version + "\nPlease download the latest/older version of AutoSPInstaller from Source Code", "Error");
                    return;
                }

                // Binding is attached only after both version checks pass. Every bound control
                // reads from this instance.
                this._config = config;
                this.DataContext = this._config;
                this.tc_Main.IsEnabled = true;
                Menu_SaveXML.IsEnabled = true;
                Menu_SaveASXML.IsEnabled = true;
                // The status bar holds the current file path. Save reads it back as the target
                // path, so it must always be a full path.
                txt_StatusBar.Content = fileLocation;

                // Select the first entry so the detail panes show data instead of staying blank.
                // Setting SelectedIndex on an empty list would do nothing useful.
                if (dd_WebApplications.Items.Count > 0)
                {
                    dd_WebApplications.SelectedIndex = 0;
                }

                if (dd_Farm_ManagedAccounts.Items.Count > 0)
                {
                    dd_Farm_ManagedAccounts.SelectedIndex = 0;
                }
            }
            catch (Exception e)
            {
                SplashScreenFix();
                // The full exception, including the stack trace, is shown so the user can find the
                // faulty part of the XML.
                MessageBox.Show(
                    "There seems to be an issue with the XML file, please check that you are loading the correct file and that it has no issues:\n\n\n"
                    + e, "Error");
            }
        }

        /// <summary>
        /// Saves the XML current configuration to an alternative location.
        /// </summary>
        /// <param name="fileLocation">The file location.</param>
        private void SaveXml(string fileLocation)
        {
            try
            {
                // The status bar is updated only after the write succeeds, so a failed Save As
                // leaves the old path in place for Save.
                this._config.SaveToFile(fileLocation);
                this.txt_StatusBar.Content = fileLocation;
                MessageBox.Show("The XML file was saved to: " + fileLocation);
            }
            catch (Exception e)
            {
                // Only the message is shown here, not the stack trace.
                MessageBox.Show("There was an error saving the XML file: \n" + e.Message, "Error");
            }
        }

        /// <summary>
        /// Handles the Click event of the Menu_LoadXML control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void Menu_LoadXML_Click(object sender, RoutedEventArgs e)
        {
            // Suggests the installer's default input file name. The filter restricts the dialog to
            // .xml files.
            var ofd = new OpenFileDialog { FileName = "AutoSPInstallerInput.xml", DefaultExt = ".xml", Filter = "Extensible Markup Language File (.xml)|*.xml" };

            // Show open file dialog box   
            bool? result = ofd.ShowDialog();

            // Process open file dialog box results   
            if (result == true)
            {
                // A space in the name only produces a warning here and the file still loads. Save
                // As, by contrast, refuses such a name.
                if (ofd.SafeFileName.Contains(" "))
                {
                    MessageBox.Show("AutoSPInstaller does not support XML files with spaces in the filename.\nYou may continue editing your file. Please rename it when youre done.", "Error");
                }

                this.LoadXml(ofd.FileName);
            }
        }

        /// <summary>
        /// Handles the Click event of the Menu_SaveXML control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void Menu_SaveXML_Click(object sender, RoutedEventArgs e)
        {
            // CheckData can change the configuration, because it trims trailing slashes, so
            // validation must run before the write.
            if (CheckData())
            {
                // Saves back to the path shown in the status bar, which is the last file loaded or
                // saved.
                this.SaveXml(txt_StatusBar.Content.ToString());
            }
        }

        /// <summary>
        /// Handles the Click event of the Menu_SaveASXML control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void Menu_SaveASXML_Click(object sender, RoutedEventArgs e)
        {
            // Validation runs before the dialog opens, so an invalid configuration never reaches
            // the file picker.
            if (CheckData())
            {
                var sfd = new SaveFileDialog { FileName = string.Empty, DefaultExt = ".xml", Filter = "Extensible Markup Language File (.xml)|*.xml" };

                // Show save file dialog box   
                bool? result = sfd.ShowDialog();

                // Process save file dialog box results   
                if (result == true)
                {
                    // Only the file name is checked for spaces. Spaces in folder names are
                    // allowed.
                    if (sfd.SafeFileName.Contains(" "))
                    {
                        MessageBox.Show("AutoSPInstaller does not support XML files with spaces in the filename.\nPlease resave your file with a new FileName!", "Error");
                        // Returns without saving, so the user must pick a new name.
                        return;
                    }

                    this.SaveXml(sfd.FileName);
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the Menu_Exit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void Menu_Exit_Click(object sender, RoutedEventArgs e)
        {
            // Ends the whole process immediately, without the usual window closing events.
            Environment.Exit(0);
        }

        /// <summary>
        /// Handles the Click event of the Menu_Help control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void Menu_Help_Click(object sender, RoutedEventArgs e)
        {
            // Opens the URL with the system's default handler.
            Process.Start("http://autospinstallergui.codeplex.com");
        }

        /// <summary>
        /// Handles the Click event of the Menu_About control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void Menu_About_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.maker.example/About-Us");
        }
        #endregion

        #region Check For Correct Data Section
        /// <summary>
        /// Checks the data.
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            // Check the SP Version
            if (this._config.Install.SPVersion != "2010")
            {
                // The version is checked in three ways. "2010" skips this block, "2013" runs the
                // 2013-only checks, and any other value is rejected.
                if (this._config.Install.SPVersion == "2013")
                {
                    // Misc SharePoint 2013 Config checks
                    if (this._config.Farm.Services.DistributedCache.Start.ToLower() == "false")
                    {
                        // Switch to the tab with the faulty field before the message box appears,
                        // so the user lands on it after dismissing the box.
                        this.tc_Main.SelectedItem = this.tab_Farm;
                        this.tc_Farm.SelectedItem = this.tab_Farm_Services;
                        MessageBox.Show(string.Format("Please make sure that Distributed Cache is not set to false"), "Error");
                        return false;
                    }
                }
                else
                {
                    this.tc_Main.SelectedItem = this.tab_Install;
                    MessageBox.Show(string.Format("Please reselect the SharePoint Version"), "Error");
                    return false;
                }
            }

            // General Checks
            if (this._config.Farm.Services.FoundationWebApplication.Start.ToLower() == "false")
            {
                this.tc_Main.SelectedItem = this.tab_Farm;
                this.tc_Farm.SelectedItem = this.tab_Farm_Services;
                MessageBox.Show(string.Format("Please make sure that WebApplication is not set to false"), "Error");
                return false;
            }

            // At least one web application is required. The loops below would otherwise check
            // nothing.
            if (!this._config.WebApplications.WebApplication.Any())
            {
                MessageBox.Show("AutoSPInsatller will fail if there are no Web Applications. Create at least one Web Application", "Error");
                return false;
            }

            // Check for :80 and :443 and Managed Accounts within SiteCollections
            foreach (var webApplication in this._config.WebApplications.WebApplication)
            {
                if (webApplication.SiteCollections.Any(x => x.siteUrl.EndsWith(":80") || x.siteUrl.EndsWith(":443") || x.siteUrl.EndsWith(":80/") || x.siteUrl.EndsWith(":443/") || x.siteUrl.Contains(":80/") || x.siteUrl.Contains(":443/")))
                {
                    this.tc_Main.SelectedItem = this.tab_WebApplications;
                    this.dd_WebApplications.SelectedItem = webApplication;
                    // Called directly with null arguments so the managed path and site collection
                    // lists reset to the first entry of the selected web application.
                    this.dd_WebApplications_SelectionChanged(null, null);
                    MessageBox.Show("The SiteCollection Site URL should not contain :443 or :80", "Error");
                    return false;
                }

                // The web application's type must match the CommonName of some managed account,
                // ignoring case. For example, type "Portal" needs an account named "portal".
                if (!this._config.Farm.ManagedAccounts.Where(x => x.CommonName.ToLower() == webApplication.type.ToLower()).Any())
                {
                    this.tc_Main.SelectedItem = this.tab_WebApplications;
                    this.dd_WebApplications.SelectedItem = webApplication;
                    this.dd_WebApplications_SelectionChanged(null, null);
                    MessageBox.Show("The Managed Account with the Common Name: " + webApplication.type + " does not exist!", "Error");
                    return false;
                }

                // remove trailing slash for - Web application URLs
                webApplication.url = webApplication.url.TrimEnd("/".ToCharArray());

                // Guard so the loop runs only when there are site collections. Each siteUrl is
                // trimmed the same way as the web application URL.
                if (webApplication.SiteCollections.Any())
                {
                    foreach (var siteCollection in webApplication.SiteCollections)
                    {
                        // remove trailing slash for - Site Collection URLs
                        siteCollection.siteUrl = siteCollection.siteUrl.TrimEnd("/".ToCharArray());
                    }
                }

                // Claims Check
                if (this._config.Install.SPVersion == "2013" && !webApplication.useClaims)
                {
                    this.tc_Main.SelectedItem = this.tab_WebApplications;
                    this.dd_WebApplications.SelectedItem = webApplication;
                    this.dd_WebApplications_SelectionChanged(null, null);
                    MessageBox.Show(string.Format(webApplication.name + " is using Classic Authentication.\nPlease Note that Claims Authentication is recommended in SharePoint 2013. Classic Authentication is deprecated. If you know what you're doing you may proceed."), "Warning");
                }
            }


            // Cannot have a second MySiteHost or Portal
            if (this._config.WebApplications.WebApplication.Count(x => x.type == "Portal") > 1 || this._config.WebApplications.WebApplication.Count(x => x.type == "MySiteHost") > 1)
            {
                this.tc_Main.SelectedItem = this.tab_WebApplications;
                MessageBox.Show("Please make sure that only one WebApplication is Type Portal and MySiteHost\nAll other WebApplications should be type \"Other\"", "Error");
                return false;
            }

            // Check to see if SearchService Account is set up
            if (this._config.ServiceApps.EnterpriseSearchService.Provision.ToLower() != "false")
            {
                // Search needs an account whose CommonName is "searchservice", ignoring case. The
                // Remove handler below blocks deleting it for the same reason.
                if (!this._config.Farm.ManagedAccounts.Where(x => x.CommonName.ToLower() == "searchservice").Any())
                {
                    this.tc_Main.SelectedItem = this.tab_Farm;
                    this.tc_Farm.SelectedItem = this.tab_Farm_Main;
                    MessageBox.Show(string.Format("The Managed Account with the Common Name: SearchService does not exist. This is required by the Search Service."), "Error");
                    return false;
                }

                // Check Search Topology
                if (this._config.Install.SPVersion == "2010")
                {
                    if (!this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].CrawlComponent.Any() || !this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].QueryComponent.Any() || !this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].SearchQueryAndSiteSettingsServers.Any() || !this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AdminComponent.Server.Any())
                    {
                        this.tc_Main.SelectedItem = this.tab_ServiceApplications;
                        this.tc_Farm_ServiceApplications.SelectedItem = this.tab_Search;
                        this.tc_ServiceApps_EnterpriseSearch.SelectedItem = this.tab_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications;
                        MessageBox.Show(string.Format("Please make sure that all of the Search Topology components contain at least one Server"), "Error");
                        return false;
                    }
                }
                else
                {
                    // Any version other than 2010 reaching here is 2013. It also needs the index,
                    // content processing and analytics processing lists to be non-empty.
                    if (!this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].CrawlComponent.Any() || !this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].QueryComponent.Any() || !this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].SearchQueryAndSiteSettingsServers.Any() || !this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AdminComponent.Server.Any() || !this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].IndexComponent.Any() || !this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].ContentProcessingComponent.Any() || !this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AnalyticsProcessingComponent.Any())
                    {
                        this.tc_Main.SelectedItem = this.tab_ServiceApplications;
                        this.tc_Farm_ServiceApplications.SelectedItem = this.tab_Search;
                        this.tc_ServiceApps_EnterpriseSearch.SelectedItem = this.tab_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications;
                        MessageBox.Show(string.Format("Please make sure that all of the Search Topology components contain at least one Server"), "Error");
                        return false;
                    }
                }
            }

            // Check MySites
            if (this._config.ServiceApps.UserProfileServiceApp.Provision.ToLower() != "false")
            {
                // A web application of type MySiteHost, in any case, satisfies this. Otherwise a
                // host location must be given.
                if (!this._config.WebApplications.WebApplication.Where(x => x.type.ToLower() == "mysitehost").Any())
                {
                    if (string.IsNullOrEmpty(this._config.ServiceApps.UserProfileServiceApp.MySiteHostLocation))
                    {
                        MessageBox.Show(string.Format("Mysites require either a WebApplication with a Type MySiteHost or a URL of a WebApplication in the MySite Host Location field."), "Error");
                        return false;
                    }
                }
            }

            // Check Farm Passphrase
            if (this._config.Farm.Passphrase != string.Empty)
            {
                // A passphrase must be at least 8 characters long and contain three of the following four types of characters: uppercase letters, lowercase letters, numerals, and non-alphanumeric characters.
                var passphrase = this._config.Farm.Passphrase;
                // Counts how many of the four character classes appear. Each class adds at most 1,
                // no matter how many characters of it there are.
                var i = 0;
                if (Regex.IsMatch(passphrase, "[a-z]"))
                {
                    i++;
                }

                if (Regex.IsMatch(passphrase, "[A-Z]"))
                {
                    i++;
                }

                if (Regex.IsMatch(passphrase, "[0-9]"))
                {
                    i++;
                }

                // Any character outside ASCII letters and digits counts as "other", including
                // spaces and accented letters.
                if (Regex.IsMatch(passphrase, "[^a-zA-Z0-9]"))
                {
                    i++;
                }

                // Both rules must hold. For example, "Abcdefg1" has 8 characters and 3 classes, so
                // it passes. "Ab1!" has 4 classes but only 4 characters, so it fails.
                if (i < 3 || passphrase.Length < 8)
                {
                    this.tc_Main.SelectedItem = this.tab_Farm;
                    this.txt_Farm_Passphrase.Focus();
                    MessageBox.Show("Farm passphrase does not meet complexity requirements.\nIt must be at least 8 characters long and contain three of these types:\nUpper case letters\nLower case letters\nDigits\nOther characters", "Error");
                    return false;
                }
            }

            // Check Config File
            if (string.IsNullOrEmpty(this._config.Install.ConfigFile))
            {
                this.tc_Main.SelectedItem = this.tab_Install;
                MessageBox.Show("The Script will fail if the Config File textbox is empty. Set it to config.xml if you're unsure.", "Error");
                return false;
            }

            // Reached only when every blocking check passed. Warnings shown above do not stop a
            // save.
            return true;
        }
        #endregion

        /// <summary>
        /// Checks for updates.
        /// </summary>
        private void CheckForUpdates()
        {
            try
            {
                // Reads the release feed. DTD processing is ignored when the feed is parsed.
                string url = "http://autospinstallergui.codeplex.com/project/feeds/rss?projectrssfeed=codeplex://release/autospinstallergui";
                var xDoc = new XmlDocument();
                using (var reader = XmlReader.Create(url, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
                {
                    xDoc.Load(reader);
                }

                // Only the first item is read, taken to be the newest release. A feed with no
                // items makes nodes[0] null, and the resulting exception is swallowed by the catch
                // below.
                var nodes = xDoc.SelectNodes("rss/channel/item");
                if (nodes != null)
                {
                    XmlNode selectSingleNode = nodes[0].SelectSingleNode("title");
                    // A missing title, link or description becomes an empty string. An empty title
                    // then makes the Substring below throw, and the update check ends silently.
                    string version = selectSingleNode != null ? selectSingleNode.InnerText : string.Empty;
                    selectSingleNode = nodes[0].SelectSingleNode("link");
                    string link = selectSingleNode != null ? selectSingleNode.InnerText : string.Empty;
                    selectSingleNode = nodes[0].SelectSingleNode("description");
                    string description = selectSingleNode != null ? selectSingleNode.InnerText : string.Empty;

                    // Parse Description for NewLines, Replace HTML and Match Regex to remove all HTML Tags
                    string cleanDescription = Regex.Replace(description.Replace("<br />", "\n").Replace("&quot;", "\"").Replace("&#39;", "'"), "<.*?>", String.Empty);

                    // Parse the version number between the ":" and the "(" of the title
                    var newVersion = version.Substring(version.IndexOf(":", System.StringComparison.Ordinal) + 2, version.IndexOf("(", System.StringComparison.Ordinal) - version.IndexOf(":", System.StringComparison.Ordinal) - 3);
                    var oldVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                    // Each part must be an integer. A non-numeric part throws and is swallowed by
                    // the catch.
                    var newvc = newVersion.Split('.').ToList().ConvertAll(Convert.ToInt32);
                    var oldvc = oldVersion.Split('.').ToList().ConvertAll(Convert.ToInt32);

                    // Compares four parts from the most significant down. The first part that
                    // differs decides the result. Equal versions fall through with no prompt. A
                    // version with fewer than four parts throws on indexing and is ignored.
                    for (var i = 0; i <= 3; i++)
                    {
                        if (newvc[i] < oldvc[i])
                        {
                            // An older published version stops the comparison, so a lower minor
                            // number cannot trigger a prompt.
                            break;
                        }

                        if (newvc[i] > oldvc[i])
                        {
                            SplashScreenFix();
                            if (MessageBox.Show(version + "\n" + cleanDescription + "\n\nClick OK to go to the Download Page.", "Update Found!", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                            {
                                Uri linkUri;
                                // The link from the feed is opened only if it is an absolute http
                                // or https URI. Anything else is dropped without a message.
                                if (Uri.TryCreate(link, UriKind.Absolute, out linkUri)
                                    && (linkUri.Scheme == Uri.UriSchemeHttp || linkUri.Scheme == Uri.UriSchemeHttps))
                                {
                                    System.Diagnostics.Process.Start(linkUri.AbsoluteUri);
                                }
                            }

                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Only a failed DNS lookup for the feed host is reported, by exact message text.
                // All other errors, including parse and version-format errors, are ignored so
                // startup continues.
                if (e.Message == "The remote name could not be resolved: 'autospinstallergui.codeplex.com'")
                {
                    SplashScreenFix();
                    MessageBox.Show("Unable to check for a new version, you most likely don't have internet access.", "Warning");
                }
            }
        }

        #region Extra Code

        /// <summary>
        /// Trims the text box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void TrimTextBox(object sender, RoutedEventArgs e)
        {
            // Meant as a shared handler for TextBox events; the cast throws if it is attached to
            // another control type.
            var tb = (TextBox)sender;
            // Assigns only when there is leading or trailing space, which avoids a needless Text
            // update and a binding write on every event.
            if (tb.Text.EndsWith(" ") || tb.Text.StartsWith(" "))
            {
                tb.Text = tb.Text.Trim();
            }
        }
        #endregion

        /// <summary>
        /// Handles the RequestNavigate event of the Hyperlink control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Navigation.RequestNavigateEventArgs"/> instance containing the event data.</param>
        private void Hyperlink_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            Process.Start(e.Uri.ToString());
        }

        /// <summary>
        /// Shows and hides an invisible window so the next message box has an owner window and is
        /// not closed with the startup splash screen. The window is closed with this window.
        /// </summary>
        private void SplashScreenFix()
        {
            var window = new Window { Visibility = System.Windows.Visibility.Hidden };
            window.Show();
            this.Closed += (sender, e) => window.Close();
        }

        /// <summary>
        /// SharePoint 2010 RadioButton Checked behavior
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_Install_SPVersion_2010_Checked(object sender, RoutedEventArgs e)
        {
            // 2010 offers only templates at compatibility level 14.
            this.dd_WebApplications_SiteCollections_Template.ItemsSource =
                this._config.WebTemplates.Where(x => x.CompatibilityLevel == 14);
        }

        private void rdo_Install_SPVersion_2013_Checked(object sender, RoutedEventArgs e)
        {
            // 2013 shows every template, with duplicate names reduced to the first entry. Which
            // level is kept depends on the order in the list.
            this.dd_WebApplications_SiteCollections_Template.ItemsSource = this._config.WebTemplates.GroupBy(x => x.Name).Select(grp => grp.First());
        }

        /// <summary>
        /// Managed Account Combobox SelectionChanged behavior
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dd_Farm_ManagedAccounts_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, which happens after the list is
            // emptied. The note is cleared in that case.
            if (this.dd_Farm_ManagedAccounts.SelectedIndex != -1)
            {
                // The list index is used directly into ManagedAccounts, which assumes the combo
                // box lists that collection in the same order.
                if (this._config.Farm.ManagedAccounts[this.dd_Farm_ManagedAccounts.SelectedIndex].CommonName.ToLower() == "spservice")
                {
                    this.lbl_Farm_ManagedAccounts_Note.Text =
                        "Please Note: This is the Service Account which will be used as the Application Pool Account for most of the Service Applications. By default, only Search uses a separate Managed Account.";
                    return;
                }

                if (this._config.Farm.ManagedAccounts[this.dd_Farm_ManagedAccounts.SelectedIndex].CommonName.ToLower() == "searchservice")
                {
                    this.lbl_Farm_ManagedAccounts_Note.Text = "Please Note: This is the Service Account which will be used by the Search Service.";
                    return;
                }

                // Counts web applications whose type equals this account's CommonName, ignoring
                // case. This is the same link that CheckData and Remove rely on.
                this.lbl_Farm_ManagedAccounts_Note.Text = "Please Note: This Managed Account is used by "
                                                     + this._config.WebApplications.WebApplication.Count(
                                                         x =>
                                                         string.Equals(
                                                             x.type, 
                                                             this._config.Farm.ManagedAccounts[this.dd_Farm_ManagedAccounts.SelectedIndex].CommonName, 
                                                             StringComparison.CurrentCultureIgnoreCase)) + " WebApplications";
            }
            else
            {
                this.lbl_Farm_ManagedAccounts_Note.Text = "";
            }
        }

        /// <summary>
        /// Managed Account - Add Button Click behavior
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Farm_ManagedAccounts_Add_Click(object sender, RoutedEventArgs e)
        {
            var managedAccount = new ConfigurationFarmManagedAccount();
            // The suffix is the count before adding. For example, with 3 accounts the new one is
            // "Domain\TempAccount3".
            managedAccount.Username = "Domain\\TempAccount" + this._config.Farm.ManagedAccounts.Count();
            managedAccount.Password = "Change Me";
            // "Other" does not match the spservice or searchservice rules, so the new account can
            // be removed freely.
            managedAccount.CommonName = "Other";
            this._config.Farm.ManagedAccounts.Add(managedAccount);
            // Selects the new account, which was appended last.
            this.dd_Farm_ManagedAccounts.SelectedIndex = this.dd_Farm_ManagedAccounts.Items.Count - 1;
        }

        /// <summary>
        /// Managed Account - Remove Button Click behavior
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Farm_ManagedAccounts_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_Farm_ManagedAccounts.SelectedIndex != -1)
            {
                // The spservice account can never be removed through this button.
                if (this._config.Farm.ManagedAccounts[this.dd_Farm_ManagedAccounts.SelectedIndex].CommonName.ToLower() == "spservice")
                {
                    MessageBox.Show("This Account is required and should not be deleted.\nHowever, you can change the Account Info", "Warning");
                    return;
                }

                // The search account is locked only while search provisioning is not "false". This
                // matches the CheckData rule.
                if (this._config.Farm.ManagedAccounts[this.dd_Farm_ManagedAccounts.SelectedIndex].CommonName.ToLower() == "searchservice" && this._config.ServiceApps.EnterpriseSearchService.Provision.ToLower() != "false")
                {
                    MessageBox.Show("This Account is required by the Search Service. Set Provision to false on the Search Service in order to be able to delete this account.", "Warning");
                    return;
                }

                // Refuses removal while any web application type names this account, so
                // CheckData's account lookup cannot be broken from here.
                if (this._config.WebApplications.WebApplication.Where(x => x.type.ToLower() == this._config.Farm.ManagedAccounts[this.dd_Farm_ManagedAccounts.SelectedIndex].CommonName.ToLower()).Any())
                {
                    MessageBox.Show("This Account is required by a WebApplication, please delete it prior to deleting this Managed Account.", "Warning");
                    return;
                }

                this._config.Farm.ManagedAccounts.RemoveAt(this.dd_Farm_ManagedAccounts.SelectedIndex);
                // After removal, the last account is selected. If the list is now empty, this is
                // -1 and the note clears.
                this.dd_Farm_ManagedAccounts.SelectedIndex = this.dd_Farm_ManagedAccounts.Items.Count - 1;
            }
        }

        #region Web Application behavior

        /// <summary>
        /// Web Applications Combobox SelectionChanged behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void dd_WebApplications_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Resets the child lists to their first entry whenever the web application changes.
            // CheckData also calls this directly with null arguments.
            if (this.dd_WebApplications_ManagedPaths.Items.Count > 0)
            {
                this.dd_WebApplications_ManagedPaths.SelectedIndex = 0;
            }

            if (this.dd_WebApplications_SiteCollections.Items.Count > 0)
            {
                this.dd_WebApplications_SiteCollections.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Web Applications - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_WebApplications_Add_Click(object sender, RoutedEventArgs e)
        {
            var webApp = new ConfigurationWebApplicationsWebApplication();
            webApp.type = "Other";
            // The name and port suffixes use the count before adding. With 2 existing web
            // applications, the new one is "New2" on port 82.
            webApp.name = ("New" + this._config.WebApplications.WebApplication.Count());
            webApp.applicationPool = "WebApplication Pool";
            webApp.url = "http://localhost";
            webApp.port = (80 + this._config.WebApplications.WebApplication.Count()).ToString(CultureInfo.InvariantCulture);
            webApp.UseHostHeader = true;
            webApp.AddURLToLocalIntranetZone = true;
            webApp.useClaims = true;
            webApp.useBasicAuthentication = false;
            webApp.useOnlineWebPartCatalog = false;

            webApp.Database = new ConfigurationWebApplicationsWebApplicationDatabase();
            // With 2 existing web applications, this gives "New2_ContentDB_2".
            webApp.Database.Name = webApp.name + "_ContentDB_" + this._config.WebApplications.WebApplication.Count();
            webApp.Database.DBServer = string.Empty;
            webApp.Database.DBAlias = new ConfigurationWebApplicationsWebApplicationDatabaseDBAlias();
            webApp.Database.DBAlias.Create = false;
            webApp.Database.DBAlias.DBInstance = "SERVER\\INSTANCE";
            webApp.Database.DBAlias.DBPort = string.Empty;
            webApp.ManagedPaths = new System.Collections.ObjectModel.ObservableCollection<ConfigurationWebApplicationsWebApplicationManagedPath>();
            webApp.SiteCollections = new System.Collections.ObjectModel.ObservableCollection<ConfigurationWebApplicationsWebApplicationSiteCollection>();
            // This null check runs after Count() was already called on the same collection above.
            // A null collection would have thrown before this point.
            if (this._config.WebApplications.WebApplication == null)
            {
                this._config.WebApplications.WebApplication = new System.Collections.ObjectModel.ObservableCollection<ConfigurationWebApplicationsWebApplication>();
            }

            this._config.WebApplications.WebApplication.Add(webApp);
            // Selects the new web application, which also triggers the child list reset.
            this.dd_WebApplications.SelectedIndex = this.dd_WebApplications.Items.Count - 1;
        }

        /// <summary>
        /// Web Applications - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_WebApplications_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_WebApplications.SelectedIndex != -1)
            {
                // Removes without checking site collections or account links. The last remaining
                // entry is then selected.
                this._config.WebApplications.WebApplication.RemoveAt(this.dd_WebApplications.SelectedIndex);
                this.dd_WebApplications.SelectedIndex = this.dd_WebApplications.Items.Count - 1;
            }
        }

        /// <summary>
        /// Web Applications Explicit Managed Paths - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_WebApplications_ManagedPaths_Add_Click(object sender, RoutedEventArgs e)
        {
            var managedPath = new ConfigurationWebApplicationsWebApplicationManagedPath();
            // The suffix is the number of paths currently shown, so it needs the selected web
            // application's paths to be the ones listed.
            managedPath.relativeUrl = "ChangeMe" + this.dd_WebApplications_ManagedPaths.Items.Count;
            managedPath.@explicit = false;
            // Needs a selected web application. With SelectedIndex -1, the indexer throws.
            this._config.WebApplications.WebApplication[this.dd_WebApplications.SelectedIndex].ManagedPaths.Add(managedPath);
            this.dd_WebApplications_ManagedPaths.SelectedIndex = this.dd_WebApplications_ManagedPaths.Items.Count - 1;
        }

        /// <summary>
        /// Web Applications Explicit Managed Paths - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_WebApplications_ManagedPaths_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_WebApplications_ManagedPaths.SelectedIndex != -1)
            {
                // Both indices are used together. The path index refers to the list of the
                // currently selected web application.
                this._config.WebApplications.WebApplication[this.dd_WebApplications.SelectedIndex].ManagedPaths.RemoveAt(this.dd_WebApplications_ManagedPaths.SelectedIndex);
                this.dd_WebApplications_ManagedPaths.SelectedIndex = this.dd_WebApplications_ManagedPaths.Items.Count - 1;
            }
        }

        /// <summary>
        /// Web Applications Site Collections - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_WebApplications_SiteCollections_Add_Click(object sender, RoutedEventArgs e)
        {
            var siteCollection = new ConfigurationWebApplicationsWebApplicationSiteCollection();
            siteCollection.siteUrl = this._config.WebApplications.WebApplication[this.dd_WebApplications.SelectedIndex].url.TrimEnd('/') + "/sites/Site" + this._config.WebApplications.WebApplication[this.dd_WebApplications.SelectedIndex].SiteCollections.Count;
            siteCollection.Owner = "Domain\\ChangeMe";
            siteCollection.HostNamedSiteCollection = false;
            siteCollection.Name = "New Site";
            siteCollection.Description = "New Site";
            siteCollection.SearchUrl = "http://localhost/search";
            siteCollection.CustomTemplate = false;
            siteCollection.Template = "STS#0";
            siteCollection.LCID = "1033";
            siteCollection.Locale = "en-us";
            siteCollection.Time24 = false;
            this._config.WebApplications.WebApplication[this.dd_WebApplications.SelectedIndex].SiteCollections.Add(siteCollection);
            this.dd_WebApplications_SiteCollections.SelectedIndex = this.dd_WebApplications_SiteCollections.Items.Count - 1;
        }

        /// <summary>
        /// Web Applications Site Collections - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_WebApplications_SiteCollections_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_WebApplications_SiteCollections.SelectedIndex != -1)
            {
                // Removes from the currently selected web application, then selects the last
                // remaining site collection or -1.
                this._config.WebApplications.WebApplication[this.dd_WebApplications.SelectedIndex].SiteCollections.RemoveAt(this.dd_WebApplications_SiteCollections.SelectedIndex);
                this.dd_WebApplications_SiteCollections.SelectedIndex = this.dd_WebApplications_SiteCollections.Items.Count - 1;
            }
        }

        #endregion

        #region Service Application behavior


        /// <summary>
        /// Enterprise Search Service Applications Topology Crawl Components - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_CrawlComponent_Add_Click(object sender, RoutedEventArgs e)
        {
            // All search topology handlers work only on the first search service application. The
            // name suffix is the count before adding, for example "Server Name0".
            var server = new ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer();
            server.Name = "Server Name" + this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].CrawlComponent.Count;
            this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].CrawlComponent.Add(server);
            // Selects the new server, which is always last. The same add, name and select pattern
            // repeats for every component list below.
            this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_CrawlComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].CrawlComponent.Count - 1;
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Crawl Components - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_CrawlComponent_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_CrawlComponent.SelectedIndex != -1)
            {
                // Removes the selected server, then selects the last one or -1 if the list is now
                // empty. CheckData blocks saving while any required list is empty.
                this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].CrawlComponent.RemoveAt(this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_CrawlComponent.SelectedIndex);
                this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_CrawlComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].CrawlComponent.Count - 1;
            }
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Query Component - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_QueryComponent_Add_Click(object sender, RoutedEventArgs e)
        {
            var server = new ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer1();
            server.Name = "Server Name" + this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].QueryComponent.Count;
            this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].QueryComponent.Add(server);
            this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_QueryComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].QueryComponent.Count - 1;
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Query Component - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_QueryComponent_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_QueryComponent.SelectedIndex != -1)
            {
                this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].QueryComponent.RemoveAt(this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_QueryComponent.SelectedIndex);
                this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_QueryComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].QueryComponent.Count - 1;
            }
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Query And Site Settings Servers - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_SearchQueryAndSiteSettingsServers_Add_Click(object sender, RoutedEventArgs e)
        {
            var server = new ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer2();
            server.Name = "Server Name" + this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].SearchQueryAndSiteSettingsServers.Count;
            this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].SearchQueryAndSiteSettingsServers.Add(server);
            this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_SearchQueryAndSiteSettingsServers.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].SearchQueryAndSiteSettingsServers.Count - 1;
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Query And Site Settings Servers - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_SearchQueryAndSiteSettingsServers_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_SearchQueryAndSiteSettingsServers.SelectedIndex != -1)
            {
                this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].SearchQueryAndSiteSettingsServers.RemoveAt(this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_SearchQueryAndSiteSettingsServers.SelectedIndex);
                this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_SearchQueryAndSiteSettingsServers.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].SearchQueryAndSiteSettingsServers.Count - 1;
            }
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Admin Components - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AdminComponent_Add_Click(object sender, RoutedEventArgs e)
        {
            var server = new ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationAdminComponentServer();
            // The admin component keeps its servers in a nested Server list, unlike the other
            // components.
            server.Name = "Server Name" + this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AdminComponent.Server.Count;
            this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AdminComponent.Server.Add(server);
            this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AdminComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AdminComponent.Server.Count - 1;
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Admin Components - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AdminComponent_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AdminComponent.SelectedIndex != -1)
            {
                this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AdminComponent.Server.RemoveAt(this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AdminComponent.SelectedIndex);
                this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AdminComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AdminComponent.Server.Count - 1;
            }
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Index Components - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_IndexComponent_Add_Click(object sender, RoutedEventArgs e)
        {
            var server = new ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer3();
            server.Name = "Server Name" + this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].IndexComponent.Count;
            this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].IndexComponent.Add(server);
            this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_IndexComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].IndexComponent.Count - 1;
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Index Components - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_IndexComponent_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_IndexComponent.SelectedIndex != -1)
            {
                this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].IndexComponent.RemoveAt(this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_IndexComponent.SelectedIndex);
                this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_IndexComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].IndexComponent.Count - 1;
            }
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Content Processing Components - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_ContentProcessingComponent_Add_Click(object sender, RoutedEventArgs e)
        {
            var server = new ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer4();
            server.Name = "Server Name" + this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].ContentProcessingComponent.Count;
            this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].ContentProcessingComponent.Add(server);
            this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_ContentProcessingComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].ContentProcessingComponent.Count - 1;
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Content Processing Components - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_ContentProcessingComponent_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_ContentProcessingComponent.SelectedIndex != -1)
            {
                this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].ContentProcessingComponent.RemoveAt(this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_ContentProcessingComponent.SelectedIndex);
                this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_ContentProcessingComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].ContentProcessingComponent.Count - 1;
            }
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Analytics Processing Components - Add Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AnalyticsProcessingComponent_Add_Click(object sender, RoutedEventArgs e)
        {
            var server = new ConfigurationServiceAppsEnterpriseSearchServiceEnterpriseSearchServiceApplicationServer5();
            server.Name = "Server Name" + this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AnalyticsProcessingComponent.Count;
            this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AnalyticsProcessingComponent.Add(server);
            this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AnalyticsProcessingComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AnalyticsProcessingComponent.Count - 1;
        }

        /// <summary>
        /// Enterprise Search Service Applications Topology Search Analytics Processing Components - Remove Button Click behavior.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btn_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AnalyticsProcessingComponent_Remove_Click(object sender, RoutedEventArgs e)
        {
            if (this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AnalyticsProcessingComponent.SelectedIndex != -1)
            {
                this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AnalyticsProcessingComponent.RemoveAt(this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AnalyticsProcessingComponent.SelectedIndex);
                this.dd_ServiceApps_EnterpriseSearchService_EnterpriseSearchServiceApplications_AnalyticsProcessingComponent.SelectedIndex = this._config.ServiceApps.EnterpriseSearchService.EnterpriseSearchServiceApplications[0].AnalyticsProcessingComponent.Count - 1;
            }
        }
        #endregion
    }
}
