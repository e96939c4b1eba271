namespace LightBarSystem.Properties
{
    /// <summary>
    /// The program's user settings: the last folder a system was exported to.
    /// </summary>
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FlashFolder
        {
            get { return ((string)(this["FlashFolder"])); }
            set { this["FlashFolder"] = value; }
        }
    }
}
