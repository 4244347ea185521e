/*
 * Lists ledger lines filtered by part of a document number, by an account and by a date range.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_Inquiry
{
    /// <summary>The posted ledger lines by document number (part of it) and account over dates.</summary>
    public class JournalLedger_Inquiry : Query_Form
    {
        /// <summary>
        /// An empty number or account skips that filter, the to date counts as a whole day, and
        /// GL_ID keeps each document's lines in order.
        /// </summary>
        private const string Ledger_Lines =
            "SELECT Doc_Date, Module, Doc_Type, Doc_No, Account_No, Partner_Code, Description, ROUND(Debit, 2) AS Debit, ROUND(Credit, 2) AS Credit FROM GL_Ledger" +
            " WHERE (@p0 = '' OR Doc_No LIKE '%' || @p0 || '%') AND (@p1 = '' OR Account_No = @p1) AND Doc_Date >= @p2 AND Doc_Date < date(@p3, '+1 day')" +
            " ORDER BY Doc_Date, Doc_No, GL_ID";

        public JournalLedger_Inquiry(ref bool loaded)
            : base(ref loaded, Ledger_Lines, new object[0], "Doc No", "Account", "From Date", "To Date")
        {
        }
    }
}
