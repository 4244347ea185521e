/*
 * Checks the GST entries, postings, reports and month closing of the ribbon window on a seeded
 * database that also holds the GSTIN input-tax document type, numbered from GSTIN-000001. The
 * expected figures match tax code SR adding 6%: 1000 carries 60, 2000 carries 120 and 100 carries
 * 6. Documents builds the shared set: a posted billing invoice, a posted input tax document and an
 * open one. Each report's total therefore shows whether the report covers open documents or only
 * posted ones.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.GST_Utility;
using SolvoRio.Library_Form.ControlForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class GSTTests : FinanceTest
    {
        public GSTTests()
        {
            Seed();
            Insert("Source_Document", "GSTIN", "Input tax", "GST");
            Insert("Source_AutoNo", "GSTIN", "GSTIN-", 1);
            OpenRibbon("ADMIN");
        }

        /// <summary>
        /// Returns the entry unsaved so that callers can change its date or check a refused save.
        /// The vendor V1, account 5000 and tax code SR are fixed.
        /// </summary>
        private DocEntry_Form InputTax(decimal amount)
        {
            var entry = ClickItem<DocEntry_Form>("GSTNewInputTaxEntries_MenuITEM");
            entry.Partner.Text = "V1";
            entry.Lines.Rows.Add("5000", "Purchase", amount, "SR");
            return entry;
        }

        /// <summary>A posted billing invoice of 1000 (output tax 60), a posted input tax document of 2000 (tax 120) and an open one of 100 (tax 6).</summary>
        private void Documents()
        {
            var invoice = ClickItem<DocEntry_Form>("BL_NewInvoice_MenuItem");
            invoice.Partner.Text = "C1";
            invoice.Lines.Rows.Add("4000", "Sales", 1000m, "SR");
            Assert.True(invoice.Save(), string.Join("; ", Messages));
            Process("BL_DocApproval_MenuItem", "BLINV-000001");
            Process("BL_PostingDoc_MenuItem", "BLINV-000001");
            Assert.True(InputTax(2000m).Save(), string.Join("; ", Messages));
            // The input tax document is posted through GST posting with no approval step, and the
            // second one is saved and left open.
            Process("GSTDocPosting_MenuItem", "GSTIN-000001");
            Assert.True(InputTax(100m).Save());
        }

        private static decimal[] Figures(DataRow row, params string[] columns)
        {
            return columns.Select(c => Doc_Transaction.Amount(row[c])).ToArray();
        }

        [Fact]
        public void GST_posting_writes_the_input_tax_and_the_summary_and_GST_03_net_posted_output_and_input_tax()
        {
            Documents();
            // Posting GSTIN-000001 debits its 120 of input tax to account 2100 under module GST.
            Assert.Equal(120m, Doc_Transaction.Amount(DB.Scalar("SELECT Debit FROM GL_Ledger WHERE Module = 'GST' AND Account_No = '2100'")));

            var summary = Report("GSTSumRpt_MenuItem", true).Rows.Cast<DataRow>().ToDictionary(r => (string)r["Tax_Code"]);
            // Net payable is output tax minus input tax, 60 - 120 = -60. The open document of 100
            // adds nothing, and GST-03 likewise counts only the 1000 sale and the 2000 purchase.
            Assert.Equal(new[] { 60m, 120m, -60m }, Figures(summary["SR"], "Output_Tax", "Input_Tax", "Net_Payable"));
            Assert.Equal(-60m, Doc_Transaction.Amount(summary["TOTAL"]["Net_Payable"]));
            Assert.Equal(new[] { 1000m, 60m, 2000m, 120m, -60m },
                Figures(Report("GST03Form_MenuItem", false).Rows[0], "Total_Supplies", "Output_Tax", "Total_Purchases", "Input_Tax", "Net_Payable"));
        }

        [Fact]
        public void GST_net_of_a_posted_AR_credit_note_and_DM_invoice_equals_the_GST_account_movement()
        {
            Insert("Source_AutoNo", "ARNT", "ARNT-", 1);
            Insert("Source_AutoNo", "DMINV", "DMINV-", 1);
            // Answer is false only while the note entry opens, so any question asked then gets No
            // and later questions get Yes.
            Answer = false;
            var note = ClickItem<DocEntry_Form>("CrDbNoteEntries_MenuItem");
            Answer = true;
            note.Partner.Text = "C1";
            note.Lines.Rows.Add("4000", "Returned", 200m, "SR");
            Assert.True(note.Save(), string.Join("; ", Messages));
            Process("ARDocApproval_MenuItem", note.DocNo.Text);
            Process("ARPosting_MenuItem", note.DocNo.Text);
            var invoice = ClickItem<DocEntry_Form>("DMNewEntries_MenuItem");
            invoice.Partner.Text = "V1";
            invoice.Lines.Rows.Add("5000", "Haulage", 100m, "SR");
            Assert.True(invoice.Save(), string.Join("; ", Messages));
            Process("DMDocApproval_MenuItem", invoice.DocNo.Text);
            Process("DMPostingDoc_MenuItem", invoice.DocNo.Text);

            var summary = Report("GSTSumRpt_MenuItem", true).Rows.Cast<DataRow>().ToDictionary(r => (string)r["Tax_Code"]);
            DataRow ledger = DB.GetTable("SELECT TOTAL(Credit) - TOTAL(Debit) AS Movement FROM GL_Ledger WHERE Account_No = '2100'").Rows[0];
            // The credit note of 200 reverses 12 of output tax and the DM invoice claims 6 of
            // input tax. Credits less debits on 2100 are therefore -12 - 6 = -18, the same as the
            // summary's net payable.
            Assert.Equal(-18m, Doc_Transaction.Amount(ledger["Movement"]));
            Assert.Equal(-18m, Doc_Transaction.Amount(summary["TOTAL"]["Net_Payable"]));
        }

        [Theory]
        [InlineData("GSTDetailRpt_MenuItem", true, "Tax_Amount", 180)]
        [InlineData("GSTInputTaxRefund_MenuItem", true, "Refund", 60)]
        [InlineData("GSTInputTaxTrxDoc_MenuItem", true, "Tax_Amount", 126)]
        [InlineData("GSTMiscVoucher_MenuItem", false, "Tax_Amount", 120)]
        [InlineData("GSTOutTrxInq_MenuItem", false, "Tax_Amount", 60)]
        [InlineData("GSTInTrxInq_MenuItem", false, "Tax_Amount", 126)]
        [InlineData("GSTInputTaxInq_MenuItem", false, "Amount", 2226)]
        public void Each_GST_report_and_inquiry_totals_the_documents_it_covers(string item, bool dialog, string column, int total)
        {
            // Each total shows what a view includes. 180 is 60 output plus 120 posted input. 126 =
            // 120 + 6 also counts the open document. 120 is the posted input only. 2226 sums the
            // amounts with tax, 2120 + 106.
            Documents();
            Assert.Equal(total, Report(item, dialog).Rows.Cast<DataRow>().Sum(r => Doc_Transaction.Amount(r[column])));
        }

        [Fact]
        public void Input_tax_edit_is_kept_and_delete_cancels_the_document_the_deleted_inquiry_finds()
        {
            Assert.True(InputTax(100m).Save());
            Assert.True(InputTax(200m).Save());
            // The edit listing opens the first document, GSTIN-000001. Changing its amount to 150
            // makes the header 159, that is 150 plus 9 of tax.
            var edit = (DocEntry_Form)ClickItem<DocListing_Form>("GST_EditInputTax_MenuItem").EditSelected();
            edit.Lines.Rows[0]["Amount"] = 150m;
            Assert.True(edit.Save());
            Assert.Equal(159m, Doc_Transaction.Amount(DB.Scalar("SELECT Amount FROM Doc_Header WHERE Doc_No = 'GSTIN-000001'")));

            var delete = ClickItem<DocListing_Form>("GST_DeleteInputTax_MenuItem");
            // Row 1 is GSTIN-000002. Once deleted, it leaves the listing and appears only in the
            // deleted-document inquiry.
            delete.Grid.CurrentCell = delete.Grid.Rows[1].Cells[1];
            Assert.True(delete.DeleteSelected());
            Assert.Equal("GSTIN-000001", delete.Data.Rows.Cast<DataRow>().Single()["Doc_No"]);
            Assert.Equal("GSTIN-000002", Report("GSTDeletedDocInq_MenuItem", false).Rows.Cast<DataRow>().Single()["Doc_No"]);
        }

        [Fact]
        public void Closed_GST_month_refuses_input_tax_and_is_closed_once()
        {
            var closing = ClickItem<GST_MonthlyClosing>("GSTClosing_MenuItem");
            ((DateTimePicker)closing.Inputs["Month Date"]).Value = DateTime.Today;
            // The first close of the current month succeeds, and a second close is refused.
            Assert.True(closing.CloseMonth(), string.Join("; ", Messages));
            Assert.False(closing.CloseMonth());
            Assert.Contains("already closed", Messages.Last());
            string month = DateTime.Today.ToString("yyyy-MM");
            Assert.Equal(month, Report("GSTMthClosingInq_MenuItem", false).Rows.Cast<DataRow>().Single()["Closing_Month"]);

            var entry = InputTax(100m);
            // A new entry dated in the closed month is refused and writes no header. Dating the
            // same entry a month earlier lets it save.
            Assert.False(entry.Save());
            Assert.Equal("GST month " + month + " is closed.", Messages.Last());
            Assert.Equal(0L, DB.Scalar("SELECT count(*) FROM Doc_Header"));
            entry.DocDate.Value = DateTime.Today.AddMonths(-1);
            Assert.True(entry.Save(), string.Join("; ", Messages));
        }
    }
}
