namespace AutoSPInstallerGUI
{
    using System.Windows;

    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The command-line arguments; MainWindow loads the first one as the input file.
        /// </summary>
        public static string[] mArgs;

        /// <summary>
        /// Handles the Startup event of the application.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.StartupEventArgs"/> instance containing the event data.</param>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            mArgs = e.Args;
        }
    }
}
