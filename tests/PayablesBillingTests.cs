/*
 * Provides the shared setup and helpers. The constructor seeds the database and adds DMINV and
 * DMCN numbering, and Open picks the system before the ribbon is built. The helpers save an entry,
 * select a document in a listing, and turn document or report rows into strings that can be
 * compared exactly.
 */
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
            // Both prefixes start at 1, so the first documents are DMINV-000001 and DMCN-000001.
            foreach (var t in new[] { "DMINV", "DMCN" }) Insert("Source_AutoNo", t, t + "-", 1);
        }

        protected void Open(bool cms)
        {
            // System_ID must change before OpenRibbon, because the ribbon shows different items
            // for CMS than for the default system.
            if (cms) DB.Execute("UPDATE System_Path SET System_ID = 'CMS'");
            OpenRibbon("ADMIN");
        }

        protected DocEntry_Form Entry(string item, string partner, string job, params object[][] lines)
        {
            var entry = ClickItem<DocEntry_Form>(item);
            entry.Partner.Text = partner;
            entry.JobCode.Text = job;
            foreach (var line in lines) entry.Lines.Rows.Add(line);
            // A refused save fails the test and shows the collected messages.
            Assert.True(entry.Save(), string.Join("; ", Messages));
            return entry;
        }

        protected DocListing_Form Listing(string item, string docNo)
        {
            var listing = ClickItem<DocListing_Form>(item);
            // The row index in Data is used as the grid row, so both must be in the same order and
            // docNo must be listed.
            int i = listing.Data.Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["Doc_No"] == docNo);
            listing.Grid.CurrentCell = listing.Grid.Rows[i].Cells[1];
            return listing;
        }

        protected string[] Docs()
        {
            // Gives one line per document, for example "APINV-000001 106 OPEN", ordered by Doc_No.
            return DB.GetTable("SELECT Doc_No, Amount, Status FROM Doc_Header ORDER BY Doc_No").Rows.Cast<DataRow>()
                .Select(r => r[0] + " " + Doc_Transaction.Amount(r[1]) + " " + r[2]).ToArray();
        }

        /// <summary>Clicks a report or inquiry item, runs it with the one input given (if any) and returns the columns' cells, rows joined by '|'.</summary>
        protected string Figures(string item, bool dialog, string input, string value, string columns)
        {
            // A null input runs the report without any input. String cells are kept as they are
            // and other cells are read as amounts, for example "APDN-000001 20|APINV-000001 106".
            DataTable rows = input == null ? Report(item, dialog) : Report(item, dialog, input, value);
            return string.Join("|", rows.Rows.Cast<DataRow>().Select(r => string.Join(" ", columns.Split(' ').Select(c => r[c] is string ? r[c] : Doc_Transaction.Amount(r[c])))));
        }
    }
}
