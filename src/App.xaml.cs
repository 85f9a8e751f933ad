using System;
using System.Windows;

namespace ProjectSetup
{
    public partial class App : Application
    {
        public App()
        {
            this.Startup += this.Application_Startup;
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // initParams (OBMETROServiceUrl, UtilityServiceUrl) are read back from the resources
            foreach (string key in e.InitParams.Keys)
            {
                this.Resources.Add(key, e.InitParams[key]);
            }
            this.RootVisual = new MainPage();
        }
    }
}
