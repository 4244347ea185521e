using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.ERMS_BCM.BL_Invoices;
using SolvoRio.ERMS_BCM.BL_Utility;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.GST_Entries;
using SolvoRio.ERMS_Fin.GST_ReportForm;
using SolvoRio.ERMS_Fin.GST_Utility;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class GSTTests : FinanceTest
    {
        private bool ltrue;

        public GSTTests()
        {
            Seed();
            Insert("Source_Document", "GSTIN", "Input tax", "GST");
            Insert("Source_AutoNo", "GSTIN", "GSTIN-", 1);
        }

        private GSTInputTax_Entries InputTax(decimal amount)
        {
            bool opened = false;
            var entry = new GSTInputTax_Entries(ref opened, new Appl_TableKey() { EntryMode = "NEW" });
            Assert.True(opened);
            entry.Partner.Text = "V1";
            entry.Lines.Rows.Add("5000", "Purchase", amount, "SR");
            return entry;
        }

        private static void PickAll(DataTable data)
        {
            foreach (DataRow r in data.Rows) r["Pick"] = true;
        }

        private static DataRow Row(DataTable result, string taxCode)
        {
            return result.Rows.Cast<DataRow>().Single(r => (string)r["Tax_Code"] == taxCode);
        }

        [Fact]
        public void GST_summary_nets_posted_output_and_input_tax()
        {
            bool opened = false;
            var invoice = new ICT_BLInvEntries(ref opened, new Appl_TableKey());
            invoice.Partner.Text = "C1";
            invoice.Lines.Rows.Add("4000", "Sales", 1000m, "SR");
            Assert.True(invoice.Save(), string.Join("; ", Messages));
            var approval = new BL_Approval(ref ltrue);
            PickAll(approval.Data);
            Assert.Equal(1, approval.Process());
            var blPosting = new BL_PostingDoc(ref ltrue);
            PickAll(blPosting.Data);
            Assert.Equal(1, blPosting.Process());

            Assert.True(InputTax(500m).Save(), string.Join("; ", Messages));
            var posting = new GST_PostingDoc(ref opened);
            PickAll(posting.Data);
            Assert.Equal(1, posting.Process());
            Assert.Equal(30m, Doc_Transaction.Amount(DB.Scalar("SELECT Debit FROM GL_Ledger WHERE Module = 'GST' AND Account_No = '2100'")));

            var summary = new GSTSummary_Report(ref ltrue);
            Assert.True(ltrue);
            DataRow sr = Row(summary.Result, "SR");
            Assert.Equal(new[] { 60m, 30m, 30m }, new[] { sr["Output_Tax"], sr["Input_Tax"], sr["Net_Payable"] }.Select(Doc_Transaction.Amount));
            Assert.Equal(30m, Doc_Transaction.Amount(Row(summary.Result, "TOTAL")["Net_Payable"]));

            Assert.Equal(2, new GSTDetail_Report(ref ltrue).Result.Rows.Count);
            DataRow gst03 = new GST03_Form(ref ltrue).Result.Rows[0];
            Assert.Equal(new[] { 1000m, 60m, 500m, 30m, 30m }, new[] { "Total_Supplies", "Output_Tax", "Total_Purchases", "Input_Tax", "Net_Payable" }.Select(c => Doc_Transaction.Amount(gst03[c])));
        }

        [Fact]
        public void Closed_GST_month_refuses_input_tax_and_is_closed_once()
        {
            var closing = new GST_MonthlyClosing(ref ltrue);
            Assert.True(ltrue);
            ((DateTimePicker)closing.Inputs["Month Date"]).Value = DateTime.Today;
            Assert.True(closing.CloseMonth(), string.Join("; ", Messages));
            Assert.False(closing.CloseMonth());
            Assert.Contains("already closed", Messages.Last());

            var entry = InputTax(100m);
            Assert.False(entry.Save());
            Assert.Equal("GST month " + DateTime.Today.ToString("yyyy-MM") + " is closed.", Messages.Last());
            Assert.Equal(0L, DB.Scalar("SELECT count(*) FROM Doc_Header"));
            entry.DocDate.Value = DateTime.Today.AddMonths(-1);
            Assert.True(entry.Save(), string.Join("; ", Messages));
        }
    }
}
