using System.Linq;
using GarsaVelStoreSearch;
using Xunit;

namespace GarsaVelDynamicButton.Tests
{
    public class MyDataTests
    {
        // The last page of the twenty generated rows: a short page, with the total of all rows.
        [Fact]
        public void PlantsPaging_returns_the_requested_page_and_the_full_total()
        {
            int total = 0;
            var page = MyData.PlantsPaging(15, 10, ref total).ToList();
            Assert.Equal(20, total);
            Assert.Equal(5, page.Count);
            Assert.Equal(15, page[0].IntColumn);
            Assert.Equal(500d, page[0].DoubleColumn);
            Assert.Equal("string_15", page[0].StringColumn);
            Assert.False(page[0].BoolColumn);
        }
    }
}
