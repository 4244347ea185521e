/*
 * Checks cash book receipts, payments, open and advance receipts, and bank setup through the menu
 * items. Documents() builds the shared case that the listing, voucher and matching tests read
 * back. Save lets callers ignore that the open receipt item opens as a dialog.
 */
using System;
using System.Data;
using System.Linq;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.CB_Utility;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Form.TableForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class CashBookTests : FinanceTest
    {
        public CashBookTests()
        {
            Seed();
            // OR and ADV numbers start at 1 with these prefixes, giving OR-000001 and ADV-000001
            // below.
            foreach (var t in new[] { "OR", "ADV" }) Insert("Source_AutoNo", t, t + "-", 1);
            OpenRibbon("ADMIN");
        }

        /// <summary>
        /// Sets the partner, adds one untaxed line and requires the save to succeed.
        /// </summary>
        private void Fill(DocEntry_Form entry, string partner, string account, decimal amount)
        {
            entry.Partner.Text = partner;
            entry.Lines.Rows.Add(account, "Line", amount, "");
            Assert.True(entry.Save(), string.Join("; ", Messages));
        }

        private void Save(string item, string partner, string account, decimal amount)
        {
            // The open receipt item opens as a dialog, so its form is filled inside
            // ClickDialogItem's callback.
            if (item == "CBOpenReceipt_MenuItem") Assert.NotNull(ClickDialogItem<DocEntry_Form>(item, e => Fill(e, partner, account, amount)));
            else Fill(ClickItem<DocEntry_Form>(item), partner, account, amount);
        }

        private void Documents()
        {
            // RV-000001 (70) and PV-000001 (80) are saved and then cancelled, each through its
            // cancel listing's current row.
            Save("CBRecipt_MenuItem", "BA1", "1200", 70m);
            Save("CBPaymentNewEntries_MenuItem", "BA1", "2000", 80m);
            Assert.True(ClickItem<DocListing_Form>("CBReceiptCancel_MenuItem").DeleteSelected());
            Assert.True(ClickItem<DocListing_Form>("CBPaymentCancel_MenuItem").DeleteSelected());
            Save("CBRecipt_MenuItem", "BA1", "1200", 50m);
            Save("CBOpenReceipt_MenuItem", "C1", "1000", 150m);
            Save("CustAdvReceipt_MenuItem", "C1", "1000", 30m);
            Save("CBPaymentNewEntries_MenuItem", "BA1", "2000", 1234.5m);
            // Only RV-000002 (50) and OR-000001 (150) are approved and posted; ADV-000001 and
            // PV-000002 stay open.
            Process("CBDocApproval_MenuItem", "RV-000002", "OR-000001");
            Process("CBPosting_MenuItem", "RV-000002", "OR-000001");
        }

        private long Invoice(string module, string type, string no, string customer, decimal amount)
        {
            // Writes an approved header with no lines as something to match against, and reads its
            // id back by document number.
            DB.Execute("INSERT INTO Doc_Header (Module, Doc_Type, Doc_No, Doc_Date, Partner_Code, Amount, Status) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'APPROVED')",
                module, type, no, DateTime.Today, customer, amount);
            return (long)DB.Scalar("SELECT Doc_ID FROM Doc_Header WHERE Doc_No = @p0", no);
        }

        [Theory]
        [InlineData("CBRecipt_MenuItem", "CBEditReceiptEntry_MenuItem", "BA1", "RV-000001")]
        [InlineData("CBPaymentNewEntries_MenuItem", "CBPaymentEdit_MenuItem", "BA1", "PV-000001")]
        [InlineData("CBOpenReceipt_MenuItem", "CashOpenReceiptEdit_MenuItem", "C1", "OR-000001")]
        [InlineData("CustAdvReceipt_MenuItem", "CBEditAdvReceipt_MenuItem", "C1", "ADV-000001")]
        public void An_entry_saved_through_its_item_is_changed_through_its_edit_item(string newItem, string editItem, string partner, string docNo)
        {
            // The edit listing's current row is the entry just saved; changing its line to 75 must
            // carry through to the header Amount.
            Save(newItem, partner, "4000", 70m);
            var edit = (DocEntry_Form)ClickItem<DocListing_Form>(editItem).EditSelected();
            edit.Lines.Rows[0]["Amount"] = 75m;
            Assert.True(edit.Save(), string.Join("; ", Messages));
            Assert.Equal(75m, Doc_Transaction.Amount(DB.Scalar("SELECT Amount FROM Doc_Header WHERE Doc_No = @p0", docNo)));
        }

        [Fact]
        public void Posting_writes_balanced_ledger_lines_and_posted_receipts_leave_the_edit_and_cancel_listings()
        {
            Documents();
            // Only the two posted receipts reach GL_Ledger: 50 + 150 = 200 on each side, debited
            // to 1000 and credited to 1200.
            DataRow totals = DB.GetTable("SELECT SUM(Debit) AS D, SUM(Credit) AS C FROM GL_Ledger").Rows[0];
            Assert.Equal(200m, Doc_Transaction.Amount(totals["D"]));
            Assert.Equal(200m, Doc_Transaction.Amount(totals["C"]));
            Assert.Equal(200m, Doc_Transaction.Amount(DB.Scalar("SELECT SUM(Debit) FROM GL_Ledger WHERE Account_No = '1000'")));
            Assert.Equal(200m, Doc_Transaction.Amount(DB.Scalar("SELECT SUM(Credit) FROM GL_Ledger WHERE Account_No = '1200'")));
            // RV-000001 is cancelled and RV-000002 posted, so neither receipt listing has a row
            // left.
            Assert.Empty(ClickItem<DocListing_Form>("CBReceiptCancel_MenuItem").Data.Rows);
            Assert.Empty(ClickItem<DocListing_Form>("CBEditReceiptEntry_MenuItem").Data.Rows);
        }

        [Theory]
        [InlineData("CBReceiptTrxInqByDoc_MenuItem", false, "ADV-000001 OR-000001 RV-000001 RV-000002")]
        [InlineData("CBReceiptCancelInq_MenuItem", false, "RV-000001")]
        [InlineData("CBPaymentCancelInq_MenuItem", false, "PV-000001")]
        [InlineData("CBReceiptListing_MenuItem", true, "ADV-000001 OR-000001 RV-000002")]
        [InlineData("CBReceiptCancelListing_MenuItem", true, "RV-000001")]
        [InlineData("CBPVTrxListing_MenuItem", true, "PV-000002")]
        [InlineData("CBPVCancelListing_MenuItem", true, "PV-000001")]
        [InlineData("CBTrxListingRpt_MenuItem", false, "ADV-000001 OR-000001 PV-000001 PV-000002 RV-000001 RV-000002")]
        public void Each_listing_and_inquiry_shows_the_documents_of_its_types_and_statuses(string item, bool dialog, string docNos)
        {
            Documents();
            // Compares document numbers in the order the item returns them.
            Assert.Equal(docNos, string.Join(" ", Report(item, dialog).Rows.Cast<DataRow>().Select(r => r["Doc_No"])));
        }

        [Theory]
        [InlineData("CBOfficeReceiptRpt_MenuItem", "OR-000001", 150)]
        [InlineData("CBOfficeReceiptRpt_MenuItem", "RV-000001", 0)]
        [InlineData("CBPVPrinting_MenuItem", "PV-000002", 1234.5)]
        public void Each_voucher_item_totals_its_document_and_leaves_out_a_cancelled_one(string item, string docNo, double total)
        {
            Documents();
            var rows = Report(item, false, "Doc No", docNo).Rows.Cast<DataRow>();
            // A cancelled document gives no rows, and LastOrDefault then yields 0.
            Assert.Equal(total, rows.Select(r => Convert.ToDouble(r["Amount"])).LastOrDefault());
        }

        [Fact]
        public void Receipts_are_matched_to_no_more_than_is_outstanding_and_collected_once_per_customer()
        {
            // C2 and two approved invoices exist before Documents() runs: 100 for C1 and 500 for
            // C2.
            Insert("Customer", "C2", "Customer Two", "", "", null, null, null, null);
            long invoice = Invoice("BL", "BLINV", "BLINV-000001", "C1", 100m);
            Invoice("AR", "ARJV", "ARJV-000001", "C2", 500m);
            Documents();

            // The first document offers one invoice. 120 is refused as more than the 100
            // outstanding; 100 is accepted and leaves that invoice at 0.
            var matching = ClickItem<CBOpenReceipt_MatchDocListing>("CBOpenReceiptMatching_MenuItem");
            matching.Document.SelectedIndex = 0;
            Assert.Equal(1, matching.Invoice.Items.Count);
            matching.Invoice.SelectedIndex = 0;
            matching.MatchAmount.Text = "120";
            Assert.False(matching.Apply());
            Assert.Equal("The amount is more than the invoice has outstanding.", Messages.Last());
            matching.MatchAmount.Text = "100";
            Assert.True(matching.Apply());
            Assert.Equal(0m, Doc_Transaction.Outstanding(DB, invoice));

            // The second document is matched for 50. The collection report counts OR-000001's 150
            // once for C1 even though 100 of it is matched, and C2's 50 equals this second match.
            matching.Document.SelectedIndex = 1;
            matching.Invoice.SelectedIndex = 0;
            matching.MatchAmount.Text = "50";
            Assert.True(matching.Apply(), string.Join("; ", Messages));
            Assert.Equal("C1=150 C2=50", string.Join(" ", Report("CBDebtorCollectionRpt_MenuItem", false).Rows.Cast<DataRow>().Select(r => r["Cust_Code"] + "=" + r["Collected"])));
        }

        [Fact]
        public void Cheque_shows_the_amount_in_words()
        {
            // 1234.5 is spelled out with its 50 cents after "and Cents".
            Save("CBPaymentNewEntries_MenuItem", "BA1", "2000", 1234.5m);
            var cheque = ClickItem<Query_Form>("CBPVPrintCheque_MenuItem");
            cheque.Inputs["Doc No"].Text = "PV-000001";
            cheque.Run();
            Assert.Equal("One Thousand Two Hundred Thirty-Four and Cents Fifty Only", cheque.Grid.Rows[0].Cells["Amount_In_Words"].Value);
        }

        [Fact]
        public void A_bank_and_its_account_added_through_their_items_take_a_payment()
        {
            // Bank B2 is saved before account BA2 refers to it. The payment against BA2 takes
            // BA2's control account, 1000, as read from the first header.
            var banks = ClickItem<CodeTable_Form>("BankEntry_MenuItem");
            banks.Data.Rows.Add("B2", "Bank Two", "", "");
            Assert.True(banks.Save(), string.Join("; ", Messages));
            var accounts = ClickItem<CodeTable_Form>("BankAccounts_MenuItem");
            accounts.Data.Rows.Add("BA2", "B2", "Savings", "1000", null);
            Assert.True(accounts.Save(), string.Join("; ", Messages));
            Save("CBPaymentNewEntries_MenuItem", "BA2", "2000", 10m);
            Assert.Equal("1000", DB.Scalar("SELECT Control_Account FROM Doc_Header"));
        }
    }
}
