/*
 * Walks payables, billing, journal and cash book documents through the tile window, from entry to
 * posting, matching and cancellation. Results are read back from Doc_Header, Doc_Line and
 * GL_Ledger. The constructor runs Seed and opens the window, and xUnit builds a new instance for
 * each test, so every test starts with the seeded accounts, partners and auto numbers. Entry
 * clicks a tile and hands the screen to Fill, which sets the partner, job J1 and the lines.
 * Screens reached by ClickThrough use Fill directly.
 */
using System.Data;
using System.Linq;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class DocumentTests : FinanceTest
    {
        public DocumentTests()
        {
            Seed();
            OpenWindow();
        }

        private DocEntry_Form Entry(string tile, string partner, params object[][] lines)
        {
            return Fill(Click<DocEntry_Form>(tile), partner, lines);
        }

        private static DocEntry_Form Fill(DocEntry_Form entry, string partner, params object[][] lines)
        {
            entry.Partner.Text = partner;
            entry.JobCode.Text = "J1";
            // Each line array follows the grid's columns: account, description, then either amount
            // and tax code or, for journals, debit and credit.
            foreach (var line in lines) entry.Lines.Rows.Add(line);
            return entry;
        }

        [Fact]
        public void AP_invoice_is_saved_edited_released_posted_found_and_matched()
        {
            // The SR line is taxed at the seeded 6 percent and the other line is not.
            var invoice = Entry("tileAP_NewSInvEntries", "V1", new object[] { "5000", "Goods", 100m, "SR" }, new object[] { "5000", "Freight", 50m, "" });
            Assert.True(invoice.Save(), string.Join("; ", Messages));
            Assert.Equal("APINV-000001", invoice.DocNo.Text);
            Assert.Equal(2L, DB.Scalar("SELECT count(*) FROM Doc_Line"));

            var listing = Click<DocListing_Form>("tileAP_EditSInvEntries");
            var edit = (DocEntry_Form)listing.EditSelected();
            Assert.Equal(2, edit.Lines.Rows.Count);
            edit.Lines.Rows[1]["Amount"] = 60m;
            Assert.True(edit.Save());
            // With the second line raised from 50 to 60, the total becomes 106 plus 60, that is
            // 166.
            Assert.Equal(166m, Doc_Transaction.Amount(DB.Scalar("SELECT Amount FROM Doc_Header WHERE Doc_No = @p0", "APINV-000001")));

            var note = Entry("tileAP_NewNoteEntries", "V1", new object[] { "5000", "Returned", 20m, "" });
            Assert.True(note.Save());

            // The invoice and the note are released together, and Process asserts that both were
            // processed.
            Process("tileAP_PaymentRelease", "APINV-000001", "APDN-000001");
            Process("tileAP_PostToGL", "APINV-000001");
            Assert.Equal(new object[] { 166m, 166m, 4L, "POSTED" }, Ledger("APINV-000001"));
            // The creditors account 2000 is credited the full 166, and the GST account 2100 is
            // debited the 6 of tax.
            Assert.Equal(166m, Doc_Transaction.Amount(DB.Scalar("SELECT Credit FROM GL_Ledger WHERE Account_No = @p0", "2000")));
            Assert.Equal(6m, Doc_Transaction.Amount(DB.Scalar("SELECT Debit FROM GL_Ledger WHERE Account_No = @p0", "2100")));

            // The Doc No input INV picks out the invoice alone, not the APDN note.
            Assert.Equal("POSTED", Report("tileAP_TrxInqByDoc", false, "Doc No", "INV").Rows.Cast<DataRow>().Single()["Status"]);

            var matching = Click<DocMatching_Form>("tileAP_DocMatching");
            matching.Invoice.SelectedIndex = 0;
            matching.Document.SelectedIndex = 0;
            // A match of 30 is more than the note's 20 and is refused. A match of 20 is accepted
            // and leaves 166 minus 20, that is 146, outstanding.
            matching.MatchAmount.Text = "30";
            Assert.False(matching.Apply());
            matching.MatchAmount.Text = "20";
            Assert.True(matching.Apply());
            long invoiceId = (long)DB.Scalar("SELECT Doc_ID FROM Doc_Header WHERE Doc_No = @p0", "APINV-000001");
            Assert.Equal(146m, Doc_Transaction.Outstanding(DB, invoiceId));

            var adjustment = Click<DocMatching_Form>("tileAP_DocAdjustment");
            adjustment.Invoice.SelectedIndex = 0;
            // An adjustment one cent above the 146 outstanding is refused, and the exact amount
            // clears the invoice to zero.
            adjustment.MatchAmount.Text = "146.01";
            Assert.False(adjustment.Apply());
            adjustment.MatchAmount.Text = "146";
            Assert.True(adjustment.Apply());
            Assert.Equal(0m, Doc_Transaction.Outstanding(DB, invoiceId));
        }

        [Fact]
        public void Billing_invoice_is_saved_edited_approved_posted_and_found()
        {
            var invoice = Entry("tileBL_NewEntries", "C1", new object[] { "4000", "Service", 200m, "SR" });
            Assert.True(invoice.Save());
            var edit = (DocEntry_Form)Click<DocListing_Form>("tileBL_EditInvoiceEntries").EditSelected();
            edit.Description.Text = "December service";
            Assert.True(edit.Save());

            Process("tileBL_DocApproval", "BLINV-000001");
            Process("tileBL_PostingDoc", "BLINV-000001");
            // 200 plus 6 percent gives 212 on each side over three ledger lines, with the debtors
            // account 1200 debited.
            Assert.Equal(new object[] { 212m, 212m, 3L, "POSTED" }, Ledger("BLINV-000001"));
            Assert.Equal(212m, Doc_Transaction.Amount(DB.Scalar("SELECT Debit FROM GL_Ledger WHERE Account_No = @p0", "1200")));

            Assert.Equal("December service", Report("tileBLTrxDoc_ByInq", false, "Partner", "C1").Rows.Cast<DataRow>().Single()["Description"]);
            var byJob = Click<Query_Form>("tileBL_TrxDocByJob");
            // Fill sets the job code to J1, so a query for J2 finds nothing.
            Assert.Single(Run(byJob, "Job", "J1").Rows);
            Assert.Empty(Run(byJob, "Job", "J2").Rows);

            var note = Entry("tileNote_NewEntries", "C1", new object[] { "4000", "Discount", 10m, "" });
            Assert.True(note.Save());
            Assert.Equal("BLCN-000001", note.DocNo.Text);
        }

        [Fact]
        public void Journals_must_balance()
        {
            // Journal lines carry debit and credit here. 100 against 90 is refused, with both
            // totals in the message.
            var journal = Fill(ClickThrough<DocEntry_Form>("General Ledger", "Journal Entries", "Journal Ledger Entries", "New Journal"), "", new object[] { "1000", "Cash", 100m, 0m }, new object[] { "4000", "Sales", 0m, 90m });
            Assert.False(journal.Save());
            Assert.Contains("The journal does not balance: debit 100, credit 90.", Messages);
            journal.Lines.Rows[1]["Credit"] = 100m;
            Assert.True(journal.Save());
            Assert.Equal("GLJV-000001", journal.DocNo.Text);

            // The AR entry also takes debit and credit lines, and its documents are numbered ARJV.
            var ar = Entry("tileAR_NewEntries", "C1", new object[] { "1200", "Charge", 50m, 0m }, new object[] { "4000", "Charge", 0m, 50m });
            Assert.True(ar.Save());
            Assert.Equal("ARJV-000001", ar.DocNo.Text);
        }

        [Fact]
        public void Payment_voucher_and_receipt_are_saved_against_a_bank_account()
        {
            // The partner of a cash book document is the bank account BA1.
            var payment = Entry("tileCB_NewPaymentVoucher", "BA1", new object[] { "2000", "Pay V1", 80m, "" });
            Assert.True(payment.Save());
            var receipt = Entry("tileCB_NewReceiptEntries", "BA1", new object[] { "1200", "From C1", 70m, "" });
            Assert.True(receipt.Save());
            Assert.Equal(new[] { "PV-000001", "RV-000001" }, DB.GetTable("SELECT Doc_No FROM Doc_Header ORDER BY Doc_No").Rows.Cast<DataRow>().Select(r => (string)r[0]));
            // The receipt's 70 is stored as a credit on the debtors account.
            Assert.Equal(70m, Doc_Transaction.Amount(DB.Scalar("SELECT Credit FROM Doc_Line WHERE Account_No = @p0", "1200")));
        }

        [Fact]
        public void Documents_are_refused_for_an_unknown_partner_account_or_missing_auto_number()
        {
            var invoice = Entry("tileAP_NewSInvEntries", "NOBODY", new object[] { "5000", "Goods", 100m, "" });
            Assert.False(invoice.Save());
            invoice.Partner.Text = "V1";
            invoice.Lines.Rows[0]["Account_No"] = "9999";
            Assert.False(invoice.Save());
            invoice.Lines.Rows[0]["Account_No"] = "5000";
            // Each attempt fixes the previous fault and brings in the next, so the three messages
            // come in this order and no header is ever written.
            DB.Execute("DELETE FROM Source_AutoNo WHERE Doc_Type = @p0", "APINV");
            Assert.False(invoice.Save());
            Assert.Equal(new[] { "Vendor NOBODY does not exist.", "GL account 9999 does not exist.", "Document type APINV has no auto number: set it up in Source Doc Auto No." }, Messages);
            Assert.Equal(0L, DB.Scalar("SELECT count(*) FROM Doc_Header"));
        }

        [Fact]
        public void Delete_cancels_only_after_confirmation()
        {
            var invoice = Entry("tileBL_NewEntries", "C1", new object[] { "4000", "Service", 200m, "" });
            Assert.True(invoice.Save());
            bool loaded = false;
            // The deleting listing is built directly in DELETE mode and shown, so it loads its
            // rows.
            var deleting = new SolvoRio.ERMS_BCM.BL_Invoices.BLInv_RecListing(ref loaded, "DELETE");
            deleting.Show();
            System.Windows.Forms.Application.DoEvents();
            // Answer sets the reply to the confirmation. False keeps the document OPEN, while true
            // cancels it and drops it from the listing.
            Answer = false;
            Assert.False(deleting.DeleteSelected());
            Assert.Equal("Delete document BLINV-000001?", Messages.Last());
            Assert.Equal("OPEN", DB.Scalar("SELECT Status FROM Doc_Header"));
            Answer = true;
            Assert.True(deleting.DeleteSelected());
            Assert.Equal("CANCELLED", DB.Scalar("SELECT Status FROM Doc_Header"));
            Assert.Empty(deleting.Data.Rows);
        }
    }
}
