/*
 * Tests ClsXt_SystemLog against the "ClsCN" database. xUnit builds a new instance for each test,
 * so the constructor reruns TestData.sql first and every test sees the same starting rows. One
 * test swaps in the K3 connection to make a query fail, and the last checks that ClsCN passes SQL
 * errors on.
 */
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using DAL;
using SQLHelper;
using Xunit;

namespace BLL.Tests
{
    public class ClsXt_SystemLogTests
    {
        public ClsXt_SystemLogTests()
        {
            // A wrong resource name makes GetManifestResourceStream return null, and the
            // StreamReader constructor then throws.
            using (StreamReader Reader = new StreamReader(GetType().Assembly.GetManifestResourceStream("TestData.sql")))
            {
                new ClsCN().RunProc(Reader.ReadToEnd());
            }
        }

        [Fact]
        public void DeleteByIDRemovesTheRow()
        {
            Assert.True(new ClsXt_SystemLog().DeleteByID(3));
            DataSet Ds = new ClsCN().RunProcReturn("Select HItemID from Xt_SystemLog", "Xt_SystemLog");
            // Two remain only if TestData.sql leaves three rows, one with HItemID 3.
            Assert.Equal(2, Ds.Tables[0].Rows.Count);
            Assert.DoesNotContain(Ds.Tables[0].Select(), Row => Row["HItemID"].ToString() == "3");
        }

        [Fact]
        public void HavSameNumberFindsTheNumberInAnotherRowOnly()
        {
            ClsXt_SystemLog Log = new ClsXt_SystemLog();
            Assert.True(Log.HavSameNumber(9, "WMS-001"));
            // Row 1 holds WMS-001 itself, so its own row is not counted.
            Assert.False(Log.HavSameNumber(1, "WMS-001"));
            Assert.True(Log.HavSameNumber(9, "O'Brien"));
        }

        [Fact]
        public void HavSameNumberTakesAFailedQueryAsADuplicate()
        {
            // The K3 database has no Xt_SystemLog, so the query fails there.
            ClsXt_SystemLog Log = new ClsXt_SystemLog();
            // Sets the private field by name, so renaming oCN breaks this line.
            typeof(ClsXt_SystemLog).GetField("oCN", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Log, new ClsCNK3());
            Assert.True(Log.HavSameNumber(9, "WMS-009"));
        }

        [Fact]
        public void AFailedStatementReachesTheCaller()
        {
            // DeleteByID turns this exception into false, HavSameNumber into true.
            Assert.Throws<SqlException>(() => new ClsCN().RunProc("Delete from h_v_No_Such_View"));
        }
    }
}
