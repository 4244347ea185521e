using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.CB_EntryModule;
using SolvoRio.ERMS_Fin.CB_Inquiry;
using SolvoRio.ERMS_Fin.CB_ReportForm;
using SolvoRio.ERMS_Fin.CB_Utility;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class CashBookTests : FinanceTest
    {
        private bool loaded;

        public CashBookTests()
        {
            Seed();
            foreach (var t in new[] { "OR", "ADV" }) Insert("Source_AutoNo", t, t + "-", 1);
        }

        private T Shown<T>(T form) where T : Form
        {
            Assert.True(loaded, string.Join("; ", Messages));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private DocEntry_Form Save(DocEntry_Form entry, string partner, string account, decimal amount)
        {
            Assert.True(loaded);
            entry.Partner.Text = partner;
            entry.Lines.Rows.Add(account, "Line", amount, "");
            Assert.True(entry.Save(), string.Join("; ", Messages));
            return entry;
        }

        private DocEntry_Form Receipt(decimal amount)
        {
            return Save(new CashRecd_Entries(ref loaded, new Appl_TableKey { EntryMode = "NEW" }), "BA1", "1200", amount);
        }

        private void ApproveAndPost(params string[] docNos)
        {
            var approval = Shown(new CBDoc_Approval(ref loaded));
            foreach (DataRow r in approval.Data.Rows) r["Pick"] = docNos.Contains((string)r["Doc_No"]);
            Assert.Equal(docNos.Length, approval.Process());
            var posting = Shown(new CB_PostingDoc(ref loaded));
            foreach (DataRow r in posting.Data.Rows) r["Pick"] = docNos.Contains((string)r["Doc_No"]);
            Assert.Equal(docNos.Length, posting.Process());
        }

        private long Invoice(string module, string type, string no, string customer, decimal amount)
        {
            DB.Execute("INSERT INTO Doc_Header (Module, Doc_Type, Doc_No, Doc_Date, Partner_Code, Amount, Status) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'APPROVED')",
                module, type, no, DateTime.Today, customer, amount);
            return (long)DB.Scalar("SELECT Doc_ID FROM Doc_Header WHERE Doc_No = @p0", no);
        }

        [Fact]
        public void Edit_keeps_the_edit_delete_cancels_receipts_and_payments_and_posted_ones_are_not_offered()
        {
            Receipt(70m);
            var edit = (DocEntry_Form)Shown(new CashRecd_RecListing(ref loaded, "EDIT")).EditSelected();
            edit.Lines.Rows[0]["Amount"] = 75m;
            Assert.True(edit.Save());
            Assert.Equal(75m, Doc_Transaction.Amount(DB.Scalar("SELECT Amount FROM Doc_Header WHERE Doc_No = 'RV-000001'")));

            Save(new CashPayment_Entries(ref loaded, new Appl_TableKey()), "BA1", "2000", 80m);
            Assert.True(Shown(new CashRecd_RecListing(ref loaded, "DELETE")).DeleteSelected());
            Assert.True(Shown(new CashPayment_RecListing(ref loaded, "DELETE")).DeleteSelected());
            Assert.Equal("RV-000001", Shown(new ReceiptDelDoc_Inquiry(ref loaded)).Run().Rows.Cast<DataRow>().Single()["Doc_No"]);
            var payments = Shown(new PaymentDelDoc_Inquiry(ref loaded));
            payments.Inputs["Partner"].Text = "BA1";
            Assert.Equal("PV-000001", payments.Run().Rows.Cast<DataRow>().Single()["Doc_No"]);

            Receipt(50m);
            ApproveAndPost("RV-000002");
            Assert.Empty(Shown(new CashRecd_RecListing(ref loaded, "DELETE")).Data.Rows);
            Assert.Empty(Shown(new CashRecd_RecListing(ref loaded, "EDIT")).Data.Rows);
        }

        [Fact]
        public void Posting_writes_balanced_ledger_lines_against_the_bank_and_the_customer()
        {
            Receipt(70m);
            Save(new CashOpenRecd_Entries(ref loaded, new Appl_TableKey()), "C1", "1000", 150m);
            ApproveAndPost("RV-000001", "OR-000001");
            DataRow totals = DB.GetTable("SELECT SUM(Debit) AS D, SUM(Credit) AS C FROM GL_Ledger").Rows[0];
            Assert.Equal(220m, Doc_Transaction.Amount(totals["D"]));
            Assert.Equal(220m, Doc_Transaction.Amount(totals["C"]));
            Assert.Equal(220m, Doc_Transaction.Amount(DB.Scalar("SELECT SUM(Debit) FROM GL_Ledger WHERE Account_No = '1000'")));
            Assert.Equal(220m, Doc_Transaction.Amount(DB.Scalar("SELECT SUM(Credit) FROM GL_Ledger WHERE Account_No = '1200'")));
        }

        [Fact]
        public void Open_receipt_matching_takes_no_more_than_is_outstanding()
        {
            Insert("Customer", "C2", "Customer Two", "", "", null, null, null, null);
            long invoice = Invoice("BL", "BLINV", "BLINV-000001", "C1", 100m);
            Invoice("AR", "ARJV", "ARJV-000001", "C2", 500m);
            Save(new CashOpenRecd_Entries(ref loaded, new Appl_TableKey()), "C1", "1000", 150m);
            ApproveAndPost("OR-000001");

            var matching = Shown(new CBOpenReceipt_MatchDocListing(ref loaded, "EDIT"));
            matching.Document.SelectedIndex = 0;
            Assert.Equal(1, matching.Invoice.Items.Count);
            matching.Invoice.SelectedIndex = 0;
            matching.MatchAmount.Text = "120";
            Assert.False(matching.Apply());
            Assert.Equal("The amount is more than the invoice has outstanding.", Messages.Last());
            matching.MatchAmount.Text = "100";
            Assert.True(matching.Apply());
            DataRow m = DB.GetTable("SELECT * FROM Doc_Matching").Rows.Cast<DataRow>().Single();
            Assert.Equal(invoice, m["Against_Doc_ID"]);
            Assert.Equal(DB.Scalar("SELECT Doc_ID FROM Doc_Header WHERE Doc_No = 'OR-000001'"), m["Doc_ID"]);
        }

        [Fact]
        public void Cheque_shows_the_amount_in_words()
        {
            Save(new CashPayment_Entries(ref loaded, new Appl_TableKey()), "BA1", "2000", 1234.5m);
            var cheque = Shown(new Payment_PrintCheque(ref loaded));
            cheque.Inputs["Doc No"].Text = "PV-000001";
            Assert.Equal("One Thousand Two Hundred Thirty-Four and Cents Fifty Only", cheque.Run().Rows[0]["Amount_In_Words"]);
        }
    }
}
