/*
 * Checks the disbursement documents, supplier invoices numbered DMINV and notes numbered DMCN,
 * using the helpers inherited from PayablesBillingTests. The tests cover entry, edit and
 * cancellation from the listings, then approval, posting and unposting, and finally the reports
 * and inquiries. Expected amounts include 6 percent tax on lines with code SR, so a 100 line
 * counts as 106.
 */
using SolvoRio.Library_Form.ControlForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class DisbursementTests : PayablesBillingTests
    {
        [Fact]
        public void Supplier_invoices_and_notes_are_entered_edited_and_cancelled_from_their_listings()
        {
            Open(false);
            Entry("DMNewEntries_MenuItem", "V1", "", new object[] { "5000", "Haulage", 100m, "SR" });
            Entry("DMNewEntries_MenuItem", "V1", "", new object[] { "5000", "Toll", 20m, "" });
            // The first invoice's only line goes from 100 to 200, which gives the 212 expected at
            // the end: 200 plus 6 percent on its SR line.
            var edit = (DocEntry_Form)Listing("DMEditEntries_MenuItem", "DMINV-000001").EditSelected();
            edit.Lines.Rows[0]["Amount"] = 200m;
            Assert.True(edit.Save());
            // Deleting cancels rather than removes, so the document stays with status CANCELLED.
            Assert.True(Listing("DMDeleteEntries_MenuItem", "DMINV-000002").DeleteSelected());

            Entry("DMNewNoteEntries_MenuItem", "V1", "", new object[] { "5000", "Returned", 30m, "" });
            Entry("DMNewNoteEntries_MenuItem", "V1", "", new object[] { "5000", "Overcharge", 5m, "" });
            edit = (DocEntry_Form)Listing("DMEditNoteEntries_MenuItem", "DMCN-000002").EditSelected();
            edit.Lines.Rows[0]["Amount"] = 7m;
            Assert.True(edit.Save());
            Assert.True(Listing("DMDeleteNoteEntries_MenuItem", "DMCN-000001").DeleteSelected());
            // Each entry gives number, amount and status. The notes keep their untaxed 30 and
            // edited 7.
            Assert.Equal(new[] { "DMCN-000001 30 CANCELLED", "DMCN-000002 7 OPEN", "DMINV-000001 212 OPEN", "DMINV-000002 20 CANCELLED" }, Docs());
        }

        [Fact]
        public void Approval_posting_and_unposting_move_the_invoice_and_its_ledger_lines()
        {
            Open(false);
            Entry("DMNewEntries_MenuItem", "V1", "", new object[] { "5000", "Haulage", 100m, "SR" }, new object[] { "5000", "Toll", 20m, "" });
            Process("DMDocApproval_MenuItem", "DMINV-000001");
            Process("DMPostingDoc_MenuItem", "DMINV-000001");
            // Posting gives equal debit and credit totals of 126 over four ledger lines: 106 for
            // the SR line plus 20.
            Assert.Equal(new object[] { 126m, 126m, 4L, "POSTED" }, Ledger("DMINV-000001"));
            // After unposting, the document no longer appears on the unposting screen. Its ledger
            // lines are gone and its status returns to APPROVED.
            Assert.Empty(Process("UnPostDM_MenuItem", "DMINV-000001").Data.Rows);
            Assert.Equal(new object[] { 0m, 0m, 0L, "APPROVED" }, Ledger("DMINV-000001"));
        }

        [Theory]
        [InlineData("DMTrxDoc_MenuItem", false, "Partner", "V1", "Doc_No Status", "DMCN-000001 OPEN|DMINV-000001 OPEN|DMINV-000002 CANCELLED")]
        [InlineData("DMCreditNotePrint_MenuItem", false, "Doc No", "DMCN-000001", "Name Amount", "Vendor One 30")]
        [InlineData("DMTrxDocListing_MenuItem", true, null, null, "Doc_No Amount", "DMCN-000001 30|DMINV-000001 126")]
        [InlineData("DMCancelDocListing_MenuItem", true, null, null, "Doc_No Amount", "DMINV-000002 40")]
        public void Reports_and_inquiries_give_the_figures_of_the_disbursement_documents(string item, bool dialog, string input, string value, string columns, string expected)
        {
            Open(true);
            Entry("DMNewEntries_MenuItem", "V1", "", new object[] { "5000", "Haulage", 100m, "SR" }, new object[] { "5000", "Toll", 20m, "" });
            Entry("DMNewEntries_MenuItem", "V1", "", new object[] { "5000", "Storage", 40m, "" });
            // The second invoice is cancelled directly in the database. The cancelled listing then
            // has its 40, and the transaction listing leaves it out.
            DB.Execute("UPDATE Doc_Header SET Status = 'CANCELLED' WHERE Doc_No = 'DMINV-000002'");
            Entry("DMNewNoteEntries_MenuItem", "V1", "", new object[] { "5000", "Returned", 30m, "" });
            Assert.Equal(expected, Figures(item, dialog, input, value, columns));
        }
    }
}
