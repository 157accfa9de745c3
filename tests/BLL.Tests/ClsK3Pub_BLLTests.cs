using BLL;
using Xunit;

namespace BLL.Tests
{
    public class ClsK3Pub_BLLTests
    {
        [Fact]
        public void OtherVersionsGiveEmptyWithoutTheDatabase()
        {
            // The test's config names no K3 database: a version that reached it would fail.
            Assert.Equal("", ClsK3Pub_BLL.Fun_GetBatchNo_K3(1001, "11.0"));
            Assert.Equal("", ClsK3Pub_BLL.Fun_GetBatchNo_K3(1001, null));
        }
    }
}
