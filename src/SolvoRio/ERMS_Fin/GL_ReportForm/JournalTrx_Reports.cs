/*
 * Lists every ledger line of every module between two dates, with the account names.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_ReportForm
{
    /// <summary>The journals of every module as posted to the ledger, and their lines, over dates.</summary>
    public class JournalTrx_Reports : Query_Form
    {
        /// <summary>
        /// Reads GL_Ledger directly, so only lines already in the ledger appear; the left join
        /// keeps lines whose accounts are missing from the chart.
        /// </summary>
        private const string Ledger_Journals =
            "SELECT g.Doc_Date, g.Module, g.Doc_Type, g.Doc_No, g.Account_No, a.Description AS Account_Name, g.Partner_Code, g.Description," +
            " ROUND(g.Debit, 2) AS Debit, ROUND(g.Credit, 2) AS Credit FROM GL_Ledger g LEFT JOIN Chart_Of_Account a ON a.Account_No = g.Account_No" +
            " WHERE g.Doc_Date >= @p0 AND g.Doc_Date < date(@p1, '+1 day') ORDER BY g.Doc_Date, g.Doc_No, g.GL_ID";

        public JournalTrx_Reports(ref bool loaded)
            : base(ref loaded, Ledger_Journals, new object[0], "From Date", "To Date")
        {
        }
    }
}
