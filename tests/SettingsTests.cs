using System.Data;
using System.Linq;
using SolvoRio.ERMS.BizPartner;
using SolvoRio.ERMS.Login;
using SolvoRio.ERMS_Fin.AR_ReportForm;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.DBSync;
using SolvoRio.ERMS_Fin.ParameterForm;
using SolvoRio.ERMS_Finance.StandardForm;
using SolvoRio.Library.DBLayer;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class SettingsTests : FinanceTest
    {
        [Fact]
        public void User_accounts_are_kept_and_an_empty_user_ID_is_refused()
        {
            bool loaded = false;
            var users = new UserAccounts(ref loaded);
            Assert.True(loaded);
            users.Data.Rows.Add("U1", "User One", true);
            Assert.True(users.Save(), string.Join("; ", Messages));

            users = new UserAccounts(ref loaded);
            Assert.Equal(true, users.Data.Rows.Cast<DataRow>().Single()["Active"]);
            users.Data.Rows.Add("", "No ID", false);
            Assert.False(users.Save());
            Assert.Contains("User ID may not be empty.", Messages);
        }

        [Fact]
        public void A_contact_or_guarantee_of_an_unknown_customer_is_refused()
        {
            Seed();
            var contacts = new BusinessPartnerContactNew();
            contacts.BizPartnerFirstLoad(null, null);
            contacts.Data.Rows.Add("C9", "Ann", "123", "ann@example.com");
            Assert.False(contacts.Save());
            contacts.Data.Rows[0]["Cust_Code"] = "C1";
            Assert.True(contacts.Save());

            bool loaded = false;
            var guarantees = new Bank_Guarantee(ref loaded);
            guarantees.Data.Rows.Add("BG1", "C9", "B1", 5000.0, System.DateTime.Today);
            Assert.False(guarantees.Save());
            Assert.Equal(2, Messages.Count(m => m == "Cust Code C9 does not exist."));
            Assert.Equal(0L, DB.Scalar("SELECT count(*) FROM Bank_Guarantee"));
        }

        [Fact]
        public void Company_profile_serial_number_and_system_path_are_kept_and_read_back()
        {
            var table = new DBLayer_Value { DBTableName = Finance_TableInfo.System_TableName.cProfile_TableName };
            bool loaded = false;
            var profile = new CompanyProfile(ref loaded, table);
            Assert.True(loaded);
            profile.Inputs["Name"].Text = "Acme ";
            profile.Inputs["Name2"].Text = "Trading";
            Assert.True(profile.Save());
            DataRow row = DB.GetTable("SELECT * FROM Company_Profile").Rows.Cast<DataRow>().Single();
            Assert.Equal("Trading", new CompanyProfile_BaseClass().Update_FieldName(row).Name2);

            var serial = new LicNo_Profile(ref loaded, table, Finance_TableInfo.System_TableName.Lic_Profile);
            serial.Inputs["Serial_No"].Text = "ABC-123";
            Assert.True(serial.Save());
            Assert.Equal("ABC-123", new LicNo_Profile(ref loaded, table, Finance_TableInfo.System_TableName.Lic_Profile).Inputs["Serial_No"].Text);

            var path = new JobIntegrate_PathSetting();
            Assert.Equal("FIN", path.Inputs["System_ID"].Text);
            path.Inputs["System_ID"].Text = "CMS";
            Assert.True(path.Save());
            Assert.Equal("CMS", new SystemPath_BaseClass().Get_PathInfo(ApplPath_TableName.Finance_System).System_ID);
        }

        [Fact]
        public void Database_sync_adds_a_missing_table()
        {
            DB.Execute("DROP TABLE Branch");
            Assert.Equal(new[] { "ERMS_Finance: Branch" }, new Database_Sync().Sync());
            Assert.Equal(0L, DB.Scalar("SELECT count(*) FROM Branch"));
        }
    }
}
