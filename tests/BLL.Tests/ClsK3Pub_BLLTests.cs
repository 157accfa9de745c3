/*
 * Tests that Fun_GetBatchNo_K3 builds today's yyyyMMdd date plus the material ID for versions
 * "12.0" and "12.1", and gives "" for any other version.
 */
using System;
using BLL;
using Xunit;

namespace BLL.Tests
{
    public class ClsK3Pub_BLLTests
    {
        [Fact]
        public void K3VersionsGiveTodaysDateAndTheMaterial()
        {
            // Local date in the same eight-digit form that starts the batch number.
            string Today = DateTime.Now.ToString("yyyyMMdd");
            Assert.Equal(Today + "1001", ClsK3Pub_BLL.Fun_GetBatchNo_K3(1001, "12.0"));
            Assert.Equal(Today + "2002", ClsK3Pub_BLL.Fun_GetBatchNo_K3(2002, "12.1"));
        }

        [Fact]
        public void OtherVersionsGiveEmptyWithoutTheDatabase()
        {
            // The K3 database would answer with a batch number: "" shows it was not asked.
            Assert.Equal("", ClsK3Pub_BLL.Fun_GetBatchNo_K3(1001, "11.0"));
            // A null version also yields "" instead of an exception.
            Assert.Equal("", ClsK3Pub_BLL.Fun_GetBatchNo_K3(1001, null));
        }
    }
}
