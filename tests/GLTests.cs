/*
 * Drives the general-ledger menu items of the ribbon window end to end against a seeded database.
 * Each test saves journals through the journal entry form, runs approval and then posting over
 * them by document number, and checks the figures of the inquiries and reports. The constructor
 * runs before every test and leaves an opening position of 1000 on account 1000 against capital
 * account 3000, and every trial balance, ledger and statement figure below starts from it.
 * Journals take the numbers GLJV-000001 upward in the order they are saved, and the tests refer to
 * them by those numbers.
 */
using System;
using System.Data;
using System.Linq;
using SolvoRio.ERMS.FinanceCenter.GL_ReportForm;
using SolvoRio.ERMS.FinanceCenter.GL_Utility;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.GL_Module;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Form.TableForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class GLTests : FinanceTest
    {
        public GLTests()
        {
            Seed();
            Insert("Chart_Of_Account", "3000", "Capital", "Equity", "");
            // The two opening rows, 1000 debit on account 1000 and 1000 credit on the new capital
            // account 3000, net to zero, so the totals and the balance sheet start balanced.
            Insert("GL_OpeningBalance", "1000", 1000.0, 0.0);
            Insert("GL_OpeningBalance", "3000", 0.0, 1000.0);
            OpenRibbon("ADMIN");
        }

        /// <summary>
        /// Each line array follows the order the callers use: account, description, debit, credit.
        /// A refused save fails the test and shows the collected messages joined by semicolons.
        /// </summary>
        private void Journal(DateTime date, params object[][] lines)
        {
            var entry = ClickItem<GLJournal_Entry>("GL_NewJournal_MenuItem");
            entry.DocDate.Value = date;
            foreach (var line in lines) entry.Lines.Rows.Add(line);
            Assert.True(entry.Save(), string.Join("; ", Messages));
        }

        /// <summary>Sales of 500 into the bank and purchases of 200 paid from it, posted today.</summary>
        private void PostTwoJournals()
        {
            Journal(DateTime.Today, new object[] { "1000", "Cash sale", 500m, 0m }, new object[] { "4000", "Cash sale", 0m, 500m });
            Journal(DateTime.Today, new object[] { "5000", "Stock", 200m, 0m }, new object[] { "1000", "Stock", 0m, 200m });
            // Approval runs before posting, and both steps take the two journals by the numbers
            // their saves received.
            Process("GLApproval_MenuItem", "GLJV-000001", "GLJV-000002");
            Process("GLPosting_MenuItem", "GLJV-000001", "GLJV-000002");
        }

        /// <summary>
        /// Finds the single row whose keyColumn text equals key, for example Account_No "1000" or
        /// Description "Total", and reads its column as an amount. Single throws when no row or
        /// more than one row matches, which also fails the test.
        /// </summary>
        private static decimal Value(DataTable rows, string column, string key, string keyColumn = "Account_No")
        {
            return Doc_Transaction.Amount(rows.Rows.Cast<DataRow>().Single(r => r[keyColumn].ToString() == key)[column]);
        }

        private static string[] Column(DataTable rows, string column)
        {
            // Returns the cell text of every row in table order, so comparing arrays also checks
            // the order.
            return rows.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        [Fact]
        public void Journals_are_edited_cancelled_and_listed_and_a_posted_one_is_refused()
        {
            Journal(DateTime.Today, new object[] { "1000", "Cash", 100m, 0m }, new object[] { "4000", "Sales", 0m, 100m });
            Journal(DateTime.Today, new object[] { "5000", "Stock", 40m, 0m }, new object[] { "1000", "Stock", 0m, 40m });
            // Both listings are opened while both journals are still open, and their selection
            // stays on GLJV-000001. Once that journal is posted below, editing it gives null with
            // a message and deleting it returns false.
            var editing = ClickItem<GLJournal_RecListing>("GL_EditJournal_MenuItem");
            var refusing = ClickItem<GLJournal_RecListing>("GL_DeleteJournal_MenuItem");
            Process("GLApproval_MenuItem", "GLJV-000001");
            Process("GLPosting_MenuItem", "GLJV-000001");
            Assert.Null(editing.EditSelected());
            Assert.Equal("Only an open document can be edited.", Messages.Last());
            Assert.False(refusing.DeleteSelected());

            // After a reload the edit listing holds only the open GLJV-000002, so EditSelected now
            // opens it.
            editing.Reload();
            Assert.Equal(new[] { "GLJV-000002" }, Column(editing.Data, "Doc_No"));
            var edit = (GLJournal_Entry)editing.EditSelected();
            // Debit and credit are changed together to keep the journal balanced, and the header
            // Amount then reads 45.
            edit.Lines.Rows[0]["Debit"] = 45m;
            edit.Lines.Rows[1]["Credit"] = 45m;
            Assert.True(edit.Save());
            Assert.Equal(45m, Doc_Transaction.Amount(DB.Scalar("SELECT Amount FROM Doc_Header WHERE Doc_No = 'GLJV-000002'")));

            // A third journal gives the new delete listing a second row. Deleting the selected
            // first row asks for confirmation, cancels GLJV-000002 and leaves only GLJV-000003
            // listed.
            Journal(DateTime.Today, new object[] { "5000", "Fuel", 30m, 0m }, new object[] { "1000", "Fuel", 0m, 30m });
            var deleting = ClickItem<GLJournal_RecListing>("GL_DeleteJournal_MenuItem");
            Assert.True(deleting.DeleteSelected());
            Assert.Equal("Delete document GLJV-000002?", Messages.Last());
            Assert.Equal(new[] { "GLJV-000003" }, Column(deleting.Data, "Doc_No"));
            Assert.Equal(new[] { "POSTED", "CANCELLED", "OPEN" }, Column(DB.GetTable("SELECT Status FROM Doc_Header ORDER BY Doc_No"), "Status"));

            // The first listing report covers the posted and the open journals but not the
            // cancelled one, and the second covers only the posted one. Distinct merges the
            // several line rows that each journal yields.
            Assert.Equal(new[] { "GLJV-000001", "GLJV-000003" }, Column(ClickItem<Query_Form>("GLJnlListingReport_MenuItem").Result, "Doc_No").Distinct());
            Assert.Equal(new[] { "GLJV-000001" }, Column(ClickItem<Query_Form>("GLJournalListingReport_MenuItem").Result, "Doc_No").Distinct());
        }

        [Fact]
        public void Trial_balance_totals_balance_and_match_the_ledger()
        {
            PostTwoJournals();
            // The trial-balance inquiry and the printed report must give the same figures. Account
            // 1000 has opening 1000 + debit 500 - credit 200 = 1300. The Total row has debits 500
            // + 200 = 700, balance debits 1300 + 200 = 1500, and balance credits 1000 + 500 =
            // 1500.
            foreach (var item in new[] { "GLInquiry_TrialBalance_MenuItem", "GLTrialBalanceReport_MenuItem" })
            {
                DataTable tb = ClickItem<Query_Form>(item).Result;
                Assert.Equal(1000m, Value(tb, "Opening", "1000"));
                Assert.Equal(500m, Value(tb, "Debit", "1000"));
                Assert.Equal(200m, Value(tb, "Credit", "1000"));
                Assert.Equal(1300m, Value(tb, "Balance_Debit", "1000"));
                Assert.Equal(500m, Value(tb, "Balance_Credit", "4000"));
                Assert.Equal(new[] { 700m, 700m, 1500m, 1500m }, new[] { "Debit", "Credit", "Balance_Debit", "Balance_Credit" }.Select(c => Value(tb, c, "Total", "Description")));
            }
            foreach (var item in new[] { "GLInquiry_GL_MenuItem", "GLHistoryLedgerRpt_MenuItem" })
            {
                // The running balance of account 1000 goes 1000, then +500 to 1500, then -200 to
                // 1300.
                Assert.Equal(new[] { 1000m, 1500m, 1300m }, Report(item, false, "Account", "1000").Rows.Cast<DataRow>().Select(r => Doc_Transaction.Amount(r["Balance"])));
            }
            foreach (var item in new[] { "GLJnlLedger_MenuItem", "GLInquiry_Journal_MenuItem" })
            {
                // The filter "000002" picks GLJV-000002, whose lines come back as 5000 then 1000,
                // and the journal views carry no running balance column.
                DataTable journals = Report(item, false, "Doc No", "000002");
                Assert.Equal(new[] { "5000", "1000" }, Column(journals, "Account_No"));
                Assert.False(journals.Columns.Contains("Balance"));
            }
        }

        [Fact]
        public void Profit_and_loss_and_balance_sheet_agree()
        {
            PostTwoJournals();
            DataTable pl = ClickItem<Query_Form>("GLProfitLossRpt_MenuItem").Result;
            Assert.Equal(500m, Value(pl, "Amount", "Total Income", "Description"));
            Assert.Equal(200m, Value(pl, "Amount", "Total Expense", "Description"));
            Assert.Equal(300m, Value(pl, "Amount", "Net Profit", "Description"));

            // Equity is the 1000 of capital plus the 300 current profit, 1300 in all. With zero
            // liabilities it matches the total assets, the 1300 on account 1000.
            DataTable bs = ClickItem<Query_Form>("GLBalanceSheetRpt_MenuItem").Result;
            Assert.Equal(1300m, Value(bs, "Amount", "Total Assets", "Description"));
            Assert.Equal(0m, Value(bs, "Amount", "Total Liabilities", "Description"));
            Assert.Equal(300m, Value(bs, "Amount", "Current Profit", "Description"));
            Assert.Equal(1300m, Value(bs, "Amount", "Total Equity", "Description"));
            Assert.Equal(1300m, Value(bs, "Amount", "Total Liabilities and Equity", "Description"));
        }

        [Fact]
        public void Periods_are_opened_a_period_is_closed_and_year_closing_closes_the_rest_of_that_year()
        {
            var periods = ClickItem<CodeTable_Form>("GLFinancialPeriod_MenuItem");
            foreach (var start in new[] { new DateTime(2025, 12, 1), new DateTime(2026, 1, 1), new DateTime(2026, 2, 1), new DateTime(2026, 3, 1) })
                periods.Data.Rows.Add(start.ToString("yyyy-MM"), start, start.AddMonths(1).AddDays(-1), "OPEN");
            Assert.True(periods.Save(), string.Join("; ", Messages));

            var closing = ClickItem<CodeTable_Form>("GLFinancialPeriodClosing_MenuItem");
            closing.Data.Select("Period_ID = '2026-02'")[0]["Status"] = "CLOSED";
            Assert.True(closing.Save());
            Assert.Equal("CLOSED", DB.Scalar("SELECT Status FROM Financial_Period WHERE Period_ID = '2026-02'"));

            var year = ClickItem<GL_BGJ_FinancialYear>("GLFinancialYearClosing_MenuItem");
            year.Inputs["Year"].Text = "2027";
            // A year with no periods closes nothing, returns 0 and leaves a message.
            Assert.Equal(0, year.CloseYear());
            Assert.Equal("Financial year 2027 has no periods.", Messages.Last());
            year.Inputs["Year"].Text = "2026";
            // The result is 2 because only January and March change. February is already closed,
            // and December 2025 lies outside 2026. Result still lists all three periods of 2026.
            Assert.Equal(2, year.CloseYear());
            Assert.Equal(new[] { "OPEN", "CLOSED", "CLOSED", "CLOSED" }, Column(DB.GetTable("SELECT Status FROM Financial_Period ORDER BY Period_ID"), "Status"));
            Assert.Equal(3, year.Result.Rows.Count);
        }

        [Fact]
        public void Cash_flow_opening_plus_in_less_out_is_closing()
        {
            DateTime from = new DateTime(DateTime.Today.Year, 1, 1);
            // from is 1 January of the current year, and this journal is dated ten days before it,
            // so its 80 lands in the opening balance: 1000 + 80 = 1080.
            Journal(from.AddDays(-10), new object[] { "1000", "Earlier sale", 80m, 0m }, new object[] { "4000", "Earlier sale", 0m, 80m });
            Journal(DateTime.Today, new object[] { "1000", "Cash sale", 500m, 0m }, new object[] { "4000", "Cash sale", 0m, 500m });
            // The stock of 200 is paid with 150 from account 1000 and 50 put on account 2000. The
            // cash flow shows this as 200 out on 5000 and 50 in on 2000.
            Journal(DateTime.Today, new object[] { "5000", "Stock", 200m, 0m }, new object[] { "1000", "Stock", 0m, 150m }, new object[] { "2000", "Stock", 0m, 50m });
            foreach (var item in new[] { "GLApproval_MenuItem", "GLPosting_MenuItem" }) Process(item, "GLJV-000001", "GLJV-000002", "GLJV-000003");

            DataTable rows = ClickItem<GL_CashFlow_Fr>("CashFlowStatement_MenuItem").Result;
            decimal opening = Value(rows, "Balance", "Opening Balance", "Item"), closing = Value(rows, "Balance", "Closing Balance", "Item");
            Assert.Equal(new[] { 1080m, 1430m }, new[] { opening, closing });
            Assert.Equal(500m, Value(rows, "Money_In", "4000"));
            Assert.Equal(200m, Value(rows, "Money_Out", "5000"));
            Assert.Equal(50m, Value(rows, "Money_In", "2000"));
            // The closing figure is 1080 + 500 + 50 - 200 = 1430, and the Closing Balance row's
            // own in and out totals must give the same result.
            Assert.Equal(closing, opening + Value(rows, "Money_In", "Closing Balance", "Item") - Value(rows, "Money_Out", "Closing Balance", "Item"));
        }
    }
}
