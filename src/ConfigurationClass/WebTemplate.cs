namespace AutoSPInstallerGUI.ConfigurationClass
{
    /// <summary>
    /// A SharePoint site template that a site collection can be created from.
    /// </summary>
    public class WebTemplate
    {
        private string nameField;

        private int compatibilityLevelField;

        /// <summary>
        /// The template id saved into SiteCollection.Template, such as STS#0.
        /// </summary>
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

        /// <summary>
        /// 14 for SharePoint 2010, 15 for SharePoint 2013.
        /// </summary>
        public int CompatibilityLevel
        {
            get
            {
                return this.compatibilityLevelField;
            }
            set
            {
                this.compatibilityLevelField = value;
            }
        }
    }
}
