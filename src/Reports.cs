/*
 * Requests a report from a SOAP service asynchronously, reading the endpoint address from the
 * application resource "UtilityServiceUrl". When the call completes, the internal handler closes
 * the proxy and either shows an error message or opens the returned URL in a new browser window.
 * Subscribers to Callback are attached to the same completion event and are notified as well.
 */
using System;
using System.Linq;
using System.Windows.Browser;
using System.Windows;
using ProjectSetup.GalneMex;
using System.ServiceModel;

namespace ProjectSetup
{
    public static class Reports
    {
        /// <summary>
        /// Delegates subscribed at the moment CreateReport runs are bound to that request; later
        /// subscriptions do not reach calls already in flight.
        /// </summary>
        public static event EventHandler<CreateReportExternalCompletedEventArgs> Callback;

        public static void CreateReport(string reportID, string query, string mainAttrib, string macroParameters)
        {

            UtilitySoapClient proxy = new UtilitySoapClient();

            string wsURL = GetParameter("UtilityServiceUrl");
            proxy.Endpoint.Address = new EndpointAddress(wsURL);

            proxy.CreateReportExternalCompleted += new System.EventHandler<CreateReportExternalCompletedEventArgs>(ws_CreateReportExternalCompleted);
            // Added after the internal handler, so on completion it runs after that handler.
            proxy.CreateReportExternalCompleted += Callback;

            proxy.CreateReportExternalAsync(reportID, query, mainAttrib, macroParameters);
        }

        /// <summary>
        /// Returns the named application resource as text, or an empty string when it is absent.
        /// </summary>
        private static string GetParameter(string sParameter) {

            if (Application.Current.Resources[sParameter]!=null){
                return Application.Current.Resources[sParameter].ToString();
            }
            else { 
                return string.Empty; 
            }

        }

        /// <summary>
        /// Checks run in order: transport error, empty result, then a result containing "ERR:";
        /// only a result passing all three is treated as a URL.
        /// </summary>
        private static void ws_CreateReportExternalCompleted(object sender, CreateReportExternalCompletedEventArgs e)  
        {
                ((UtilitySoapClient)sender).CloseAsync();

                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.ToString());
                    return;
                }

                if (e.Result == null || e.Result == "")
                {
                    MessageBox.Show("No result returned from GalneMex");
                    return;
                }

                //Handle any error messages
                if (e.Result.Contains("ERR:"))
                {
                    MessageBox.Show(e.Result);
                    return;
                }

                HtmlPage.Window.Navigate(new Uri(e.Result), "_blank", "height=1095,width=908,location=no,menubar=yes,resizable=yes,toolbar=no,scrollbars=yes");
            }

    }
}
