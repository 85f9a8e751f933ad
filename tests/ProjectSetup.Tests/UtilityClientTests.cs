using System;
using System.IO;
using System.ServiceModel;
using ProjectSetup.GalneMex;
using Xunit;

namespace ProjectSetup.Tests
{
    /// <summary>UtilitySoapClient, from the client configuration, reaches Utility.asmx.</summary>
    [Collection("Servers")]
    public class UtilityClientTests
    {
        readonly ServersFixture _servers;
        public UtilityClientTests(ServersFixture servers) { _servers = servers; }

        string CreateReport(string reportID, string mainAttrib)
        {
            UtilitySoapClient client = new UtilitySoapClient();
            client.Endpoint.Address = new EndpointAddress(_servers.UtilityUrl);
            return ServersFixture.Call<CreateReportExternalCompletedEventArgs>(h => client.CreateReportExternalCompleted += h,
                () => client.CreateReportExternalAsync(reportID, "[", mainAttrib, "")).Result;
        }

        [Fact]
        public void ReportUrlShowsTheFilters()
        {
            string url = CreateReport("DWRPPRO", "[group]FALSE[ProjectFilter]ID IN ('1')[");
            string report = File.ReadAllText(new Uri(url).LocalPath);
            Assert.Contains("DWRPPRO", report);
            Assert.Contains("group: FALSE", report);
            Assert.Contains("ProjectFilter: ID IN ('1')", report);
        }

        [Fact]
        public void UnknownReportIsAnError()
        {
            Assert.StartsWith("ERR:", CreateReport("NOSUCH", "[group]FALSE["));
        }
    }
}
