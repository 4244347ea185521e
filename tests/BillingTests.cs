/*
 * Drives billing invoices and credit notes through the menu items, using the entry, listing,
 * document and figure helpers of the PayablesBillingTests base. Documents are saved, edited,
 * cancelled, approved, posted and unposted, and each step is checked on the document list or the
 * ledger. A theory runs each report and inquiry over one fixed set of documents and compares
 * chosen columns as text, with rows joined by |.
 */
using SolvoRio.Library_Form.ControlForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class BillingTests : PayablesBillingTests
    {
        [Fact]
        public void Invoices_and_notes_are_entered_edited_and_cancelled_from_their_listings()
        {
            Open(false);
            // The SR line adds 6% tax, so 200 becomes 212.
            Entry("BL_NewInvoice_MenuItem", "C1", "", new object[] { "4000", "Service", 200m, "SR" });
            Entry("BL_NewInvoice_MenuItem", "C1", "", new object[] { "4000", "Spare", 5m, "" });
            // The second invoice's 5 is edited to 8, and the first is then cancelled; it stays in
            // the list as CANCELLED.
            var edit = (DocEntry_Form)Listing("BL_EditInvoice_MenuItem", "BLINV-000002").EditSelected();
            edit.Lines.Rows[0]["Amount"] = 8m;
            Assert.True(edit.Save());
            Assert.True(Listing("BL_DeleteInvoice_MenuItem", "BLINV-000001").DeleteSelected());

            // Notes follow the same path; Docs lists number, amount and status in number order.
            Entry("BL_NewNote_MenuItem", "C1", "", new object[] { "4000", "Discount", 10m, "" });
            Entry("BL_NewNote_MenuItem", "C1", "", new object[] { "4000", "Rebate", 5m, "" });
            edit = (DocEntry_Form)Listing("BL_EditNote_MenuItem", "BLCN-000001").EditSelected();
            edit.Lines.Rows[0]["Amount"] = 12m;
            Assert.True(edit.Save());
            Assert.True(Listing("BL_DeleteNote_MenuItem", "BLCN-000002").DeleteSelected());
            Assert.Equal(new[] { "BLCN-000001 12 OPEN", "BLCN-000002 5 CANCELLED", "BLINV-000001 212 CANCELLED", "BLINV-000002 8 OPEN" }, Docs());
        }

        [Fact]
        public void Approval_posting_and_unposting_move_the_invoice_and_its_ledger_lines()
        {
            Open(false);
            Entry("BL_NewInvoice_MenuItem", "C1", "", new object[] { "4000", "Service", 200m, "SR" });
            // After approval and posting, the 212 invoice has three balanced ledger lines.
            Process("BL_DocApproval_MenuItem", "BLINV-000001");
            Process("BL_PostingDoc_MenuItem", "BLINV-000001");
            Assert.Equal(new object[] { 212m, 212m, 3L, "POSTED" }, Ledger("BLINV-000001"));
            // Unposting returns an empty list, removes the ledger lines and puts the invoice back
            // to APPROVED.
            Assert.Empty(Process("UnPostBL_MenuItem", "BLINV-000001").Data.Rows);
            Assert.Equal(new object[] { 0m, 0m, 0L, "APPROVED" }, Ledger("BLINV-000001"));
        }

        [Theory]
        [InlineData("BLTrxDocList_MenuItem", true, null, null, "Doc_No Amount", "BLCN-000001 10|BLINV-000001 136|BLINV-000002 50")]
        [InlineData("BLCancelDocListing_MenuItem", true, null, null, "Doc_No Amount", "BLINV-000003 70")]
        [InlineData("BLSaleSum_MenuItem", true, null, null, "Sales_Code Invoices Amount Tax_Amount", "HAUL 2 150 6|STOR 1 30 0")]
        [InlineData("BLSalesListing_MenuItem", true, "Sales Code", "HAUL", "Doc_No Amount", "BLINV-000001 100|BLINV-000002 50")]
        [InlineData("BLInvPrinting_MenuItem", false, "Doc No", "BLINV-000001", "Line_No Amount Tax_Amount Doc_Total", "1 100 6 136|2 30 0 136")]
        [InlineData("BLNotePrinting_MenuITEM", false, "Doc No", "BLCN-000001", "Name Amount Doc_Total", "Customer One 10 10")]
        [InlineData("BL_TrxDocInquiry_MenuItem", false, "Doc No", "INV", "Doc_No Status", "BLINV-000001 OPEN|BLINV-000002 OPEN|BLINV-000003 CANCELLED")]
        [InlineData("BL_TrxDocByJobInquiry_MenuItem", false, "Job", "J2", "Doc_No Amount", "BLINV-000002 50")]
        [InlineData("ICTBLSummaryRpt_MenuItem", true, null, null, "Documents Invoiced Credited Net", "3 186 10 176")]
        [InlineData("ICTBLSumByConsignor_MenuItem", true, null, null, "Customer Net", "C1 176")]
        [InlineData("ICTBLSummCT_MenuItem", true, null, null, "Job Documents Net", "J1 2 126|J2 1 50")]
        [InlineData("ICTMTStorageRebate_MenuItem", false, null, null, "Doc_No Sales_Code Rebate", "BLCN-000001 STOR 10")]
        public void Reports_and_inquiries_give_the_figures_of_the_billing_documents(string item, bool dialog, string input, string value, string columns, string expected)
        {
            Insert("Chart_Of_Account", "4100", "Storage", "Income", "");
            // The sales summaries group by these codes: HAUL counts INV1's 100 and INV2's 50 with
            // 6 tax, and STOR counts INV1's 30.
            Insert("Sales_Code", "HAUL", "Haulage", "4000", "SR", 0.0);
            Insert("Sales_Code", "STOR", "Storage", "4100", "", 0.0);
            Open(true);
            // INV1 for J1 totals 136 (100 + 6 tax + 30), and INV2 for J2 is 50.
            Entry("BL_NewInvoice_MenuItem", "C1", "J1", new object[] { "4000", "Haulage", 100m, "SR" }, new object[] { "4100", "Storage", 30m, "" });
            Entry("BL_NewInvoice_MenuItem", "C1", "J2", new object[] { "4000", "Haulage", 50m, "" });
            Entry("BL_NewInvoice_MenuItem", "C1", "J1", new object[] { "4000", "Haulage", 70m, "" });
            // INV3's 70 is cancelled straight in the table. The summaries leave it out: invoiced
            // 136 + 50 = 186, credited 10, net 176, and J1 nets 136 - 10 = 126.
            DB.Execute("UPDATE Doc_Header SET Status = 'CANCELLED' WHERE Doc_No = 'BLINV-000003'");
            Entry("BL_NewNote_MenuItem", "C1", "J1", new object[] { "4100", "Storage rebate", 10m, "" });
            Assert.Equal(expected, Figures(item, dialog, input, value, columns));
        }
    }
}
