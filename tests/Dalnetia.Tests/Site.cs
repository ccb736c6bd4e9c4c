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
        private readonly string copy;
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
            // Start a copy of the checkout whose path holds a space, as a checkout's may.
            copy = Path.Combine(Directory.CreateTempSubdirectory().FullName, "back end");
            Copy(top, copy);
            process = Process.Start("bash", new[] { Path.Combine(copy, "start.sh"), port.ToString() });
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

        // The files and folders of a checkout, without git's folder and the build's.
        private static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var file in Directory.GetFiles(from))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            }
            foreach (var folder in Directory.GetDirectories(from))
            {
                var name = Path.GetFileName(folder);
                if (name != ".git" && name != "bin" && name != "obj")
                {
                    Copy(folder, Path.Combine(to, name));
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
            Directory.Delete(Path.GetDirectoryName(copy), true);
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site>
    {
    }
}
