// Stand-in for the Utility ASMX web service (Utility.asmx, SOAP 1.1, namespace http://tempuri.org/),
// which the client ProjectSetup.GalneMex.UtilitySoapClient calls. Only CreateReportExternal, the one
// operation the project's code calls: it writes the report asked for (its ID and the [Name]value
// filters of mainAttrib) to an HTML file under <temp>/ProjectSetupReports and returns the file's URL,
// or an answer starting "ERR:".
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Threading;

namespace Servers
{
    /// <summary>The server side of the client's contract UtilitySoap, CreateReportExternal only.</summary>
    [ServiceContract(Name = "UtilitySoap", Namespace = "http://tempuri.org/")]
    public interface IUtilitySoap
    {
        [OperationContract(Action = "http://tempuri.org/CreateReportExternal")]
        [XmlSerializerFormat(SupportFaults = true)]
        string CreateReportExternal(string reportID, string query, string mainAttrib, string macroParameters);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class UtilityService : IUtilitySoap
    {
        static readonly string[] KnownReports = { "DWRPPRO" };
        static int _count;

        public static string ReportFolder { get { return Path.Combine(Path.GetTempPath(), "ProjectSetupReports"); } }

        public static ServiceHost CreateHost(string address)
        {
            ServiceHost host = new ServiceHost(new UtilityService(), new Uri(address));
            host.AddServiceEndpoint(typeof(IUtilitySoap), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            return host;
        }

        public string CreateReportExternal(string reportID, string query, string mainAttrib, string macroParameters)
        {
            if (Array.IndexOf(KnownReports, reportID) < 0) return "ERR: unknown report ID '" + reportID + "'.";
            List<string> lines = ParseFilters(mainAttrib);
            if (lines == null) return "ERR: the report's attributes do not parse: '" + mainAttrib + "'.";

            StringBuilder html = new StringBuilder();
            html.AppendLine("<html><head><title>" + Encode(reportID) + "</title></head><body>");
            html.AppendLine("<h1>Report " + Encode(reportID) + "</h1>");
            html.AppendLine("<pre>");
            foreach (string line in lines) html.AppendLine(Encode(line));
            html.AppendLine("</pre></body></html>");

            Directory.CreateDirectory(ReportFolder);
            string file = Path.Combine(ReportFolder, reportID + "-" + DateTime.Now.ToString("yyyyMMddHHmmss") + "-"
                + Interlocked.Increment(ref _count) + "-" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".html");
            File.WriteAllText(file, html.ToString());
            return new Uri(file).AbsoluteUri;
        }

        // "[Name]value[Name2]value2[" -> "Name: value" lines; null when it does not parse.
        static List<string> ParseFilters(string mainAttrib)
        {
            if (mainAttrib == null || !mainAttrib.StartsWith("[")) return null;
            List<string> lines = new List<string>();
            foreach (string part in mainAttrib.Substring(1).Split('['))
            {
                if (part == "") continue;
                int end = part.IndexOf(']');
                if (end <= 0) return null;
                lines.Add(part.Substring(0, end) + ": " + part.Substring(end + 1));
            }
            return lines;
        }

        static string Encode(string text) { return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"); }
    }
}
