/*
 * Keeps one shared Settings instance, wrapped by Synchronized for access from several threads and
 * exposed through Default, with a user-scoped UltimoLogin string that starts empty and is read and
 * written by key through the base class indexer.
 */
namespace MarketWMS.Properties
{
    /// <summary>The user's settings of the program.</summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>The login remembered by "Lembrar meu usuário".</summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string UltimoLogin
        {
            get { return (string)this["UltimoLogin"]; }
            // A value set here stays in memory until Save is called on the instance.
            set { this["UltimoLogin"] = value; }
        }
    }
}
