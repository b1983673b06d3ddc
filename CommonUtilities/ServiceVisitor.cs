using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace CommonUtilities
{
    public static class ServiceVisitor
    {
        /// <summary>
        /// True as soon as a request to the URL succeeds. Tries tryCount times; each request may take
        /// intervalMilliseconds, and a failed try waits as long before the next. The certificate of a
        /// local service is not checked: only whether it answers.
        /// </summary>
        public static bool CheckAlive(string url, int tryCount, int intervalMilliseconds)
        {
            using var handler = new HttpClientHandler { ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator };
            using var client = new HttpClient(handler) { Timeout = TimeSpan.FromMilliseconds(intervalMilliseconds) };
            for (int i = 0; i < tryCount; i++)
            {
                try
                {
                    using var response = client.GetAsync(url).GetAwaiter().GetResult();
                    if (response.IsSuccessStatusCode)
                    {
                        return true;
                    }
                }
                catch (Exception ex) when (ex is HttpRequestException || ex is TaskCanceledException)
                {
                }
                if (i < tryCount - 1)
                {
                    Thread.Sleep(intervalMilliseconds);
                }
            }
            return false;
        }
    }
}
