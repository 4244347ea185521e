using System;
using System.Data;
using System.Linq;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    /// <summary>The Billing, Disbursement and Account Payable pages' tests: the ribbon window on the seeded database.</summary>
    public abstract class PayablesBillingTests : FinanceTest
    {
        protected PayablesBillingTests()
        {
            Seed();
            foreach (var t in new[] { "DMINV", "DMCN" }) Insert("Source_AutoNo", t, t + "-", 1);
        }

        protected void Open(bool cms)
        {
            if (cms) DB.Execute("UPDATE System_Path SET System_ID = 'CMS'");
            OpenRibbon("ADMIN");
        }

        protected DocEntry_Form Entry(string item, string partner, string job, params object[][] lines)
        {
            var entry = ClickItem<DocEntry_Form>(item);
            entry.Partner.Text = partner;
            entry.JobCode.Text = job;
            foreach (var line in lines) entry.Lines.Rows.Add(line);
            Assert.True(entry.Save(), string.Join("; ", Messages));
            return entry;
        }

        protected DocListing_Form Listing(string item, string docNo)
        {
            var listing = ClickItem<DocListing_Form>(item);
            int i = listing.Data.Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["Doc_No"] == docNo);
            listing.Grid.CurrentCell = listing.Grid.Rows[i].Cells[1];
            return listing;
        }

        protected DocStatus_Form Process(string item, params string[] docNos)
        {
            var screen = ClickItem<DocStatus_Form>(item);
            foreach (DataRow r in screen.Data.Rows) r["Pick"] = docNos.Contains((string)r["Doc_No"]);
            Assert.Equal(docNos.Length, screen.Process());
            return screen;
        }

        protected object[] Ledger(string docNo)
        {
            DataRow r = DB.GetTable("SELECT SUM(Debit) AS D, SUM(Credit) AS C, count(*) AS N FROM GL_Ledger WHERE Doc_No = @p0", docNo).Rows[0];
            return new object[] { Doc_Transaction.Amount(r["D"]), Doc_Transaction.Amount(r["C"]), r["N"], DB.Scalar("SELECT Status FROM Doc_Header WHERE Doc_No = @p0", docNo) };
        }

        protected string[] Docs()
        {
            return DB.GetTable("SELECT Doc_No, Amount, Status FROM Doc_Header ORDER BY Doc_No").Rows.Cast<DataRow>()
                .Select(r => r[0] + " " + Doc_Transaction.Amount(r[1]) + " " + r[2]).ToArray();
        }

        /// <summary>Clicks a report or inquiry item, runs it with the one input given and returns the columns' cells, rows joined by '|'.</summary>
        protected string Report(string item, bool dialog, string input, string value, string columns)
        {
            DataTable rows = null;
            Action<Query_Form> run = q => { if (input != null) q.Inputs[input].Text = value; rows = q.Run(); };
            if (dialog) ClickDialogItem(item, run);
            else run(ClickItem<Query_Form>(item));
            Assert.True(rows != null, string.Join("; ", Messages));
            return string.Join("|", rows.Rows.Cast<DataRow>().Select(r => string.Join(" ", columns.Split(' ').Select(c => r[c] is string ? r[c] : Doc_Transaction.Amount(r[c])))));
        }
    }
}
