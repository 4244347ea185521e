/*
 * Runs the Account Payable items on the shared seeded data. Supplier invoices and notes are
 * entered, edited, approved and posted, a new vendor cannot be invoiced until it has a GL account,
 * and the vendor reports and inquiries are compared with the documents entered.
 */
using System.Linq;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Form.TableForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class PayableTests : PayablesBillingTests
    {
        [Fact]
        public void Invoice_and_note_are_entered_edited_released_and_posted()
        {
            Open(false);
            Entry("NewSuppInv_MenuItem", "V1", "", new object[] { "5000", "Goods", 100m, "SR" });
            Entry("APNewNote_MenuItem", "V1", "", new object[] { "5000", "Returned", 50m, "SR" });
            var edit = (DocEntry_Form)Listing("EditSupplierInvoice_MenuItem", "APINV-000001").EditSelected();
            // Raising the taxed line to 200 makes the invoice 212. The note gains an untaxed line
            // of 10, so it becomes 53 + 10 = 63.
            edit.Lines.Rows[0]["Amount"] = 200m;
            Assert.True(edit.Save());
            edit = (DocEntry_Form)Listing("APEditNote_MenuItem", "APDN-000001").EditSelected();
            edit.Lines.Rows.Add("5000", "Damaged", 10m, "");
            Assert.True(edit.Save());
            Process("APApproval_MenuItem", "APINV-000001", "APDN-000001");
            Process("APPosting_MenuItem", "APINV-000001", "APDN-000001");
            // Ledger's third figure is 3 for the invoice's single line and 4 for the note's two
            // lines.
            Assert.Equal(new object[] { 212m, 212m, 3L, "POSTED" }, Ledger("APINV-000001"));
            Assert.Equal(new object[] { 63m, 63m, 4L, "POSTED" }, Ledger("APDN-000001"));
        }

        [Fact]
        public void A_new_vendor_takes_a_supplier_invoice_only_once_it_has_its_account()
        {
            Open(false);
            var vendors = ClickItem<CodeTable_Form>("VendorEntry_MenuItem");
            // V2 is saved with no account row, so its invoice is refused. Adding the account row
            // V2 → 2000 lets the same unsaved entry save, with 2000 as its control account.
            vendors.Data.Rows.Add("V2", "Vendor Two", "", "", null, null);
            Assert.True(vendors.Save());
            var invoice = ClickItem<DocEntry_Form>("NewSuppInv_MenuItem");
            invoice.Partner.Text = "V2";
            invoice.Lines.Rows.Add("5000", "Goods", 10m, "");
            Assert.False(invoice.Save());
            Assert.Equal("Vendor V2 has no GL account.", Messages.Last());

            var accounts = ClickItem<CodeTable_Form>("VendorAcct_MenuItem");
            accounts.Data.Rows.Add("V2", "2000", 0.0);
            Assert.True(accounts.Save());
            Assert.True(invoice.Save());
            Assert.Equal("2000", DB.Scalar("SELECT Control_Account FROM Doc_Header WHERE Partner_Code = 'V2'"));
        }

        [Theory]
        [InlineData("APTrxByDocInq_MenuItem", false, "Partner", "V1", "Doc_No Amount", "APDN-000001 20|APINV-000001 106")]
        [InlineData("APTrxListingRpt_MenuItem", true, "Partner", "V1", "Doc_No Amount", "APDN-000001 20|APINV-000001 106")]
        [InlineData("APStatementOfAcct_MenuItem", false, "Vendor", "V1", "Doc_No Debit Credit Balance", "APDN-000001 20 0 -20|APINV-000001 0 106 86")]
        public void Reports_and_inquiries_give_the_figures_of_the_vendor_documents(string item, bool dialog, string input, string value, string columns, string expected)
        {
            // V2 gets its own invoice, which the V1 filter must leave out. The V1 note of 20
            // carries no tax, so the statement runs -20 after the note and -20 + 106 = 86 after
            // the invoice, in Doc_No order.
            Insert("Vendor", "V2", "Vendor Two", "", "", null, null);
            Insert("Vendor_Account", "V2", "2000", 0.0);
            Open(false);
            Entry("NewSuppInv_MenuItem", "V1", "", new object[] { "5000", "Goods", 100m, "SR" });
            Entry("APNewNote_MenuItem", "V1", "", new object[] { "5000", "Returned", 20m, "" });
            Entry("NewSuppInv_MenuItem", "V2", "", new object[] { "5000", "Goods", 40m, "" });
            Assert.Equal(expected, Figures(item, dialog, input, value, columns));
        }
    }
}
