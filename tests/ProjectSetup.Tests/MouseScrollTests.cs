using Xunit;

namespace ProjectSetup.Tests
{
    /// <summary>MouseScrollBehavior, as the views attach it, scrolls the trees.</summary>
    public class MouseScrollTests
    {
        [Fact]
        public void WheelScrollsTheTreeOneRowWhereItCanScroll()
        {
            using (ProgramRun run = new ProgramRun())
            {
                string down = run.Do("wheel tvProjects -120").Replace("\r", "");
                Assert.Contains("Wheel: handled", down);
                Assert.Contains("tvProjects:\n    (1 more above)\n      Planning\n", down);
                Assert.Contains("tvProjects:\n    Warehouse Move\n", run.Do("wheel tvProjects 120").Replace("\r", ""));
                Assert.Contains("Wheel: not handled", run.Do("wheel tvProjects -120 shift"));
                // the edit dialog's tree holds every row of its one project: nothing to scroll
                Assert.Contains("Wheel: not handled", run.Do("select tvProjects Warehouse Move", "click Edit", "wheel tvProject -120"));
            }
        }
    }
}
