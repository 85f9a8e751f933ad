using Xunit;

namespace ProjectSetup.Tests
{
    /// <summary>WOGroupSetup and ProjectSequence, through the program.</summary>
    public class GroupDialogTests
    {
        [Fact]
        public void EditGroupSavesNameHoursAndAddedWorkOrder()
        {
            using (ProgramRun run = new ProgramRun())
            {
                string screen = run.Do("select tvProjects Planning", "click Edit", "type txtGroup Planning Phase", "type txtHoursPerDay 6",
                    "type txtWorkOrder 4001", "click Add WO", "click OK", "click Refresh").Replace("\r", "");
                Assert.Contains("      Planning Phase\n        1003\n        1001\n        4001\n", screen);
                Assert.Contains("txtHoursPerDay: 6\n", run.Do("select tvProjects Planning Phase", "click Edit").Replace("\r", ""));
            }
        }

        [Fact]
        public void NewGroupShowsUnderItsProject()
        {
            using (ProgramRun run = new ProgramRun())
            {
                string screen = run.Do("select tvProjects Warehouse Move", "click Edit", "click New Group", "type txtGroup Wiring",
                    "type txtHoursPerDay 5", "type txtWorkOrder 5001", "click Add WO", "click OK", "click OK").Replace("\r", "");
                Assert.Contains("      Packing\n        1002\n      Wiring\n        5001\n", screen);
                Assert.Contains("      Packing\n        1002\n      Wiring\n        5001\n", run.Do("click Refresh").Replace("\r", ""));
                Assert.DoesNotContain("5001", run.Do("select tvProjects 5001", "click Delete", "click Refresh"));
            }
        }

        [Fact]
        public void SequenceReordersTheGroups()
        {
            using (ProgramRun run = new ProgramRun())
            {
                string screen = run.Do("select tvProjects Warehouse Move", "click Edit", "click Sequence", "select lstGroups Packing",
                    "click Up", "click OK", "click Cancel", "click Refresh").Replace("\r", "");
                Assert.Contains("    Warehouse Move\n      Packing\n        1002\n      Planning\n", screen);
            }
        }

        [Fact]
        public void GroupSetupRefusesBadInput()
        {
            using (ProgramRun run = new ProgramRun())
            {
                run.Do("select tvProjects Planning", "click Edit");
                Assert.Contains("MessageBox: Please enter a valid group name", run.Do("type txtGroup ", "click OK"));
                Assert.Contains("MessageBox: Please enter a valid number of hours per day", run.Do("type txtGroup X", "type txtHoursPerDay 0", "click OK"));
                Assert.Contains("MessageBox: Please enter a valid number of hours per day", run.Do("type txtHoursPerDay abc", "click OK"));
                Assert.Contains("MessageBox: Please enter a valid work order number.", run.Do("type txtWorkOrder abc", "click Add WO"));
                Assert.Contains("MessageBox: Work order 9999 does not exist.", run.Do("type txtWorkOrder 9999", "click Add WO"));
                string screen = run.Do("click Cancel", "click Refresh");
                Assert.DoesNotContain("== WOGroupSetup ==", screen);
                Assert.Contains("      Planning\n", screen.Replace("\r", ""));
            }
        }
    }
}
