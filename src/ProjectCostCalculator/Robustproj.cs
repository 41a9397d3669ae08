using System.Configuration;

namespace ProjectCostCalculator
{
    /// <summary>
    /// A single instance over the program's appSettings.
    /// </summary>
    public class Robustproj
    {
        public static readonly Robustproj Instance = new Robustproj();

        public string GetAppsettingValue(string key)
        {
            // Read from the saved file: Mono's RefreshSection does not reload ConfigurationManager.AppSettings.
            KeyValueConfigurationElement setting = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key];
            return setting == null ? null : setting.Value;
        }

        /// <summary>
        /// 写入配置文件值（程序的appSettings，不存在则添加）
        /// </summary>
        public void SetAppsettingValue(string key, string value)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (config.AppSettings.Settings[key] == null)
                config.AppSettings.Settings.Add(key, value);
            else
                config.AppSettings.Settings[key].Value = value;
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }
    }
}
