using System;
using System.ComponentModel;
using System.ServiceModel;
using ProjectSetup.OBMETRO;
using Xunit;

namespace ProjectSetup.Tests
{
    /// <summary>The program starts, and the main page's buttons.</summary>
    public class MainPageTests
    {
        [Fact]
        public void StartListsProjectsWithGroupsAndWorkOrdersInSequence()
        {
            using (ProgramRun run = new ProgramRun())
            {
                Assert.Contains(
                    "    Warehouse Move\n      Planning\n        1003\n        1001\n      Packing\n        1002\n",
                    run.Screen.Replace("\r", ""));
            }
        }

        [Fact]
        public void WithoutTheInitParamTheTreeComesFromDataAccessBesideTheXap()
        {
            using (ProgramRun run = new ProgramRun(true))
            {
                Assert.Contains("Warehouse Move", run.Screen);
            }
        }

        [Fact]
        public void RefreshShowsAChangeMadeOnTheServer()
        {
            using (ProgramRun run = new ProgramRun())
            {
                OBMETROClient other = new OBMETROClient();
                other.Endpoint.Address = new EndpointAddress(run.DataAccessUrl);
                ServersFixture.Call<AsyncCompletedEventArgs>(h => other.DeleteProjectCompleted += h, () => other.DeleteProjectAsync(new OBMETROProject { ID = 2 }));
                Assert.Contains("Boiler Replacement", run.Do("select tvProjects Warehouse Move"));
                Assert.DoesNotContain("Boiler Replacement", run.Do("click Refresh"));
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedItemAndItStaysGone()
        {
            using (ProgramRun run = new ProgramRun())
            {
                Assert.Contains("Please select an item to delete.", run.Do("click Delete"));
                string screen = run.Do("select tvProjects 1003", "click Delete", "select tvProjects Packing", "click Delete",
                    "select tvProjects Roof Repair", "click Delete", "click Refresh");
                Assert.DoesNotContain("1003", screen);
                Assert.DoesNotContain("Packing", screen);
                Assert.DoesNotContain("Roof Repair", screen);
                Assert.Contains("Planning", screen);
            }
        }

        [Fact]
        public void AddEditAndReportOpenTheirDialogs()
        {
            using (ProgramRun run = new ProgramRun())
            {
                Assert.Contains("== EditProject ==", run.Do("click Add"));
                Assert.Contains("txtProject: Boiler Replacement", run.Do("click Cancel", "select tvProjects Boiler Replacement", "click Edit"));
                Assert.Contains("txtGroup: Demolition", run.Do("click Cancel", "select tvProjects Demolition", "click Edit"));
                Assert.Contains("== ProjectReport ==", run.Do("click Cancel", "click Report"));
            }
        }
    }
}
