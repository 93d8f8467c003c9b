using System.Linq;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model;
using Xunit;

namespace SnapsAdapter.Tests
{
    public class StoreTests
    {
        [Fact]
        public void BufferedAddsAreFlushedBeforeReadsGetOrAddAndClear()
        {
            using var rig = new Rig();
            var repository = rig.Resolve<IRepository<ConfigDB>>();
            repository.Clear();

            repository.Add(new ConfigDB { Key = "A", Value = "1" });
            Assert.Equal("1", repository.Get("A").Value);

            Assert.Equal("1", repository.GetOrAdd(new object[] { "A" }, () => new ConfigDB { Key = "A", Value = "2" }).Value);
            Assert.Equal("3", repository.GetOrAdd(new object[] { "B" }, () => new ConfigDB { Key = "B", Value = "3" }).Value);
            Assert.Equal("3", repository.Get("B").Value);

            repository.Add(new ConfigDB { Key = "C", Value = "4" });
            Assert.Equal(new[] { "A", "B", "C" }, repository.Clear().Select(c => c.Key).OrderBy(k => k));
            Assert.Empty(repository.GetAll());
        }

        [Fact]
        public void ReadRightAfterAnAddWaitsForTheTimerFlushThatTookIt()
        {
            using var rig = new Rig();
            var repository = rig.Resolve<IRepository<ConfigDB>>();
            repository.Clear();

            for (var i = 0; i < 300; i++)
            {
                repository.Add(new ConfigDB { Key = $"K{i}", Value = "1" });
                System.Threading.Thread.SpinWait(i * 500);
                Assert.NotNull(repository.Get($"K{i}"));
            }
        }
    }
}
