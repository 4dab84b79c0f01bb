using System.Linq;
using Xunit;

namespace GarsaVelDynamicButton.Tests
{
    public class AppFixture : System.IDisposable
    {
        private readonly string folder;
        public readonly PageHost Host;
        public AppFixture() { Host = PageHost.Start(out folder); }
        public void Dispose() { System.IO.Directory.Delete(folder, true); }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture> { }

    [Collection("app")]
    public class MyPlantTests
    {
        private readonly PageHost host;
        public MyPlantTests(AppFixture app) { host = app.Host; }

        // The second page of the plants in one status, read from MyPlants.xml beside the page;
        // the status name is matched regardless of case.
        [Fact]
        public void PlantsPaging_filters_by_status_then_pages()
        {
            string got = host.InRequest("Default.aspx", () =>
            {
                int total = 0;
                var page = MyPlant.PlantsPaging(5, 5, ref total, "waitcommit").ToList();
                return total + ":" + string.Join(",", page.Select(p => p.Id + "/" + p.Status));
            });
            Assert.Equal("8:6/WaitCommit,7/WaitCommit,8/WaitCommit", got);
        }
    }
}
