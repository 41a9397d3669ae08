namespace ProjectCostCalculator.Properties
{
    /// <summary>
    /// The program's user settings.
    /// </summary>
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("0")]
        public string ComBox0
        {
            get { return (string)this["ComBox0"]; }
            set { this["ComBox0"] = value; }
        }
    }
}
