namespace Sfb.Configuration.Ext
{
    using System.Configuration;

    /// <summary>The platform this build works against, named in App.config.</summary>
    public static class PlatformConfig
    {
        /// <summary>The build target (appSetting "Target"); it also names the target's connection string.</summary>
        public static string Target
        {
            get { return ConfigurationManager.AppSettings["Target"]; }
        }
    }
}
