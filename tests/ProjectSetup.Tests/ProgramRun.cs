using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Windows;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProjectSetup.Tests
{
    /// <summary>The program as the README's start command runs it: fresh stand-in servers on a free
    /// port, and ProjectSetup.dll started in the Silverlight stand-in's host with the initParams.</summary>
    public sealed class ProgramRun : IDisposable
    {
        readonly ServiceHost[] _hosts;
        readonly StringWriter _out = new StringWriter();

        public string DataAccessUrl { get; private set; }

        /// <summary>The screen after start.</summary>
        public string Screen { get; private set; }

        public ProgramRun() : this(false, null) { }

        /// <param name="dataFile">the data DataAccess.svc starts with, instead of its own</param>
        public ProgramRun(string dataFile) : this(false, dataFile) { }

        /// <param name="fromXapSource">no OBMETROServiceUrl: the main page finds DataAccess.svc beside the XAP's ClientBin folder</param>
        public ProgramRun(bool fromXapSource, string dataFile = null)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _hosts = Servers.Program.Start(port, dataFile);
            string root = "http://127.0.0.1:" + port + "/";
            DataAccessUrl = root + "DataAccess.svc";
            Host.Out = _out;
            Host.Start(new Uri(typeof(App).Assembly.CodeBase).LocalPath, // the build's folder, not xunit's shadow copy
                (fromXapSource ? "" : "OBMETROServiceUrl=" + DataAccessUrl + ",") + "UtilityServiceUrl=" + root + "Utility.asmx",
                fromXapSource ? root + "ClientBin/ProjectSetup.xap" : null);
            Screen = Take() + Host.Screen();
        }

        /// <summary>Carries out user actions, one a line; returns what was printed (messages, navigations) and the screen after the last.</summary>
        public string Do(params string[] actions)
        {
            string screen = "";
            foreach (string action in actions) screen = Host.Do(action);
            return Take() + screen;
        }

        string Take()
        {
            string printed = _out.ToString();
            _out.GetStringBuilder().Clear();
            return printed;
        }

        /// <summary>Stops the stand-in servers: the calls after it fail.</summary>
        public void StopServers()
        {
            foreach (ServiceHost host in _hosts)
                if (host.State != CommunicationState.Closed) host.Close();
        }

        public void Dispose()
        {
            Host.Out = Console.Out;
            StopServers();
        }
    }
}
