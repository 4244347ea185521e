/*
 * Lists GL journals that are not cancelled, with their lines, between two dates.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_ReportForm
{
    /// <summary>GL journals (not cancelled) and their lines over dates.</summary>
    public class GLJournal_Reports : Query_Form
    {
        /// <summary>
        /// The dates filter on the journal header, with the to date counting as a whole day. The
        /// left join keeps lines whose account is missing from the chart, with an empty name, and
        /// null amounts show as 0.
        /// </summary>
        private const string Journal_Lines =
            "SELECT h.Doc_No, h.Doc_Date, h.Status, h.Description AS Journal, l.Line_No, l.Account_No, a.Description AS Account_Name, l.Description," +
            " ROUND(IFNULL(l.Debit, 0), 2) AS Debit, ROUND(IFNULL(l.Credit, 0), 2) AS Credit" +
            " FROM Doc_Header h JOIN Doc_Line l ON l.Doc_ID = h.Doc_ID LEFT JOIN Chart_Of_Account a ON a.Account_No = l.Account_No" +
            " WHERE h.Module = 'GL' AND h.Doc_Type = 'GLJV' AND h.Status <> 'CANCELLED' AND h.Doc_Date >= @p0 AND h.Doc_Date < date(@p1, '+1 day')" +
            " ORDER BY h.Doc_Date, h.Doc_No, l.Line_No";

        public GLJournal_Reports(ref bool loaded)
            : base(ref loaded, Journal_Lines, new object[0], "From Date", "To Date")
        {
        }
    }
}
