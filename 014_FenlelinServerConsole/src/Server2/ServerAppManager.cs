using System.Collections.Generic;
using Microsoft.Extensions.Hosting;

namespace Fenlelin.Server2
{
    /// <summary>The web applications this process runs; each one adds itself when it starts.</summary>
    public class ServerAppManager
    {
        private readonly List<IHostApplicationLifetime> _apps = new List<IHostApplicationLifetime>();

        public void Add(IHostApplicationLifetime app)
        {
            lock (_apps)
            {
                _apps.Add(app);
            }
        }

        /// <summary>Asks every running application to stop.</summary>
        public void StopAll()
        {
            lock (_apps)
            {
                foreach (var app in _apps)
                {
                    app.StopApplication();
                }
                _apps.Clear();
            }
        }
    }
}
