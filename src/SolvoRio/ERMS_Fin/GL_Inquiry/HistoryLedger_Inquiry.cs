/*
 * Shows an account's ledger with a balance brought forward row first. For each account the query
 * builds one b/f row: the opening balance plus all ledger debits and credits before the from date.
 * It adds the lines within the dates and runs SUM(Debit - Credit) per account. Ordering on GL_ID
 * IS NOT NULL puts the b/f row, whose GL_ID is NULL, ahead of the lines. An opening debit of 100
 * and earlier credits of 30 give a b/f balance of 70, and a later debit of 20 makes 90. When every
 * account is shown, b/f rows with zero debit and credit are dropped.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_Inquiry
{
    /// <summary>The ledger lines of an account (empty: every account) over dates, after its balance brought forward, with a running balance.</summary>
    public class HistoryLedger_Inquiry : Query_Form
    {
        /// <summary>@p0 account, @p1 from date, @p2 to date.</summary>
        public const string Ledger_History =
            "WITH b AS (" +
            " SELECT a.Account_No, NULL AS GL_ID, NULL AS Doc_Date, '' AS Doc_No, 'Balance b/f' AS Description," +
            "  IFNULL(o.Debit, 0) + IFNULL((SELECT SUM(g.Debit) FROM GL_Ledger g WHERE g.Account_No = a.Account_No AND g.Doc_Date < @p1), 0) AS Debit," +
            "  IFNULL(o.Credit, 0) + IFNULL((SELECT SUM(g.Credit) FROM GL_Ledger g WHERE g.Account_No = a.Account_No AND g.Doc_Date < @p1), 0) AS Credit" +
            " FROM Chart_Of_Account a LEFT JOIN GL_OpeningBalance o ON o.Account_No = a.Account_No WHERE @p0 = '' OR a.Account_No = @p0" +
            " UNION ALL SELECT Account_No, GL_ID, Doc_Date, Doc_No, Description, Debit, Credit FROM GL_Ledger" +
            " WHERE (@p0 = '' OR Account_No = @p0) AND Doc_Date >= @p1 AND Doc_Date < date(@p2, '+1 day'))" +
            " SELECT Account_No, Doc_Date, Doc_No, Description, ROUND(Debit, 2) AS Debit, ROUND(Credit, 2) AS Credit," +
            "  ROUND(SUM(Debit - Credit) OVER (PARTITION BY Account_No ORDER BY GL_ID IS NOT NULL, Doc_Date, GL_ID), 2) AS Balance" +
            " FROM b WHERE GL_ID IS NOT NULL OR Debit <> 0 OR Credit <> 0 OR @p0 <> ''" +
            " ORDER BY Account_No, GL_ID IS NOT NULL, Doc_Date, GL_ID";

        /// <summary>
        /// The inputs follow the SQL's parameter order: account, from date, to date.
        /// </summary>
        public HistoryLedger_Inquiry(ref bool loaded)
            : base(ref loaded, Ledger_History, new object[0], "Account", "From Date", "To Date")
        {
        }
    }
}
