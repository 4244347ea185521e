using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.ERMS.FinanceCenter.GL_ReportForm;
using SolvoRio.ERMS.FinanceCenter.GL_Utility;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.GL_Inquiry;
using SolvoRio.ERMS_Fin.GL_Module;
using SolvoRio.ERMS_Fin.GL_ReportForm;
using SolvoRio.ERMS_Fin.GL_UtilityTools;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class GLTests : FinanceTest
    {
        public GLTests()
        {
            Seed();
            Insert("Chart_Of_Account", "3000", "Capital", "Equity", "");
            Insert("GL_OpeningBalance", "1000", 1000.0, 0.0);
            Insert("GL_OpeningBalance", "3000", 0.0, 1000.0);
        }

        private GLJournal_Entry Journal(DateTime date, params object[][] lines)
        {
            bool loaded = false;
            var entry = new GLJournal_Entry(ref loaded, new Appl_TableKey { EntryMode = "NEW" });
            entry.DocDate.Value = date;
            foreach (var line in lines) entry.Lines.Rows.Add(line);
            Assert.True(entry.Save(), string.Join("; ", Messages));
            return entry;
        }

        private void ApproveAndPost(params string[] docNos)
        {
            bool loaded = false;
            Process(new DocStatus_Form(ref loaded, "GL", "APPROVE"), docNos);
            Process(new GL_PostingDoc(ref loaded), docNos);
        }

        private static void Process(DocStatus_Form screen, string[] docNos)
        {
            foreach (DataRow r in screen.Data.Rows) r["Pick"] = docNos.Contains((string)r["Doc_No"]);
            Assert.Equal(docNos.Length, screen.Process());
        }

        /// <summary>Sales of 500 into the bank and purchases of 200 paid from it, posted today.</summary>
        private void PostTwoJournals()
        {
            Journal(DateTime.Today, new object[] { "1000", "Cash sale", 500m, 0m }, new object[] { "4000", "Cash sale", 0m, 500m });
            Journal(DateTime.Today, new object[] { "5000", "Stock", 200m, 0m }, new object[] { "1000", "Stock", 0m, 200m });
            ApproveAndPost("GLJV-000001", "GLJV-000002");
        }

        private static decimal Value(DataTable rows, string column, string key, string keyColumn = "Account_No")
        {
            return Doc_Transaction.Amount(rows.Rows.Cast<DataRow>().Single(r => r[keyColumn].ToString() == key)[column]);
        }

        [Fact]
        public void Journal_edit_is_kept_delete_cancels_and_a_posted_journal_is_refused()
        {
            Journal(DateTime.Today, new object[] { "1000", "Cash", 100m, 0m }, new object[] { "4000", "Sales", 0m, 100m });
            Journal(DateTime.Today, new object[] { "5000", "Stock", 40m, 0m }, new object[] { "1000", "Stock", 0m, 40m });
            ApproveAndPost("GLJV-000001");

            bool loaded = false;
            var editing = new GLJournal_RecListing(ref loaded, "EDIT");
            editing.Show();
            Application.DoEvents();
            Assert.Equal("GLJV-000002", editing.Data.Rows.Cast<DataRow>().Single()["Doc_No"]);
            var edit = (GLJournal_Entry)editing.EditSelected();
            edit.Lines.Rows[0]["Debit"] = 45m;
            edit.Lines.Rows[1]["Credit"] = 45m;
            Assert.True(edit.Save());
            Assert.Equal(45m, Doc_Transaction.Amount(DB.Scalar("SELECT Amount FROM Doc_Header WHERE Doc_No = 'GLJV-000002'")));

            long posted = (long)DB.Scalar("SELECT Doc_ID FROM Doc_Header WHERE Doc_No = 'GLJV-000001'");
            new GLJournal_Entry(ref loaded, new Appl_TableKey { EntryMode = "EDIT", Doc_ID = posted });
            Assert.False(loaded);
            Assert.Contains("Only an open document can be edited.", Messages);

            var deleting = new GLJournal_RecListing(ref loaded, "DELETE");
            deleting.Show();
            Application.DoEvents();
            Assert.True(deleting.DeleteSelected());
            Assert.Equal("Delete document GLJV-000002?", Messages.Last());
            Assert.Empty(deleting.Data.Rows);
            Assert.Equal(new[] { "POSTED", "CANCELLED" }, DB.GetTable("SELECT Status FROM Doc_Header ORDER BY Doc_No").Rows.Cast<DataRow>().Select(r => (string)r[0]));
        }

        [Fact]
        public void Trial_balance_totals_balance_and_match_the_ledger()
        {
            PostTwoJournals();
            bool loaded = false;
            foreach (Query_Form screen in new Query_Form[] { new TrialBalance_Inquiry(ref loaded), new TrialBalance(ref loaded) })
            {
                DataTable tb = screen.Run();
                Assert.Equal(1000m, Value(tb, "Opening", "1000"));
                Assert.Equal(500m, Value(tb, "Debit", "1000"));
                Assert.Equal(200m, Value(tb, "Credit", "1000"));
                Assert.Equal(1300m, Value(tb, "Balance_Debit", "1000"));
                Assert.Equal(500m, Value(tb, "Balance_Credit", "4000"));
                Assert.Equal(new[] { 700m, 700m, 1500m, 1500m }, new[] { "Debit", "Credit", "Balance_Debit", "Balance_Credit" }.Select(c => Value(tb, c, "Total", "Description")));
            }

            var history = new HistoryLedger_Inquiry(ref loaded);
            history.Inputs["Account"].Text = "1000";
            Assert.Equal(new[] { 1000m, 1500m, 1300m }, history.Run().Rows.Cast<DataRow>().Select(r => Doc_Transaction.Amount(r["Balance"])));
            var journals = new JournalLedger_Inquiry(ref loaded);
            journals.Inputs["Doc No"].Text = "000002";
            Assert.Equal(new[] { "5000", "1000" }, journals.Run().Rows.Cast<DataRow>().Select(r => (string)r["Account_No"]));
        }

        [Fact]
        public void Profit_and_loss_and_balance_sheet_agree()
        {
            PostTwoJournals();
            bool loaded = false;
            DataTable pl = new ProfitAndLoss_Reports(ref loaded).Run();
            Assert.Equal(500m, Value(pl, "Amount", "Total Income", "Description"));
            Assert.Equal(200m, Value(pl, "Amount", "Total Expense", "Description"));
            Assert.Equal(300m, Value(pl, "Amount", "Net Profit", "Description"));

            DataTable bs = new BalanceSheet_Reports(ref loaded).Run();
            Assert.Equal(1300m, Value(bs, "Amount", "Total Assets", "Description"));
            Assert.Equal(0m, Value(bs, "Amount", "Total Liabilities", "Description"));
            Assert.Equal(300m, Value(bs, "Amount", "Current Profit", "Description"));
            Assert.Equal(1300m, Value(bs, "Amount", "Total Equity", "Description"));
            Assert.Equal(1300m, Value(bs, "Amount", "Total Liabilities and Equity", "Description"));
        }

        [Fact]
        public void Year_closing_closes_the_periods_of_that_year()
        {
            Insert("Financial_Period", "2025-12", new DateTime(2025, 12, 1), new DateTime(2025, 12, 31), "OPEN");
            Insert("Financial_Period", "2026-01", new DateTime(2026, 1, 1), new DateTime(2026, 1, 31), "OPEN");
            Insert("Financial_Period", "2026-02", new DateTime(2026, 2, 1), new DateTime(2026, 2, 28), "CLOSED");
            Insert("Financial_Period", "2026-03", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "OPEN");
            var closing = new GL_BGJ_FinancialYear();
            closing.btn_New_Click(null, EventArgs.Empty);
            closing.Inputs["Year"].Text = "2026";
            Assert.Equal(2, closing.CloseYear());
            Assert.Equal(new[] { "OPEN", "CLOSED", "CLOSED", "CLOSED" }, DB.GetTable("SELECT Status FROM Financial_Period ORDER BY Period_ID").Rows.Cast<DataRow>().Select(r => (string)r[0]));
            Assert.Equal(3, closing.Result.Rows.Count);
        }

        [Fact]
        public void Cash_flow_opening_plus_in_less_out_is_closing()
        {
            DateTime from = new DateTime(DateTime.Today.Year, 1, 1);
            Journal(from.AddDays(-10), new object[] { "1000", "Earlier sale", 80m, 0m }, new object[] { "4000", "Earlier sale", 0m, 80m });
            Journal(DateTime.Today, new object[] { "1000", "Cash sale", 500m, 0m }, new object[] { "4000", "Cash sale", 0m, 500m });
            Journal(DateTime.Today, new object[] { "5000", "Stock", 200m, 0m }, new object[] { "1000", "Stock", 0m, 150m }, new object[] { "2000", "Stock", 0m, 50m });
            ApproveAndPost("GLJV-000001", "GLJV-000002", "GLJV-000003");

            var cashFlow = new GL_CashFlow_Fr();
            cashFlow.GL_CashFlow_Load(null, EventArgs.Empty);
            DataTable rows = cashFlow.Run();
            decimal opening = Value(rows, "Balance", "Opening Balance", "Item"), closing = Value(rows, "Balance", "Closing Balance", "Item");
            Assert.Equal(new[] { 1080m, 1430m }, new[] { opening, closing });
            Assert.Equal(500m, Value(rows, "Money_In", "4000"));
            Assert.Equal(200m, Value(rows, "Money_Out", "5000"));
            Assert.Equal(50m, Value(rows, "Money_In", "2000"));
            Assert.Equal(closing, opening + Value(rows, "Money_In", "Closing Balance", "Item") - Value(rows, "Money_Out", "Closing Balance", "Item"));
        }
    }
}
