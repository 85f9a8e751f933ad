// Stand-in for the Silverlight plug-in's dispatcher. Silverlight runs WCF completions on the UI
// thread; Mono's ClientBase runs them on the thread that received the reply, and offers no hook
// to move them. So the host waits instead: every endpoint of the client configuration gets this
// behavior, which counts the requests sent and the replies received, and the host goes on (prints
// the screen, takes the next action) only when no call is outstanding or queued, no reply has
// arrived for a short while and the process has been idle meanwhile, so that each completion has
// run and any call it made has been counted.
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Xml.Linq;

namespace System.Windows
{
    public class CallTracker : BehaviorExtensionElement, IEndpointBehavior, IClientMessageInspector
    {
        static readonly TimeSpan Settle = TimeSpan.FromMilliseconds(200), IdleProcessorTime = TimeSpan.FromMilliseconds(20), Limit = TimeSpan.FromSeconds(30);
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static readonly MethodInfo queuedWorkItems = typeof(ThreadPool).GetMethod("GetQueuedWorkItems", BindingFlags.NonPublic | BindingFlags.Static);
        static int outstanding;
        static long lastActivity;

        /// <summary>A copy of the client configuration whose endpoints all carry this behavior.</summary>
        internal static string Watch(string clientConfig)
        {
            XDocument config = XDocument.Load(clientConfig);
            XElement model = config.Root.Element("system.serviceModel");
            model.AddFirst(new XElement("extensions", new XElement("behaviorExtensions",
                new XElement("add", new XAttribute("name", "hostCallTracker"), new XAttribute("type", typeof(CallTracker).AssemblyQualifiedName)))));
            model.Add(new XElement("behaviors", new XElement("endpointBehaviors",
                new XElement("behavior", new XAttribute("name", "hostCallTracker"), new XElement("hostCallTracker")))));
            foreach (XElement endpoint in model.Element("client").Elements("endpoint"))
                endpoint.SetAttributeValue("behaviorConfiguration", "hostCallTracker");
            string path = Path.Combine(Path.GetTempPath(), "ProjectSetup.host." + Process.GetCurrentProcess().Id + ".config");
            config.Save(path);
            return path;
        }

        /// <summary>Waits until no call is outstanding or waiting for a pool thread, nothing has come back for a
        /// while, and the process has been idle meanwhile (a call on its way out, still being compiled or
        /// connected, uses the processor).</summary>
        internal static void WaitIdle()
        {
            Touch();
            TimeSpan start = clock.Elapsed, windowStart = start, cpuAtWindowStart = Process.GetCurrentProcess().TotalProcessorTime;
            while (true)
            {
                Thread.Sleep(10);
                if (clock.Elapsed - start > Limit)
                {
                    Interlocked.Exchange(ref outstanding, 0); // a call that never came back
                    return;
                }
                if (Volatile.Read(ref outstanding) > 0 || QueuedWork()) Touch();
                if (clock.Elapsed - windowStart < Settle) continue;
                TimeSpan cpu = Process.GetCurrentProcess().TotalProcessorTime;
                bool idle = cpu - cpuAtWindowStart < IdleProcessorTime;
                windowStart = clock.Elapsed;
                cpuAtWindowStart = cpu;
                if (idle && clock.Elapsed.Ticks - Volatile.Read(ref lastActivity) >= Settle.Ticks) return;
            }
        }

        /// <summary>Whether work (such as a WCF call, which Mono runs as a delegate's BeginInvoke) waits for a pool thread.</summary>
        static bool QueuedWork()
        {
            return ((IEnumerable)queuedWorkItems.Invoke(null, null)).Cast<object>().Any();
        }

        static void Touch() { Volatile.Write(ref lastActivity, clock.Elapsed.Ticks); }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            Interlocked.Increment(ref outstanding);
            Touch();
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            Touch();
            Interlocked.Decrement(ref outstanding);
        }

        public override Type BehaviorType { get { return typeof(CallTracker); } }

        protected override object CreateBehavior() { return new CallTracker(); }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { clientRuntime.MessageInspectors.Add(this); }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
