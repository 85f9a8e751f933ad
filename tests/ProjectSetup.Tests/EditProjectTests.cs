using System.Linq;
using Xunit;

namespace ProjectSetup.Tests
{
    /// <summary>The Edit project dialog, through the program as the host runs it.</summary>
    public class EditProjectTests
    {
        static string Do(ProgramRun run, params string[] actions)
        {
            return run.Do(actions).Replace("\r", "");
        }

        [Fact]
        public void ShowsTheRecordAndTheEstimatedDays()
        {
            using (ProgramRun run = new ProgramRun())
            {
                string screen = Do(run, "select tvProjects Warehouse Move", "click Edit");
                Assert.Contains("dtFrom: 2024-03-04\nTo\ndtTo: 2024-05-31\nCompany\ntxtCompany: Metro Facilities\nDepartment\ntxtDepartment: Logistics\n"
                    + "Project\ntxtProject: Warehouse Move\n[x] chkActive: Active\nEstimated days\ntxtEstDays: 8\n"
                    + "Work orders\nlstWorkOrders:\n    1001\n    1002\n    1003\n", screen);
                Assert.Contains("tvProject:\n    Warehouse Move\n      Planning\n        1003\n        1001\n      Packing\n        1002\n", screen);
                Assert.Contains("tvAvailable:\n    Warehouse Move\n      Planning\n        1003\n        1001\n      Packing\n        1002\n    Boiler Replacement\n", screen);
                Assert.Contains("txtEstDays: 1\n", Do(run, "click Cancel", "select tvProjects Roof Repair", "click Edit"));
            }
        }

        [Fact]
        public void OkSavesAndANewProjectGetsItsIdAndJoinsTheTree()
        {
            using (ProgramRun run = new ProgramRun())
            {
                string screen = Do(run, "select tvProjects Warehouse Move", "click Edit", "type txtProject Warehouse Relocation", "click OK", "click Refresh");
                Assert.DoesNotContain("== EditProject ==", screen);
                Assert.Contains("    Warehouse Relocation\n      Planning\n", screen);

                Assert.DoesNotContain("== EditProject ==", Do(run, "click Add", "type txtProject Garage Paint", "date dtFrom 2025-01-06", "click OK"));
                // its ID lets the server take a work order for it
                screen = Do(run, "select tvProjects Garage Paint", "click Edit", "type txtWorkOrder 5001", "click Add WO", "click Cancel", "click Refresh",
                    "select tvProjects Garage Paint", "click Edit");
                Assert.DoesNotContain("MessageBox", screen);
                Assert.Contains("dtFrom: 2025-01-06\n", screen);
                Assert.Contains("lstWorkOrders:\n    5001\n", screen);

                // a work order added to a new project before OK saves the project first
                screen = Do(run, "click Cancel", "click Add", "type txtProject Fence", "type txtWorkOrder 4002", "click Add WO", "click Cancel",
                    "click Refresh", "select tvProjects Fence", "click Edit");
                Assert.DoesNotContain("MessageBox", screen);
                Assert.Contains("lstWorkOrders:\n    4002\n", screen);
            }
        }

        [Fact]
        public void FailedCallsAreShownAndOpenNothing()
        {
            using (ProgramRun run = new ProgramRun())
            {
                // the project is gone from the server when New Group saves it
                string screen = Do(run, "select tvProjects Roof Repair", "click Edit", "click Delete", "click New Group");
                Assert.Contains("MessageBox: System.ServiceModel.FaultException`1[System.ServiceModel.ExceptionDetail]: Project 3 does not exist.", screen);
                Assert.DoesNotContain("== WOGroupSetup ==", screen);

                Do(run, "click Cancel", "select tvProjects Warehouse Move", "click Edit", "type txtWorkOrder 4001");
                run.StopServers();
                screen = Do(run, "click Add WO");
                Assert.Contains("MessageBox: System.ServiceModel.EndpointNotFoundException", screen);
                Assert.Contains("lstWorkOrders:\n    1001\n    1002\n    1003\ntxtWorkOrder", screen);
                screen = Do(run, "click Cancel", "click Add", "type txtProject Fence", "click New Group");
                Assert.Contains("MessageBox: System.ServiceModel.EndpointNotFoundException", screen);
                Assert.DoesNotContain("== WOGroupSetup ==", screen);
                Assert.Contains("[New Group]\n", screen);
            }
        }

        [Fact]
        public void CancelClosesWithoutSaving()
        {
            using (ProgramRun run = new ProgramRun())
            {
                string screen = Do(run, "select tvProjects Warehouse Move", "click Edit", "type txtProject Warehouse Relocation", "click Cancel");
                Assert.DoesNotContain("== EditProject ==", screen);
                Assert.Contains("Warehouse Move", Do(run, "click Refresh"));
            }
        }

        [Fact]
        public void AddAndRemoveWorkOrdersOnlyInTheOpenDialog()
        {
            using (ProgramRun run = new ProgramRun())
            {
                // dialogs closed by Cancel and by OK must not take later answers
                Do(run, "select tvProjects Boiler Replacement", "click Edit", "click Cancel", "select tvProjects Roof Repair", "click Edit", "click OK");
                string screen = Do(run, "select tvProjects Warehouse Move", "click Edit", "type txtWorkOrder 4001", "click Add WO",
                    "select lstWorkOrders 1002", "click Remove WO");
                Assert.Contains("lstWorkOrders:\n    1001\n    1003\n    4001\ntxtWorkOrder", screen);
                Assert.Contains("MessageBox: Work order 9999 does not exist in facility PDI.", Do(run, "type txtWorkOrder 9999", "click Add WO"));
                Assert.Contains("lstWorkOrders:\n    2001\n    2002\ntxtWorkOrder", Do(run, "click Cancel", "select tvProjects Boiler Replacement", "click Edit"));
                Assert.Contains("lstWorkOrders:\n    3001\ntxtWorkOrder", Do(run, "click Cancel", "select tvProjects Roof Repair", "click Edit"));
                screen = Do(run, "click Cancel", "click Refresh", "select tvProjects Warehouse Move", "click Edit");
                Assert.Contains("lstWorkOrders:\n    1001\n    1003\n    4001\ntxtWorkOrder", screen);
            }
        }

        [Fact]
        public void AddAndRemoveMoveGroupsBetweenProjectsHereAndOnTheServer()
        {
            using (ProgramRun run = new ProgramRun())
            {
                string screen = Do(run, "select tvProjects Warehouse Move", "click Edit", "select tvAvailable Demolition", "click << Add",
                    "select tvProject Packing", "select tvAvailable Boiler Replacement", "click Remove >>");
                string warehouse = "    Warehouse Move\n      Planning\n        1003\n        1001\n      Demolition\n        2001\n        2002\n";
                Assert.Contains("tvProject:\n" + warehouse + "[<< Add]", screen);
                Assert.Contains("tvAvailable:\n" + warehouse + "  > Boiler Replacement\n      Packing\n        1002\n", screen);
                Assert.Contains("tvProjects:\n" + warehouse + "    Boiler Replacement\n      Packing\n        1002\n    Roof Repair\n", Do(run, "click Cancel", "click Refresh"));

                // into a new project: the group leaves its old project on the server too
                screen = Do(run, "click Add", "type txtProject Pond Liner", "select tvAvailable Packing", "click << Add", "click OK", "click Refresh");
                Assert.Contains("tvProjects:\n" + warehouse + "    Boiler Replacement\n    Roof Repair\n", screen);
                Assert.Contains("tvProject:\n    Pond Liner\n      Packing\n        1002\n", Do(run, "select tvProjects Pond Liner", "click Edit"));
            }
        }

        [Fact]
        public void NewGroupSavesTheNewProjectFirst()
        {
            using (ProgramRun run = new ProgramRun())
            {
                Assert.Contains("== WOGroupSetup ==", Do(run, "click Add", "type txtProject Garage Paint", "click New Group"));
                string screen = Do(run, "type txtGroup Prep", "type txtHoursPerDay 8", "click OK", "click Cancel", "click Refresh",
                    "select tvProjects Garage Paint", "click Edit");
                Assert.DoesNotContain("MessageBox", screen);
                Assert.Contains("tvProject:\n    Garage Paint\n      Prep\n", screen);
            }
        }

        [Fact]
        public void SequenceOpensProjectSequence()
        {
            using (ProgramRun run = new ProgramRun())
            {
                Assert.Contains("== ProjectSequence ==\nGroups in order\nlstGroups:\n    Materials\n    Crew\n    Inspection\n",
                    Do(run, "select tvProjects Roof Repair", "click Edit", "click Sequence"));
            }
        }

        [Fact]
        public void ChecksKeepTheDialogOpenWithTheirMessages()
        {
            using (ProgramRun run = new ProgramRun())
            {
                Do(run, "select tvProjects Warehouse Move", "click Edit");
                string[][] cases =
                {
                    new[] { "MessageBox: Please select a valid start date", "date dtFrom", "click OK", "date dtFrom 2024-03-04" },
                    new[] { "MessageBox: Please select a valid end date", "date dtTo", "click OK", "date dtTo 2024-05-31" },
                    new[] { "MessageBox: Please select a valid OBMETROProject name", "type txtProject ", "click OK", "type txtProject Warehouse Move" },
                    new[] { "MessageBox: Please enter a valid work order number.", "type txtWorkOrder abc", "click Add WO" },
                    new[] { "MessageBox: Work order is already assigned to this project.", "type txtWorkOrder 1001", "click Add WO" },
                    new[] { "MessageBox: Please select a work order to remove.", "click Remove WO" },
                };
                foreach (string[] c in cases)
                {
                    string screen = Do(run, c.Skip(1).ToArray());
                    Assert.Contains(c[0], screen);
                    Assert.Contains("== EditProject ==", screen);
                }
            }
        }
    }
}
