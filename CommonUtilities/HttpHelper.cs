using System;
using System.Collections.Generic;

namespace CommonUtilities
{
    public class HttpHelper
    {
        public static HttpHelper Instance { get; } = new HttpHelper();

        /// <summary>
        /// The URL of a page of the server on this machine; path may start with "/" or not. The URL is
        /// the same whichever browser is the default.
        /// </summary>
        public string GetLocalServerUrl(string path, int port, bool ssl, bool isEdgeDefaultBrowser)
        {
            return (ssl ? "https" : "http") + "://localhost:" + port + "/" + path.TrimStart('/');
        }

        /// <summary>
        /// The addresses a server with this base address listens on: the loopback host it names, or
        /// every address of the machine for any other host. The fallback list is the loopback address
        /// alone, for when the machine's addresses can't be bound.
        /// </summary>
        public List<string> GetUrlList(string baseAddress, bool fallback = false)
        {
            var uri = new Uri(baseAddress);
            string host = uri.IsLoopback ? uri.Host : "*";
            if (fallback)
            {
                host = "localhost";
            }
            return new List<string> { uri.Scheme + "://" + host + ":" + uri.Port };
        }
    }
}
