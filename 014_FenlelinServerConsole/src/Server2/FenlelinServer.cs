using System.Linq;

namespace Fenlelin.Server2
{
    /// <summary>Where and how this server runs, as its start arguments set it.</summary>
    public static class FenlelinServer
    {
        /// <summary>"local" under the desktop designer, "server" under automated tests; null otherwise.</summary>
        public static string RunAt { get; set; }

        public static bool RunAtLocal => RunAt == "local";

        /// <summary>The user service's root folder.</summary>
        public static string Root { get; set; }

        /// <summary>The URL the service is reached at, ending with the application's name.</summary>
        public static string BaseUrl { get; set; }

        public static int ServerPort { get; set; }

        /// <summary>The application's name: the last segment of BaseUrl.</summary>
        public static string AppName => BaseUrl?.TrimEnd('/').Split('/').Last();

        public static ServerAppManager ServerAppManager { get; } = new ServerAppManager();
    }
}
