using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Dalnetia.Tests
{
    // The site as the README's start command serves it, on a free local port, for every test of the collection.
    public sealed class Site : IDisposable
    {
        private readonly Process process;
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { UseProxy = false });

        public Site()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var top = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(top, "start.sh")))
            {
                top = Path.GetDirectoryName(top);
            }
            process = Process.Start("bash", new[] { Path.Combine(top, "start.sh"), port.ToString() });
            client.BaseAddress = new Uri("http://127.0.0.1:" + port + "/");
            // The first request waits while Mono compiles the site.
            for (var seconds = 0; ; seconds++)
            {
                try
                {
                    Get("Default/SeedUpload");
                    return;
                }
                catch (HttpRequestException) when (seconds < 180 && !process.HasExited)
                {
                    Thread.Sleep(1000);
                }
            }
        }

        public string Get(string path)
        {
            var response = client.GetAsync(path).GetAwaiter().GetResult();
            response.EnsureSuccessStatusCode();
            return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            // SIGTERM lets start.sh stop the host and nginx.
            Process.Start("kill", new[] { "-TERM", process.Id.ToString() }).WaitForExit();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site>
    {
    }
}
