/*
 * Checks the first connection to the finance database. A new database gets its schema and start-up
 * rows: System_ID FIN and a single company profile. A path in a missing folder makes the connect
 * return false and report exactly one message.
 */
using System.IO;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class StartTests : FinanceTest
    {
        [Fact]
        public void A_new_database_gets_the_schema_and_the_start_up_rows()
        {
            DBLayer_Value layer = default(DBLayer_Value);
            Assert.True(Finance_OpenChannel.FinTableCenter_DBConnect(ref layer));
            Assert.Equal("FIN", DB.Scalar("SELECT System_ID FROM System_Path"));
            Assert.Equal(1L, DB.Scalar("SELECT count(*) FROM Company_Profile"));
        }

        [Fact]
        public void A_database_that_cannot_be_opened_is_reported()
        {
            // With FailIfMissing the connection does not create the file, so opening the database
            // fails.
            DBLayer_Connection.ConnectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), "no-such-folder", "x", "fin.db") + ";FailIfMissing=True";
            DBLayer_Value layer = default(DBLayer_Value);
            Assert.False(Finance_OpenChannel.FinTableCenter_DBConnect(ref layer));
            Assert.StartsWith("The database ERMS_Finance could not be opened", Assert.Single(Messages));
        }
    }
}
