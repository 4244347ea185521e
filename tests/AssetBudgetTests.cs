using System;
using System.Data;
using System.Linq;
using SolvoRio.ERMS.FinanceCenter.AM_Entries;
using SolvoRio.ERMS_Fin.AM_Module;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.Budget_EntryModule;
using SolvoRio.Library_Resources;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class AssetBudgetTests : FinanceTest
    {
        public AssetBudgetTests()
        {
            Seed();
            bool loaded = false;
            var register = new AssetRegister_Entry(ref loaded);
            register.Data.Rows.Add("A1", "Van", null, null, 12000.0, new DateTime(2024, 1, 1), 12L, 0.0);
            Assert.True(register.Save(), string.Join("; ", Messages));
        }

        [Fact]
        public void Straight_line_depreciation_and_book_value_by_month()
        {
            bool loaded = false;
            var schedule = new Depreciation_Schedule(ref loaded);
            schedule.Inputs["Asset"].Text = "A1";
            ((System.Windows.Forms.DateTimePicker)schedule.Inputs["To Date"]).Value = new DateTime(2025, 1, 1);
            var rows = schedule.Run().Rows.Cast<DataRow>().ToList();
            Assert.Equal(12, rows.Count);
            Assert.All(rows, r => Assert.Equal(1000m, Doc_Transaction.Amount(r["Depreciation"])));
            Assert.Equal(3000m, Doc_Transaction.Amount(rows[2]["Accumulated"]));
            Assert.Equal(9000m, Doc_Transaction.Amount(rows[2]["Book_Value"]));
            Assert.Equal(0m, Doc_Transaction.Amount(rows[11]["Book_Value"]));
        }

        [Fact]
        public void Disposal_gives_gain_or_loss_against_book_value()
        {
            var asset = new AM_Asset();
            asset.Button_Dispose_Click(null, EventArgs.Empty);
            asset.AssetCode.Text = "A1";
            asset.DisposalDate.Value = new DateTime(2024, 4, 1);
            asset.Price.Text = "10000";
            Assert.True(asset.DisposeAsset(), string.Join("; ", Messages));
            DataRow kept = DB.GetTable("SELECT * FROM Asset_Disposal WHERE Asset_Code = 'A1'").Rows[0];
            Assert.Equal(9000m, Doc_Transaction.Amount(kept["Book_Value"]));
            Assert.Equal(1000m, Doc_Transaction.Amount(kept["Gain_Loss"]));
        }

        [Fact]
        public void Budget_edit_is_kept()
        {
            Insert("Source_AutoNo", "BUDGET", "BG-", 1);
            bool loaded = false;
            var budget = new Budget_Entries(ref loaded, new Appl_TableKey { EntryMode = "NEW" });
            budget.Lines.Rows.Add("5000", "Purchases", 500m, "");
            Assert.True(budget.Save(), string.Join("; ", Messages));

            var listing = new Budget_RecListing(ref loaded, "EDIT");
            listing.Show();
            var edit = (Budget_Entries)listing.EditSelected();
            edit.Lines.Rows[0]["Amount"] = 800m;
            Assert.True(edit.Save());
            Assert.Equal(800m, Doc_Transaction.Amount(DB.Scalar("SELECT Debit FROM Doc_Line WHERE Doc_ID = @p0", edit.Doc_ID)));
        }
    }
}
