using System.Configuration;

namespace FenlelinServerLauncher.Properties
{
    /// <summary>The launcher's settings; the defaults stand in the attributes.</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>The port the user service listens on by default.</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("22345")]
        public int ServerPort
        {
            get { return (int)this["ServerPort"]; }
        }
    }
}
