using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.ERMS_BCM.BL_Invoices;
using SolvoRio.ERMS_BCM.BL_ReportForm;
using SolvoRio.ERMS_BCM.DM_Entry;
using SolvoRio.ERMS_BCM.DM_Utility;
using SolvoRio.ERMS_Fin.AP_EntryModule;
using SolvoRio.ERMS_Fin.AP_Posting;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class PayablesBillingTests : FinanceTest
    {
        public PayablesBillingTests()
        {
            Seed();
            foreach (var t in new[] { "DMINV", "DMCN" }) Insert("Source_AutoNo", t, t + "-", 1);
        }

        private T Shown<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Entry<T>(T entry, string partner, params object[][] lines) where T : DocEntry_Form
        {
            entry.Partner.Text = partner;
            foreach (var line in lines) entry.Lines.Rows.Add(line);
            Assert.True(entry.Save());
            return entry;
        }

        private static int Process(DocStatus_Form screen, string docNo)
        {
            screen.Data.Rows.Cast<DataRow>().Single(r => (string)r["Doc_No"] == docNo)["Pick"] = true;
            return screen.Process();
        }

        private static void Select(DocListing_Form listing, string docNo)
        {
            int i = listing.Data.Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["Doc_No"] == docNo);
            listing.Grid.CurrentCell = listing.Grid.Rows[i].Cells[1];
        }

        private object[] Ledger(string docNo)
        {
            DataRow r = DB.GetTable("SELECT SUM(Debit) AS D, SUM(Credit) AS C, count(*) AS N FROM GL_Ledger WHERE Doc_No = @p0", docNo).Rows[0];
            return new object[] { Doc_Transaction.Amount(r["D"]), Doc_Transaction.Amount(r["C"]), r["N"], DB.Scalar("SELECT Status FROM Doc_Header WHERE Doc_No = @p0", docNo) };
        }

        [Fact]
        public void AP_and_DM_posting_balances_the_ledger_and_unposting_returns_the_document_to_approved()
        {
            bool loaded = false;
            Entry(new APNote_Entry(ref loaded, new Appl_TableKey()), "V1", new object[] { "5000", "Returned", 50m, "SR" });
            Assert.Equal(1, Process(new Doc_Approval(ref loaded), "APDN-000001"));
            Assert.Equal(1, Process(new AP_PostingDoc(ref loaded), "APDN-000001"));
            Assert.Equal(new object[] { 53m, 53m, 3L, "POSTED" }, Ledger("APDN-000001"));

            Entry(new SuplInv_Entry(ref loaded, new Appl_TableKey()), "V1", new object[] { "5000", "Haulage", 100m, "SR" }, new object[] { "5000", "Toll", 20m, "" });
            Assert.Equal(1, Process(new DM_Approval(ref loaded), "DMINV-000001"));
            Assert.Equal(1, Process(new DM_PostingDoc(ref loaded), "DMINV-000001"));
            Assert.Equal(new object[] { 126m, 126m, 4L, "POSTED" }, Ledger("DMINV-000001"));

            var unpost = new DM_UnPostDoc(ref loaded);
            Assert.Equal(1, Process(unpost, "DMINV-000001"));
            Assert.Equal(new object[] { 0m, 0m, 0L, "APPROVED" }, Ledger("DMINV-000001"));
            Assert.Empty(unpost.Data.Rows);
            Assert.Equal(1, Process(new DM_PostingDoc(ref loaded), "DMINV-000001"));
            Assert.Equal(new object[] { 126m, 126m, 4L, "POSTED" }, Ledger("DMINV-000001"));
        }

        [Fact]
        public void Billing_notes_and_DM_documents_are_edited_and_deleted_but_a_posted_one_is_refused()
        {
            bool loaded = false;
            Entry(new BLCreditNote_Entries(ref loaded, new Appl_TableKey()), "C1", new object[] { "4000", "Discount", 10m, "" });
            Entry(new BLCreditNote_Entries(ref loaded, new Appl_TableKey()), "C1", new object[] { "4000", "Rebate", 5m, "" });
            var edit = (DocEntry_Form)Shown(new BLNote_RecListing(ref loaded, "EDIT")).EditSelected();
            edit.Lines.Rows[0]["Amount"] = 12m;
            Assert.True(edit.Save());
            Assert.Equal(12m, Doc_Transaction.Amount(DB.Scalar("SELECT Amount FROM Doc_Header WHERE Doc_No = 'BLCN-000001'")));
            var delete = Shown(new BLNote_RecListing(ref loaded, "DELETE"));
            Select(delete, "BLCN-000002");
            Assert.True(delete.DeleteSelected());
            Assert.Equal("CANCELLED", DB.Scalar("SELECT Status FROM Doc_Header WHERE Doc_No = 'BLCN-000002'"));

            Entry(new SuplInv_Entry(ref loaded, new Appl_TableKey()), "V1", new object[] { "5000", "Haulage", 100m, "" });
            var dmEdit = Shown(new DM_RecListing(ref loaded, "EDIT"));
            var dmDelete = Shown(new DM_RecListing(ref loaded, "DELETE"));
            Process(new DM_Approval(ref loaded), "DMINV-000001");
            Process(new DM_PostingDoc(ref loaded), "DMINV-000001");
            Assert.Null(dmEdit.EditSelected());
            Assert.Equal("Only an open document can be edited.", Messages.Last());
            Assert.False(dmDelete.DeleteSelected());
            Assert.Equal("POSTED", DB.Scalar("SELECT Status FROM Doc_Header WHERE Doc_No = 'DMINV-000001'"));
        }

        [Fact]
        public void Sales_summary_totals_invoice_lines_per_sales_code()
        {
            Insert("Chart_Of_Account", "4100", "Storage", "Income", "");
            Insert("Sales_Code", "HAUL", "Haulage", "4000", "SR", 0.0);
            Insert("Sales_Code", "STOR", "Storage", "4100", "", 0.0);
            bool loaded = false;
            Entry(new BLInv_Entries(ref loaded, new Appl_TableKey()), "C1", new object[] { "4000", "Haulage", 100m, "SR" }, new object[] { "4100", "Storage", 30m, "" });
            Entry(new ICT_BLInvEntries(ref loaded, new Appl_TableKey()), "C1", new object[] { "4000", "Haulage", 50m, "" });
            Entry(new BLCreditNote_Entries(ref loaded, new Appl_TableKey()), "C1", new object[] { "4100", "Storage rebate", 10m, "" });

            var summary = new BL_SalesSummary(ref loaded);
            Assert.Equal(new[] { "HAUL 2 150 6", "STOR 1 30 0" },
                summary.Run().Rows.Cast<DataRow>().Select(r => r["Sales_Code"] + " " + r["Invoices"] + " " + Doc_Transaction.Amount(r["Amount"]) + " " + Doc_Transaction.Amount(r["Tax_Amount"])));
        }
    }
}
