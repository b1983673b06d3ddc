namespace QuavaLix.Psi.Core
{
    /// <summary>The options the tool was started with.</summary>
    public static class RunningOption
    {
        /// <summary>The URL the network test requests; empty for no network test.</summary>
        public static string TestNetworkUrl { get; set; } = string.Empty;

        public static string EmailAddress { get; set; } = string.Empty;

        /// <summary>The folder the report is saved in; empty for the user's desktop.</summary>
        public static string DesktopDirectory { get; set; } = string.Empty;
    }
}
