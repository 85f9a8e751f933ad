using System.Collections.ObjectModel;
using System.Linq;
using ProjectSetup.OBMETRO;
using Xunit;

namespace ProjectSetup.Tests
{
    /// <summary>Sorter orders projects by name (groups and work orders by Sequence: see MainPageTests).</summary>
    public class SorterTests
    {
        [Fact]
        public void ProjectsComeInNameOrder()
        {
            ObservableCollection<OBMETROProject> projects = new ObservableCollection<OBMETROProject>(
                new[] { "Roof", "Boiler", "Lighting" }.Select(name => new OBMETROProject { PROJNAME = name }));
            object view = new Sorter().Convert(projects, typeof(object), null, null);
            Assert.Equal(new[] { "Boiler", "Lighting", "Roof" }, ((System.Collections.IEnumerable)view).Cast<OBMETROProject>().Select(p => p.PROJNAME));
        }
    }
}
