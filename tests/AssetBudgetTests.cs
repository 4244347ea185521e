/*
 * Checks the asset and budget items. The constructor enters a type, a location and two assets
 * through the ribbon forms. The tests read depreciation, disposal and budget figures back from
 * inquiries, reports and the database. Expected figures are straight-line: A1 loses 1,000 a month
 * and A2 100 a month. The disposal test's later report checks depend on its earlier disposals, so
 * its steps must stay in order.
 */
using System;
using System.Data;
using System.Linq;
using SolvoRio.ERMS.FinanceCenter.AM_Entries;
using SolvoRio.ERMS.FinanceCenter.AM_Inquiry;
using SolvoRio.ERMS_Fin.AM_Module;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.Budget_EntryModule;
using SolvoRio.Library_Form.TableForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class AssetBudgetTests : FinanceTest
    {
        /// <summary>Van A1 (12,000 over 12 months from 1 Jan 2024) at HQ and laptop A2 (3,600 over 36 months from 1 Mar 2024), both of type VEH, entered through the ribbon.</summary>
        public AssetBudgetTests()
        {
            Seed();
            OpenRibbon("ADMIN");
            // Both codes are saved before the register, because the assets below refer to VEH and
            // HQ.
            foreach (var (item, code) in new[] { ("AssetType_MenuItem", "VEH"), ("AssetLocation_MenuItem", "HQ") })
            {
                var table = ClickItem<CodeTable_Form>(item);
                table.Data.Rows.Add(code, code);
                Assert.True(table.Save(), string.Join("; ", Messages));
            }
            var register = ClickItem<AssetRegister_Entry>("NewAsset_MenuItem");
            register.Data.Rows.Add("A1", "Van", "VEH", "HQ", 12000.0, new DateTime(2024, 1, 1), 12L, 0.0);
            // A2 has no location, so the HQ inquiry later finds only A1.
            register.Data.Rows.Add("A2", "Laptop", "VEH", null, 3600.0, new DateTime(2024, 3, 1), 36L, 0.0);
            Assert.True(register.Save(), string.Join("; ", Messages));
        }

        /// <summary>
        /// Reads one column of every row as decimals through Doc_Transaction.Amount, in row order.
        /// </summary>
        private static decimal[] Amounts(DataTable rows, string column)
        {
            return rows.Rows.Cast<DataRow>().Select(r => Doc_Transaction.Amount(r[column])).ToArray();
        }

        [Fact]
        public void Straight_line_depreciation_and_book_value_by_month()
        {
            // The same checks run on the schedule item and on the inquiry inside AM_Asset, which
            // must agree.
            foreach (var schedule in new[] { ClickItem<Depreciation_Schedule>("Depreciation_Schd_MenuItem"), ClickItem<AM_Asset>("DepreciationInquiry_MenuItem").Inquiry })
            {
                // 12,000 over 12 months gives 1,000 a month. After month three, accumulated is
                // 3,000 and book value 9,000; month twelve brings book value to 0.
                var rows = Run(schedule, "Asset", "A1", "To Date", new DateTime(2025, 1, 1));
                Assert.Equal(Enumerable.Repeat(1000m, 12), Amounts(rows, "Depreciation"));
                Assert.Equal(3000m, Doc_Transaction.Amount(rows.Rows[2]["Accumulated"]));
                Assert.Equal(9000m, Doc_Transaction.Amount(rows.Rows[2]["Book_Value"]));
                Assert.Equal(0m, Doc_Transaction.Amount(rows.Rows[11]["Book_Value"]));
            }
        }

        [Fact]
        public void Disposal_gives_the_gain_or_loss_against_book_value_and_ends_depreciation_in_the_inquiries_and_reports()
        {
            // An unknown code is refused with a message. The 10,000 price typed here stays in the
            // box for A1's disposal.
            var asset = ClickItem<AM_Asset>("DisposeAsset_MenuItem");
            asset.AssetCode.Text = "A9";
            asset.Price.Text = "10000";
            Assert.False(asset.DisposeAsset());
            Assert.Equal("Asset A9 does not exist.", Messages.Last());
            asset.AssetCode.Text = "A1";
            // By 1 April A1 has three months of depreciation and a book value of 9,000, so selling
            // at 10,000 is a gain of 1,000.
            asset.DisposalDate.Value = new DateTime(2024, 4, 1);
            Assert.True(asset.DisposeAsset(), string.Join("; ", Messages));
            Assert.Equal("Asset A1 disposed: book value 9,000.00, gain 1,000.00.", Messages.Last());
            asset.AssetCode.Text = "A2";
            // A2 loses 100 a month; 1 March 2024 to 1 March 2025 is 1,200, leaving 2,400, so a
            // price of 1,000 is a loss of 1,400, stored as a negative.
            asset.DisposalDate.Value = new DateTime(2025, 3, 1);
            asset.Price.Text = "1000";
            Assert.True(asset.DisposeAsset());
            Assert.Equal("Asset A2 disposed: book value 2,400.00, loss 1,400.00.", Messages.Last());
            Assert.Equal(new[] { 1000m, -1400m }, Amounts(DB.GetTable("SELECT Gain_Loss FROM Asset_Disposal ORDER BY Asset_Code"), "Gain_Loss"));

            // Only A1 is at HQ, and the inquiry carries its disposal price.
            var found = Report("AssetInquiry_MenuItem", false, "Location", "HQ").Rows.Cast<DataRow>().Single();
            Assert.Equal(10000m, Doc_Transaction.Amount(found["Disposal_Price"]));
            // At 30 June, A1 stays at its 9,000 disposal book value and A2 is 3,600 less three
            // months, 3,300; only A1 has a disposal date.
            var register = Report("AssetRegisterListing_MenuItem", false, "To Date", new DateTime(2024, 6, 30));
            Assert.Equal(new[] { 9000m, 3300m }, Amounts(register, "Book_Value"));
            Assert.Equal(new[] { false, true }, register.Rows.Cast<DataRow>().Select(r => r.IsNull("Disposal_Date")));
            // May 2024 depreciation lists only A2's 100, since A1 was disposed in April.
            Assert.Equal(new[] { 100m }, Amounts(Run(ClickItem<AM_Module>("AssetDepreciationReport_MenuItem").View, "Month Date", new DateTime(2024, 5, 15)), "Depreciation"));

            // A1's 2024 journal holds three depreciation entries and then the disposal with its
            // 1,000 gain.
            var journal = Run(ClickItem<AM_Module>("AssetJournalInquiry_MenuItem").View, "Asset", "A1", "From Date", new DateTime(2024, 1, 1), "To Date", new DateTime(2024, 12, 31));
            Assert.Equal(new[] { "DEPRECIATION", "DEPRECIATION", "DEPRECIATION", "DISPOSAL" }, journal.Rows.Cast<DataRow>().Select(r => (string)r["Entry"]));
            Assert.Equal(1000m, Doc_Transaction.Amount(journal.Rows[3]["Gain_Loss"]));
            // The April listing's amounts come in the order shown, with A1's 10,000 disposal price
            // in the middle.
            var listing = Run(ClickItem<AM_Module>("AssetJournalListing_MenuItem").View, "From Date", new DateTime(2024, 4, 1), "To Date", new DateTime(2024, 4, 30));
            Assert.Equal(new[] { 1000m, 10000m, 100m }, Amounts(listing, "Amount"));
        }

        [Fact]
        public void A_budget_is_entered_and_its_edit_is_kept()
        {
            // Budget documents take their numbers from this BUDGET counter, inserted before the
            // first save.
            Insert("Source_AutoNo", "BUDGET", "BG-", 1);
            var budget = ClickItem<Budget_Entries>("NewBudgetEntries_MenuItem");
            budget.Lines.Rows.Add("5000", "Purchases", 500m, "");
            Assert.True(budget.Save(), string.Join("; ", Messages));

            // The edit listing's current row is the one budget saved; its new 800 is stored in
            // Doc_Line.Debit.
            var edit = (Budget_Entries)ClickItem<Budget_RecListing>("EditBudgetEntries_MenuItem").EditSelected();
            edit.Lines.Rows[0]["Amount"] = 800m;
            Assert.True(edit.Save());
            Assert.Equal(800m, Doc_Transaction.Amount(DB.Scalar("SELECT Debit FROM Doc_Line WHERE Doc_ID = @p0", edit.Doc_ID)));
        }
    }
}
