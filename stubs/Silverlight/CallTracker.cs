// Stand-in for the Silverlight plug-in's dispatcher. Silverlight runs WCF completions on the UI
// thread; Mono's ClientBase runs them on the thread that received the reply, and offers no hook
// to move them. So the host waits instead: every endpoint of the client configuration gets this
// behavior, which counts the requests sent and the replies (or faults) received, and the host
// goes on (prints the screen, takes the next action) only when no call is outstanding or queued,
// no reply has arrived for a short while and the process has been idle meanwhile, so that each
// completion has run and any call it made has been counted.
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
    public class CallTracker : BehaviorExtensionElement, IEndpointBehavior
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

        static void Sent()
        {
            Interlocked.Increment(ref outstanding);
            Touch();
        }

        static void Received()
        {
            Touch();
            Interlocked.Decrement(ref outstanding);
        }

        public override Type BehaviorType { get { return typeof(CallTracker); } }

        protected override object CreateBehavior() { return new CallTracker(); }

        /// <summary>Puts a counting channel on top of the endpoint's binding, before the channel factory is built from it.</summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            if (endpoint.Binding.CreateBindingElements().Find<Counting>() != null) return;
            CustomBinding binding = new CustomBinding(endpoint.Binding.CreateBindingElements());
            binding.Elements.Insert(0, new Counting());
            binding.SendTimeout = endpoint.Binding.SendTimeout;
            binding.ReceiveTimeout = endpoint.Binding.ReceiveTimeout;
            endpoint.Binding = binding;
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }

        /// <summary>Counts each request from when it is sent until its reply, fault or failure is back.</summary>
        class Counting : BindingElement
        {
            public override BindingElement Clone() { return new Counting(); }

            public override T GetProperty<T>(BindingContext context) { return context.GetInnerProperty<T>(); }

            public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
            {
                return typeof(TChannel) == typeof(IRequestChannel) && context.CanBuildInnerChannelFactory<TChannel>();
            }

            public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
            {
                return (IChannelFactory<TChannel>)(object)new Factory(context.BuildInnerChannelFactory<IRequestChannel>());
            }
        }

        class Factory : ChannelFactoryBase<IRequestChannel>
        {
            readonly IChannelFactory<IRequestChannel> inner;

            public Factory(IChannelFactory<IRequestChannel> inner) { this.inner = inner; }

            public override T GetProperty<T>() { return inner.GetProperty<T>(); }

            protected override IRequestChannel OnCreateChannel(EndpointAddress address, Uri via) { return new Channel(this, inner.CreateChannel(address, via)); }

            protected override void OnOpen(TimeSpan timeout) { inner.Open(timeout); }

            protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginOpen(timeout, callback, state); }

            protected override void OnEndOpen(IAsyncResult result) { inner.EndOpen(result); }

            protected override void OnClose(TimeSpan timeout) { base.OnClose(timeout); inner.Close(timeout); }
        }

        class Channel : ChannelBase, IRequestChannel
        {
            readonly IRequestChannel inner;

            public Channel(ChannelManagerBase manager, IRequestChannel inner) : base(manager) { this.inner = inner; }

            public EndpointAddress RemoteAddress { get { return inner.RemoteAddress; } }

            public Uri Via { get { return inner.Via; } }

            public override T GetProperty<T>() { return inner.GetProperty<T>(); }

            public Message Request(Message message) { return Request(message, DefaultSendTimeout); }

            public Message Request(Message message, TimeSpan timeout)
            {
                Sent();
                try { return inner.Request(message, timeout); }
                finally { Received(); }
            }

            public IAsyncResult BeginRequest(Message message, AsyncCallback callback, object state) { return BeginRequest(message, DefaultSendTimeout, callback, state); }

            public IAsyncResult BeginRequest(Message message, TimeSpan timeout, AsyncCallback callback, object state)
            {
                Sent();
                return inner.BeginRequest(message, timeout, callback, state);
            }

            public Message EndRequest(IAsyncResult result)
            {
                try { return inner.EndRequest(result); }
                finally { Received(); }
            }

            protected override void OnOpen(TimeSpan timeout) { inner.Open(timeout); }

            protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginOpen(timeout, callback, state); }

            protected override void OnEndOpen(IAsyncResult result) { inner.EndOpen(result); }

            protected override void OnClose(TimeSpan timeout) { inner.Close(timeout); }

            protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state) { return inner.BeginClose(timeout, callback, state); }

            protected override void OnEndClose(IAsyncResult result) { inner.EndClose(result); }

            protected override void OnAbort() { inner.Abort(); }
        }
    }
}
