// Stand-in for the Silverlight plug-in host: loads the application, runs it, prints its screen
// and reads the user's actions from standard input.
using System.Configuration;
using System.Reflection;

namespace System.Windows
{
    public static partial class Host
    {
        /// <summary>Makes WCF read the application's ServiceReferences.ClientConfig, as the plug-in does.</summary>
        public static void UseClientConfig(string path)
        {
            AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain, null);
            setup.ConfigurationFile = IO.Path.GetFullPath(path);
            Type system = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, Activator.CreateInstance(system, true));
        }

        public static int Main(string[] args) { return 0; }
    }
}
