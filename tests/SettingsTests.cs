/*
 * Checks the settings forms. Customer-keyed tables refuse an unknown customer, the company
 * profile, serial number and system ID are saved and read back, and database sync recreates a
 * dropped table. Only the first test seeds the database, and the others open the ribbon without
 * seeding.
 */
using System.Collections.Generic;
using System.Linq;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.DBSync;
using SolvoRio.ERMS_Fin.ParameterForm;
using SolvoRio.ERMS_Finance.StandardForm;
using SolvoRio.Library_Form.TableForm;
using SolvoRio.Library_Resources;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class SettingsTests : FinanceTest
    {
        [Fact]
        public void A_contact_account_setting_or_guarantee_of_an_unknown_customer_is_refused()
        {
            Seed();
            // The CMS system is switched on before the ribbon opens, because the bank guarantee
            // item is shown only there.
            DB.Execute("UPDATE System_Path SET System_ID = 'CMS'");
            OpenRibbon("ADMIN");
            var contacts = ClickItem<CodeTable_Form>("CustomerContact_MenuItem");
            contacts.Data.Rows.Add("C9", "Ann", "123", "ann@example.com");
            Assert.False(contacts.Save());
            contacts.Data.Rows[0]["Cust_Code"] = "C1";
            Assert.True(contacts.Save());

            // Customer_Account is emptied so that C1's setting is saved as a new row, and its
            // credit limit of 500 is checked at the end.
            DB.Execute("DELETE FROM Customer_Account");
            var setting = ClickItem<CodeTable_Form>("CustOtherSetting_MenuItem");
            setting.Data.Rows.Add("C9", "1200", 500.0, null);
            Assert.False(setting.Save());
            setting.Data.Rows[0]["Cust_Code"] = "C1";
            Assert.True(setting.Save());

            var guarantees = ClickItem<CodeTable_Form>("ARBankGuarantee_MenuItem");
            guarantees.Data.Rows.Add("BG1", "C9", "B1", 5000.0, System.DateTime.Today);
            Assert.False(guarantees.Save());
            // Each of the three refused saves for C9 leaves one message, so three are counted, and
            // no guarantee row is written.
            Assert.Equal(3, Messages.Count(m => m == "Cust Code C9 does not exist."));
            Assert.Equal(0L, DB.Scalar("SELECT count(*) FROM Bank_Guarantee"));
            Assert.Equal(500m, Doc_Transaction.Amount(DB.Scalar("SELECT Credit_Limit FROM Customer_Account WHERE Cust_Code = 'C1'")));
        }

        [Fact]
        public void Company_profile_serial_number_and_system_path_are_kept_and_read_back()
        {
            OpenRibbon("ADMIN");
            var saved = new List<bool>();
            string systemId = null;
            // Each dialog's save runs inside its callback while the dialog is open, and the
            // results are collected and checked together afterwards.
            ClickDialogItem<CompanyProfile>("CompanyProfile_MenuItem", p =>
            {
                p.Inputs["Name"].Text = "Acme ";
                p.Inputs["Name2"].Text = "Trading";
                saved.Add(p.Save());
            });
            ClickDialogItem<LicNo_Profile>("SerialNo_MenuItem", s =>
            {
                s.Inputs["Serial_No"].Text = "ABC-123";
                saved.Add(s.Save());
            });
            ClickDialogItem<JobIntegrate_PathSetting>("SystemIntegrate_MenuItem", p =>
            {
                // The old System_ID, FIN, is read before it is replaced with CMS.
                systemId = p.Inputs["System_ID"].Text;
                p.Inputs["System_ID"].Text = "CMS";
                saved.Add(p.Save());
            });
            Assert.Equal(new[] { true, true, true }, saved);
            Assert.Equal("ABC-123", ClickDialogItem<LicNo_Profile>("SerialNo_MenuItem", s => { }).Inputs["Serial_No"].Text);
            Assert.Equal("FIN", systemId);
            Assert.Equal("CMS", new SystemPath_BaseClass().Get_PathInfo(ApplPath_TableName.Finance_System).System_ID);
            Ribbon.Dispose();
            OpenRibbon("ADMIN");
            // The name parts "Acme " and "Trading" read back as "AcmeTrading" after the ribbon
            // reopens, so the trailing space is not kept.
            Assert.Equal("AcmeTrading", RA_CompanyInfo.Name);
        }

        [Fact]
        public void Database_sync_adds_a_missing_table()
        {
            OpenRibbon("ADMIN");
            DB.Execute("DROP TABLE Branch");
            List<string> added = null;
            // Sync returns one entry per table it adds, as database name and table, and the
            // recreated Branch table is empty.
            ClickDialogItem<Database_Sync>("DBSync_MenuItem", d => added = d.Sync());
            Assert.Equal(new[] { "ERMS_Finance: Branch" }, added);
            Assert.Equal(0L, DB.Scalar("SELECT count(*) FROM Branch"));
        }
    }
}
