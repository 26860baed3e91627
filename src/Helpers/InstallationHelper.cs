namespace OneClickInstall.Helpers
{
    /// <summary>
    /// Holds the technician's choices from the options page. Each setting starts as the page's
    /// designer ticks its box: all but Sql2019.
    /// </summary>
    public static class InstallationHelper
    {
        public static bool IIS { get; set; } = true;
        public static bool WiOrder { get; set; } = true;
        public static bool Sql2019 { get; set; }
        public static bool Sql2025 { get; set; } = true;
        public static bool DataBase { get; set; } = true;
        public static bool AnyDesk { get; set; } = true;
        public static bool BackgroundImage { get; set; } = true;
        public static bool RunAtStartUp { get; set; } = true;
        public static bool NetApi { get; set; } = true;
        public static bool WinRar { get; set; } = true;
        public static bool ConfigureSqlAndFirewall { get; set; } = true;
        public static bool Synology { get; set; } = true;
        public static bool NetWindows { get; set; } = true;
        public static bool BatFile { get; set; } = true;
        public static bool RustDesk { get; set; } = true;
        public static bool torveVanTool { get; set; } = true;
        public static bool Cloudflare { get; set; } = true;
    }
}
