using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using Xunit;

namespace ProjectSetup.Tests
{
    /// <summary>Starts the stand-in servers (stubs/Servers) on a free port and makes WCF read the
    /// application's client configuration (src/ServiceReferences.ClientConfig).</summary>
    public sealed class ServersFixture : IDisposable
    {
        readonly ServiceHost[] _hosts;
        public string DataAccessUrl { get; private set; }
        public string UtilityUrl { get; private set; }

        public ServersFixture()
        {
            System.Windows.Host.UseClientConfig(Path.Combine(FindRoot(), "src", "ServiceReferences.ClientConfig"));
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _hosts = Servers.Program.Start(port);
            DataAccessUrl = "http://127.0.0.1:" + port + "/DataAccess.svc";
            UtilityUrl = "http://127.0.0.1:" + port + "/Utility.asmx";
        }

        static string FindRoot()
        {
            foreach (string start in new[] { typeof(ServersFixture).Assembly.Location, AppDomain.CurrentDomain.BaseDirectory })
                for (DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(start)); dir != null; dir = dir.Parent)
                    if (File.Exists(Path.Combine(dir.FullName, "ProjectSetup.sln"))) return dir.FullName;
            throw new DirectoryNotFoundException("ProjectSetup.sln not found above the test assembly");
        }

        public void Dispose()
        {
            foreach (ServiceHost host in _hosts) host.Close();
        }

        /// <summary>Starts an ...Async call and waits for its ...Completed event (raised on a pool thread).</summary>
        public static T Call<T>(Action<EventHandler<T>> attach, Action start) where T : AsyncCompletedEventArgs
        {
            T result = null;
            ManualResetEvent done = new ManualResetEvent(false);
            attach((sender, e) => { result = e; done.Set(); });
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try { start(); }
            finally { SynchronizationContext.SetSynchronizationContext(context); }
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)), "no " + typeof(T).Name + " within 30 s");
            Assert.Null(result.Error);
            return result;
        }
    }

    [CollectionDefinition("Servers")]
    public class ServersCollection : ICollectionFixture<ServersFixture> { }
}
