using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows;
using Xunit;

namespace ProjectSetup.Tests
{
    /// <summary>The report dialog as the main page's Report button opens it.</summary>
    public class ProjectReportTests
    {
        /// <summary>Keeps what is printed, and the screen as it is when the report's window opens.</summary>
        sealed class Printed : StringWriter
        {
            public string ScreenAtNavigate;

            public override void WriteLine(string value)
            {
                if (value.StartsWith("Navigate: ")) ScreenAtNavigate = Host.Screen();
                base.WriteLine(value);
            }
        }

        [Fact]
        public void RunOpensTheReportOfTheSelectedProjectAndChosenStatuses()
        {
            using (ProgramRun run = new ProgramRun())
            {
                Printed printed = new Printed();
                Host.Out = printed;
                string screen = run.Do("select tvProjects Warehouse Move", "click Report", "select lstFilter3 HOLD", "click Run");
                Match url = Regex.Match(printed.ToString(), @"Navigate: (file:\S+) _blank");
                Assert.True(url.Success, printed.ToString());
                string report = File.ReadAllText(new Uri(url.Groups[1].Value).LocalPath);
                Assert.Contains("ProjectFilter: ID IN ('1')", report);
                Assert.Contains("WkoFilter: WO_STATUS IN ('OPEN','INPROG','CLOSED')", report);
                Assert.Contains("[Running...] (disabled)", printed.ScreenAtNavigate);
                Assert.Contains("[Run]\n", screen.Replace("\r", ""));
                Assert.DoesNotContain("== ProjectReport ==", run.Do("click Exit"));
            }
        }

        [Fact]
        public void ChoosingAFilterAnotherShowsSwapsTheTwo()
        {
            using (ProgramRun run = new ProgramRun())
            {
                string screen = run.Do("click Report", "select cboFilter WO Status").Replace("\r", "");
                Assert.Contains("cboFilter: WO Status ", screen);
                Assert.Contains("lstFilter:\n  [x] OPEN\n", screen);
                Assert.Contains("cboFilter3: Project ", screen);
                Assert.Contains("lstFilter3:\n  [x] 2\n", screen);
            }
        }

        [Fact]
        public void AnErrAnswerIsShownAsItIs()
        {
            // A WO status code with a '[' in it: the filter string carries it as it is, and the Utility
            // service cannot parse the report's attributes then.
            string data = Path.Combine(Path.GetTempPath(), "ProjectSetup.Tests.DataAccess." + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(data, File.ReadAllText(Path.Combine(Path.GetDirectoryName(new Uri(typeof(ProgramRun).Assembly.CodeBase).LocalPath), "DataAccess.xml"))
                .Replace("OPEN HOLD INPROG CLOSED", "OPEN ON[HOLD INPROG CLOSED"));
            try
            {
                using (ProgramRun run = new ProgramRun(data))
                {
                    string screen = run.Do("click Report", "select lstFilter3 OPEN", "click Run");
                    Assert.Contains("MessageBox: ERR: the report's attributes do not parse: '[group]FALSE[Period]Day", screen);
                    Assert.DoesNotContain("Navigate:", screen);
                    Assert.Contains("[Run]\n", screen.Replace("\r", ""));
                }
            }
            finally { File.Delete(data); }
        }

        [Fact]
        public void AFailedCallIsShownAndRunComesBack()
        {
            using (ProgramRun run = new ProgramRun())
            {
                run.StopServers();
                string screen = run.Do("click Report").Replace("\r", "");
                Assert.Equal(7, Regex.Matches(screen, "MessageBox: System.ServiceModel.EndpointNotFoundException").Count);
                Assert.Contains("== ProjectReport ==", screen);
                screen = run.Do("click Run").Replace("\r", "");
                Assert.Contains("MessageBox: System.ServiceModel.EndpointNotFoundException", screen);
                Assert.DoesNotContain("Navigate:", screen);
                Assert.Contains("[Run]\n", screen);
            }
        }
    }
}
