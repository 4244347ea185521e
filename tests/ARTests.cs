/*
 * Exercises the receivables menu items against a database filled directly with SQL. Helpers insert
 * approved one-line documents and matching rows, and Customers() builds the shared two-customer
 * case. Each report test then runs an item with named inputs and compares chosen rows with figures
 * traced from those documents. AsAt fixes the date that aging and overdue days are counted to. The
 * entry tests go the other way: they save journals and notes through their forms, then edit,
 * cancel, approve or post them through listing items and read the database to see what was
 * written.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.AR_ControlForm;
using SolvoRio.ERMS_Fin.AR_EntryModule;
using SolvoRio.ERMS_Fin.AR_Inquiry;
using SolvoRio.ERMS_Fin.AR_ReportForm;
using SolvoRio.ERMS_Fin.AR_Utility;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.GL_UtilityTools;
using SolvoRio.ERMS_Form.AccountNo;
using SolvoRio.ERMS_Form.BizPartner;
using SolvoRio.Library_Form.ControlForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class ARTests : FinanceTest
    {
        /// <summary>
        /// Fixed report date that day counts below run to; for example, 1 March to 30 June is 121
        /// days and 15 May to 30 June is 46.
        /// </summary>
        private static readonly DateTime AsAt = new DateTime(2026, 6, 30);
        public ARTests()
        {
            Seed();
            Insert("Credit_Term", "T15", "15 days", 15);
            Insert("Credit_Term", "T30", "30 days", 30);
            // Term T15 goes onto every Customer_Account row present at this point, before C2 is
            // added, so C1 is measured on 15 days.
            DB.Execute("UPDATE Customer_Account SET Term_Code = 'T15'");
            // C2's customer row carries T30, and the overdue test counts C2's days from a 30-day
            // term.
            Insert("Customer", "C2", "Customer Two", "", "", null, "T30", null, null);
            Insert("Customer_Account", "C2", "1200", 0.0, null);
            // Adds the ARNT document type and a counter for its numbers, used by the CN1 note in
            // the report theory.
            Insert("Source_Document", "ARNT", "AR note", "AR");
            Insert("Source_AutoNo", "ARNT", "ARNT-", 1);
            OpenRibbon("ADMIN");
        }

        /// <summary>A document with one line: linesOnDebit puts the line on the debit side (a customer's credit note, a supplier invoice).</summary>
        private long Doc(string module, string type, string no, DateTime date, string partner, decimal amount, bool linesOnDebit)
        {
            // The header goes in already APPROVED with zero tax, and Amount equals its single
            // line, so header and line totals agree.
            DB.Execute("INSERT INTO Doc_Header (Module, Doc_Type, Doc_No, Doc_Date, Partner_Code, Amount, Tax_Amount, Status) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 0, 'APPROVED')",
                module, type, no, date, partner, amount);
            // Reads back the id of the header just inserted as the highest Doc_ID.
            long id = (long)DB.Scalar("SELECT max(Doc_ID) FROM Doc_Header");
            // The one line always uses account 4000; the amount sits in Debit when linesOnDebit is
            // true and in Credit otherwise, with the other side 0.
            DB.Execute("INSERT INTO Doc_Line (Doc_ID, Line_No, Account_No, Debit, Credit) VALUES (@p0, 1, '4000', @p1, @p2)", id, linesOnDebit ? amount : 0, linesOnDebit ? 0 : amount);
            return id;
        }

        /// <summary>
        /// Sets amount of doc against the document against, dated today and typed MATCH; the amount
        /// may be less than either document, which leaves the rest open, as with OR1's 120 against
        /// 100.
        /// </summary>
        private void Match(long doc, long against, decimal amount)
        {
            DB.Execute("INSERT INTO Doc_Matching (Doc_ID, Against_Doc_ID, Amount, Match_Date, Match_Type) VALUES (@p0, @p1, @p2, @p3, 'MATCH')", doc, against, amount, DateTime.Today);
        }

        /// <summary>Two customers: C1 (15 days) with an invoice paid by a bank receipt, C2 (30 days, its own term) with an open receipt set against an invoice.</summary>
        private void Customers()
        {
            // For C1, INV1 stays fully open and INV2 is closed by RV1, whose partner is the bank
            // account BA1, so RV1 reaches C1 only through the match.
            Doc("BL", "BLINV", "INV1", new DateTime(2026, 6, 20), "C1", 100m, false);
            long inv2 = Doc("BL", "BLINV", "INV2", new DateTime(2026, 5, 1), "C1", 200m, false);
            Match(Doc("CB", "RV", "RV1", new DateTime(2026, 6, 25), "BA1", 200m, false), inv2, 200m);
            // For C2, OR1 pays 100 of INV3's 300, which leaves 200 on INV3 and 20 of OR1
            // unapplied; INV4's 50 is untouched.
            long inv3 = Doc("BL", "BLINV", "INV3", new DateTime(2026, 3, 1), "C2", 300m, false);
            Doc("BL", "BLINV", "INV4", new DateTime(2026, 4, 15), "C2", 50m, false);
            Match(Doc("CB", "OR", "OR1", new DateTime(2026, 6, 10), "C2", 120m, false), inv3, 100m);
        }

        /// <summary>
        /// Reads the named columns as decimals through Doc_Transaction.Amount and turns DBNull into
        /// null, so an empty Debit or Credit cell equals null in the expected arrays.
        /// </summary>
        private static object[] Cells(DataRow row, params string[] columns)
        {
            return columns.Select(c => row[c] == DBNull.Value ? null : (object)Doc_Transaction.Amount(row[c])).ToArray();
        }

        /// <summary>
        /// Opens a listing item and puts the current cell on the given row, so the EditSelected or
        /// DeleteSelected that follows acts on that row; rows follow the listing's own order.
        /// </summary>
        private DocListing_Form Pick(string item, int row)
        {
            var listing = ClickItem<DocListing_Form>(item);
            listing.Grid.CurrentCell = listing.Grid.Rows[row].Cells[1];
            return listing;
        }

        [Fact]
        public void Aging_buckets_what_is_outstanding_at_the_date_and_leaves_out_what_is_matched()
        {
            Customers();
            var aging = ClickItem<Debtor_Aging>("ARDebtorAging_MenuItem");
            // At 30 June C1 has only INV1 (10 days, 0-30), because INV2 is fully matched. For C2,
            // OR1's unapplied 20 (20 days) is -20 in 0-30, INV4 (76 days) is 50 in 61-90 and
            // INV3's remaining 200 (121 days) is Over 90, for a total of 230.
            var rows = Run(aging, "Customer", "", "As At Date", AsAt).Rows;
            Assert.Equal(new object[] { 100m, 0m, 0m, 0m, 100m }, Cells(rows[0], "0-30", "31-60", "61-90", "Over 90", "Total"));
            Assert.Equal(new object[] { -20m, 0m, 50m, 200m, 230m }, Cells(rows[1], "0-30", "31-60", "61-90", "Over 90", "Total"));

            // At 22 June, RV1 dated 25 June is not yet counted, so INV2 (52 days) still shows 200
            // in 31-60 beside INV1's 100.
            rows = Run(aging, "Customer", "C1", "As At Date", new DateTime(2026, 6, 22)).Rows;
            Assert.Equal(new object[] { 100m, 200m, 0m, 0m, 300m }, Cells(rows.Cast<DataRow>().Single(), "0-30", "31-60", "61-90", "Over 90", "Total"));

            // With 60-day periods, C2's 20 days falls in period 1, 76 days in period 2 (61-120)
            // and 121 days in period 3.
            rows = Run(ClickItem<Debtor_Aging_ByDays>("ARDebtorAgingByDays_MenuItem"), "Days", "60", "Customer", "C2", "As At Date", AsAt).Rows;
            Assert.Equal(new object[] { -20m, 50m, 200m, 0m, 230m }, Cells(rows.Cast<DataRow>().Single(), "Period 1", "Period 2", "Period 3", "Over 3 Periods", "Total"));
        }

        [Fact]
        public void Statement_starts_from_the_balance_brought_forward_and_runs_the_balance()
        {
            Customers();
            Insert("Cust_OpeningBalance", "C2", "OB1", new DateTime(2025, 12, 31), 1000.0);
            var statement = ClickItem<Statement_Of_Acct>("ARStatementOfAcct_MenuItem");
            // From 1 April the first row, with an empty Doc_No, brings forward the 1000 opening
            // balance plus INV3's 300 of 1 March, giving 1300. INV4 then adds 50, and OR1 takes
            // off its full 120, not only the 100 matched.
            var rows = Run(statement, "Customer", "C2", "From Date", new DateTime(2026, 4, 1), "To Date", AsAt).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "", "INV4", "OR1" }, rows.Select(r => r["Doc_No"]));
            Assert.Equal(new object[] { null, null, 1300m }, Cells(rows[0], "Debit", "Credit", "Balance"));
            Assert.Equal(new object[] { 50m, null, 1350m }, Cells(rows[1], "Debit", "Credit", "Balance"));
            Assert.Equal(new object[] { null, 120m, 1230m }, Cells(rows[2], "Debit", "Credit", "Balance"));

            // C1 runs INV2's 200 and INV1's 100 in date order, then RV1 credits 200 down to 100;
            // RV1 belongs to BA1 but appears here with INV2 in Against.
            rows = Run(statement, "Customer", "C1", "From Date", new DateTime(2026, 1, 1), "To Date", AsAt).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "INV2", "INV1", "RV1" }, rows.Select(r => r["Doc_No"]));
            Assert.Equal("INV2", rows[2]["Against"]);
            Assert.Equal(new object[] { null, 200m, 100m }, Cells(rows[2], "Debit", "Credit", "Balance"));
        }

        [Fact]
        public void Overdue_lists_documents_past_their_credit_term()
        {
            Customers();
            // C1's INV1 falls due on 5 July, so it is not overdue, and INV2 is settled. On C2's 30
            // days INV3 fell due on 31 March, 91 days before AsAt, with 200 left; INV4 fell due on
            // 15 May, 46 days before.
            var rows = Run(ClickItem<Customer_Overdue>("ARCustOverdue_MenuItem"), "Customer", "", "As At Date", AsAt).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "INV3", "INV4" }, rows.Select(r => r["Doc_No"]));
            Assert.Equal(new object[] { 91m, 200m }, Cells(rows[0], "Days_Overdue", "Outstanding"));
            Assert.Equal(new object[] { 46m, 50m }, Cells(rows[1], "Days_Overdue", "Outstanding"));
        }

        [Theory]
        [InlineData("ARCustLedger_MenuItem", "Customer", "C2", "Balance", 210)]
        [InlineData("ARTrxByDoc_MenuItem", "Partner", "", "Amount", 20)]
        [InlineData("ARStatementOfAcctByDays_MenuItem", "Customer", "C2", "Outstanding", -20)]
        [InlineData("ARDebtorAgingWriteOff_MenuItem", "Customer", "", "Outstanding", 200)]
        [InlineData("ARInvoiceReports_MenuItem", "Doc No", "INV3", "Amount", 300)]
        [InlineData("ARNotePrinting_MenuItem", "Doc No", "CN1", "Amount", 20)]
        [InlineData("CustomerAcctStatus_MenuItem", "Customer", "", "Outstanding", 210)]
        [InlineData("ARTrxListingReports_MenuItem", "Partner", "", "Amount", 20)]
        public void Report_items_end_on_the_figure_of_the_customers_documents(string item, string input, string text, string column, double expected)
        {
            Customers();
            // CN1 is a 20 note for C2 with its line on the debit side, so C2's ledger balance ends
            // at 300 + 50 - 120 - 20 = 210.
            Doc("AR", "ARNT", "CN1", new DateTime(2026, 6, 18), "C2", 20m, true);
            decimal figure = 0;
            Action<Query_Form> use = q =>
            {
                // Every date input is set to AsAt first, then From Date, where the query has one,
                // moves back to 1 January; the figure is read from the last result row.
                foreach (var p in q.Inputs.Values.OfType<DateTimePicker>()) p.Value = AsAt;
                if (q.Inputs.ContainsKey("From Date")) ((DateTimePicker)q.Inputs["From Date"]).Value = new DateTime(2026, 1, 1);
                var rows = Run(q, input, text).Rows;
                figure = Doc_Transaction.Amount(rows[rows.Count - 1][column]);
            };
            // This item opens as a dialog, so the same setup runs inside ClickDialogItem's
            // callback instead of on a form returned by ClickItem.
            if (item == "ARTrxListingReports_MenuItem") ClickDialogItem(item, use);
            else use(ClickItem<Query_Form>(item));
            Assert.Equal((decimal)expected, figure);
        }

        [Fact]
        public void Under_CMS_the_statement_letter_sums_the_overdue_and_the_invoice_report_shows_the_job()
        {
            Customers();
            // Tags INV3 with job J1 and switches the system to CMS, then disposes the ribbon and
            // opens it again so it is built afresh after the change.
            DB.Execute("UPDATE Doc_Header SET Job_Code = 'J1' WHERE Doc_No = 'INV3'");
            DB.Execute("UPDATE System_Path SET System_ID = 'CMS'");
            Ribbon.Dispose();
            OpenRibbon("ADMIN");
            // Only C2 has overdue documents, so the letter is one row; its 250 is INV3's
            // outstanding 200 plus INV4's 50.
            var letter = Run(ClickItem<Statement_Letter>("ARStatementLetter_MenuItem"), "Customer", "", "As At Date", AsAt).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "C2", 250m }, new[] { letter["Partner_Code"], Doc_Transaction.Amount(letter["Overdue_Amount"]) });
            // Under CMS the invoice item opens AR_ICTInvoice, whose rows include an
            // Item/Description pair carrying INV3's job.
            var invoice = Run(ClickItem<AR_ICTInvoice>("ARInvoiceReports_MenuItem"), "Doc No", "INV3").Rows.Cast<DataRow>();
            Assert.Contains(invoice, r => r["Item"].Equals("Job") && r["Description"].Equals("J1"));
        }

        /// <summary>
        /// Saves a balanced AR journal for C1 through the entry form: 50 debit on 1200 and 50
        /// credit on 4000. Messages go into the assertion text so that a refused save shows why.
        /// </summary>
        private AR_JournalEntry Journal(string description)
        {
            var entry = ClickItem<AR_JournalEntry>("AREntry_MenuItem");
            entry.Partner.Text = "C1";
            entry.Description.Text = description;
            entry.Lines.Rows.Add("1200", "Charge", 50m, 0m);
            entry.Lines.Rows.Add("4000", "Charge", 0m, 50m);
            Assert.True(entry.Save(), string.Join("; ", Messages));
            return entry;
        }

        private ARJournal_NoteEntry Note(bool debit, decimal amount)
        {
            // Answer holds the debit flag only while the item opens, then goes back to true for
            // any later question.
            Answer = debit;
            var note = ClickItem<ARJournal_NoteEntry>("CrDbNoteEntries_MenuItem");
            Answer = true;
            note.Partner.Text = "C1";
            // One line on 4000 with tax code SR; the approval test's 21.2 on 1200 is a 20 note
            // plus 1.2 tax, the same 6% the billing figures show.
            note.Lines.Rows.Add("4000", "Returned", amount, "SR");
            Assert.True(note.Save(), string.Join("; ", Messages));
            return note;
        }

        private object Status(DocEntry_Form doc)
        {
            return DB.Scalar("SELECT Status FROM Doc_Header WHERE Doc_ID = @p0", doc.Doc_ID);
        }

        [Fact]
        public void Journal_listing_edits_and_cancels_open_journals()
        {
            // The listings show the two journals in the order saved, so row 0 is the first and row
            // 1 the second.
            var first = Journal("First");
            var second = Journal("Second");

            var edit = (AR_JournalEntry)Pick("EditARJournalEntry_MenuItem", 0).EditSelected();
            edit.Description.Text = "First, edited";
            Assert.True(edit.Save());
            Assert.Equal("First, edited", DB.Scalar("SELECT Description FROM Doc_Header WHERE Doc_ID = @p0", first.Doc_ID));

            var deleting = Pick("DeleteARJournalEntry_MenuItem", 1);
            // Deleting keeps the header and sets its status to CANCELLED.
            Assert.True(deleting.DeleteSelected());
            Assert.Equal("CANCELLED", Status(second));
        }

        [Fact]
        public void Note_listing_keeps_an_edited_debit_note_on_its_side_and_the_cancel_inquiry_shows_a_deleted_note()
        {
            var debit = Note(true, 30m);
            var credit = Note(false, 20m);
            // The debit note is row 0. After its line is edited to 45, the amount is still found
            // in Doc_Line.Credit, the side it was saved on.
            var edit = (ARJournal_NoteEntry)Pick("CrDbNoteEdit_MenuItem", 0).EditSelected();
            edit.Lines.Rows[0]["Amount"] = 45m;
            Assert.True(edit.Save());
            Assert.Equal(45m, Doc_Transaction.Amount(DB.Scalar("SELECT Credit FROM Doc_Line WHERE Doc_ID = @p0", debit.Doc_ID)));

            // Row 1 is the credit note; the cancel inquiry for today's dates then shows exactly
            // that document.
            Assert.True(Pick("CrDbNoteDelete_MenuItem", 1).DeleteSelected());
            Assert.Equal("CANCELLED", Status(credit));
            var rows = Run(ClickItem<DelDoc_Inquiry>("ARCancelDocInq_MenuItem"), "Partner", "C1", "From Date", DateTime.Today, "To Date", DateTime.Today).Rows;
            Assert.Equal(credit.DocNo.Text, rows.Cast<DataRow>().Single()["Doc_No"]);
        }

        [Fact]
        public void Approval_and_posting_write_balanced_ledger_lines()
        {
            var journal = Journal("Charge");
            var note = Note(false, 20m);
            // Both documents go through approval and then posting, each item given both numbers;
            // Process returns the form the item opened.
            Assert.IsType<AR_Approval>(Process("ARDocApproval_MenuItem", journal.DocNo.Text, note.DocNo.Text));
            Assert.IsType<AR_PostingDoc>(Process("ARPosting_MenuItem", journal.DocNo.Text, note.DocNo.Text));

            foreach (var doc in new[] { journal.DocNo.Text, note.DocNo.Text })
            {
                // Ledger gives debit total, credit total, line count and status, as the billing
                // tests show; debit must equal credit and the status must be POSTED.
                object[] ledger = Ledger(doc);
                Assert.Equal(ledger[0], ledger[1]);
                Assert.Equal("POSTED", ledger[3]);
            }
            // On 1200 the journal put 50 on the debit side and the credit note 21.2 on the credit
            // side.
            DataRow customer = DB.GetTable("SELECT SUM(Debit) AS D, SUM(Credit) AS C FROM GL_Ledger WHERE Account_No = '1200'").Rows[0];
            Assert.Equal(new[] { 50m, 21.2m }, new[] { Doc_Transaction.Amount(customer["D"]), Doc_Transaction.Amount(customer["C"]) });
        }

        [Fact]
        public void Customer_items_add_a_customer_its_account_and_its_credit_term()
        {
            // The three items run in order: the customer before its account row, and the account
            // row before the settings form looks it up by Cust_Code; the settings save must write
            // T30 onto the Customer_Account row.
            var customers = ClickItem<CustomerInfo_2>("Customer_MenuItem");
            customers.Data.Rows.Add("C3", "Customer Three");
            Assert.True(customers.Save(), string.Join("; ", Messages));
            var accounts = ClickItem<CustomersAccount>("CustomerAcct_MenuItem");
            accounts.Data.Rows.Add("C3", "1200");
            Assert.True(accounts.Save(), string.Join("; ", Messages));
            var settings = ClickItem<CustomeAccount_Setting>("CustOtherSetting_MenuItem");
            settings.Data.Select("Cust_Code = 'C3'").Single()["Term_Code"] = "T30";
            Assert.True(settings.Save(), string.Join("; ", Messages));
            Assert.Equal("T30", DB.Scalar("SELECT Term_Code FROM Customer_Account WHERE Cust_Code = 'C3' AND Account_No = '1200'"));
        }

        [Fact]
        public void Monthly_processing_keeps_each_closing_balance_and_a_rerun_replaces_it()
        {
            // For May, C1 starts from the 500 January opening balance, adds INV1's 100 and takes
            // off CN1's 30 and OR1's 25, closing at 545; RV1 falls in June. Process returns 2, one
            // row per customer, with C2 holding nothing.
            Insert("Cust_OpeningBalance", "C1", "OB1", new DateTime(2026, 1, 15), 500.0);
            long invoice = Doc("BL", "BLINV", "INV1", new DateTime(2026, 5, 10), "C1", 100m, false);
            Doc("BL", "BLCN", "CN1", new DateTime(2026, 5, 20), "C1", 30m, true);
            Doc("CB", "OR", "OR1", new DateTime(2026, 5, 25), "C1", 25m, false);
            Match(Doc("CB", "RV", "RV1", new DateTime(2026, 6, 5), "BA1", 40m, false), invoice, 40m);

            var monthly = ClickItem<MontlyProcessing_Form>("GLMonthlyProcessing_MenuItem");
            monthly.Month.Value = new DateTime(2026, 5, 1);
            Assert.Equal(2, monthly.Process());
            Assert.Equal(545m, Doc_Transaction.Amount(monthly.Result.Rows[0]["Closing_Balance"]));

            // After a 31 May invoice of 10 and a rerun, C1 closes at 555 and C2 at 0, and
            // AR_MonthBalance still has 2 rows, so the rerun replaced the month rather than adding
            // to it.
            Doc("BL", "BLINV", "INV2", new DateTime(2026, 5, 31), "C1", 10m, false);
            Assert.Equal(2, monthly.Process());
            Assert.Equal(new object[] { 555m, 0m }, monthly.Result.Rows.Cast<DataRow>().Select(r => (object)Doc_Transaction.Amount(r["Closing_Balance"])));
            Assert.Equal(2L, DB.Scalar("SELECT count(*) FROM AR_MonthBalance"));

            // June starts from May's 555 and takes off RV1's 40 matched against INV1, giving 515.
            monthly.Month.Value = new DateTime(2026, 6, 1);
            monthly.Process();
            Assert.Equal(515m, Doc_Transaction.Amount(monthly.Result.Rows[0]["Closing_Balance"]));
        }

        [Fact]
        public void Creditor_aging_buckets_what_is_owed_to_vendors()
        {
            // Payables invoices carry their line on the debit side and the debit note on the
            // credit side, the reverse of the customer documents.
            long inv1 = Doc("AP", "APINV", "APINV1", new DateTime(2026, 6, 15), "V1", 100m, true);
            long inv2 = Doc("AP", "APINV", "APINV2", new DateTime(2026, 4, 20), "V1", 80m, true);
            long inv3 = Doc("AP", "APINV", "APINV3", new DateTime(2026, 1, 10), "V1", 500m, true);
            Match(Doc("AP", "APDN", "APDN1", new DateTime(2026, 6, 20), "V1", 30m, false), inv2, 30m);
            Match(Doc("CB", "PV", "PV1", new DateTime(2026, 6, 21), "BA1", 60m, true), inv1, 60m);
            Match(Doc("CB", "PV", "PV2", new DateTime(2026, 6, 22), "BA1", 500m, true), inv3, 500m);

            // V1 owes 100 - 60 = 40 on APINV1 (15 days, 0-30) and 80 - 30 = 50 on APINV2 (71 days,
            // 61-90). APINV3 is fully paid and drops out, so the single row totals 90.
            var rows = Run(ClickItem<SolvoRio.ERMS_Fin.AP_ReportForm.Creditor_Aging>("APAgingReport_MenuItem"), "Vendor", "", "As At Date", AsAt).Rows;
            Assert.Equal(new object[] { 40m, 0m, 50m, 0m, 90m }, Cells(rows.Cast<DataRow>().Single(), "0-30", "31-60", "61-90", "Over 90", "Total"));
        }
    }
}
