/*
 * Builds a trial balance up to a date; the trial balance report uses the same query. For each
 * account it nets the opening balance and adds ledger debits and credits through the whole to
 * date. Accounts where all three are zero are dropped. MAX(..., 0) puts a balance in at most one
 * column: opening 50, debit 20 and credit 100 net to -30, so Balance_Debit is 0 and Balance_Credit
 * is 30. The total row has Seq 1, so it sorts after every account, and IFNULL gives zeros when no
 * account qualifies.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_Inquiry
{
    /// <summary>Per account: opening balance plus ledger debits and credits up to a date, and its balance; a last row totals them.</summary>
    public class TrialBalance_Inquiry : Query_Form
    {
        /// <summary>@p0 to date.</summary>
        public const string Trial_Balance =
            "WITH t AS (SELECT a.Account_No, a.Description, a.Account_Type, IFNULL(o.Debit, 0) - IFNULL(o.Credit, 0) AS Opening," +
            "  IFNULL((SELECT SUM(g.Debit) FROM GL_Ledger g WHERE g.Account_No = a.Account_No AND g.Doc_Date < date(@p0, '+1 day')), 0) AS Debit," +
            "  IFNULL((SELECT SUM(g.Credit) FROM GL_Ledger g WHERE g.Account_No = a.Account_No AND g.Doc_Date < date(@p0, '+1 day')), 0) AS Credit" +
            " FROM Chart_Of_Account a LEFT JOIN GL_OpeningBalance o ON o.Account_No = a.Account_No)," +
            " r AS (SELECT Account_No, Description, Account_Type, Opening, Debit, Credit," +
            "  MAX(Opening + Debit - Credit, 0) AS Balance_Debit, MAX(Credit - Debit - Opening, 0) AS Balance_Credit FROM t" +
            "  WHERE Opening <> 0 OR Debit <> 0 OR Credit <> 0)" +
            " SELECT Account_No, Description, Account_Type, ROUND(Opening, 2) AS Opening, ROUND(Debit, 2) AS Debit, ROUND(Credit, 2) AS Credit," +
            "  ROUND(Balance_Debit, 2) AS Balance_Debit, ROUND(Balance_Credit, 2) AS Balance_Credit FROM (" +
            "  SELECT 0 AS Seq, * FROM r UNION ALL SELECT 1, NULL, 'Total', NULL, IFNULL(SUM(Opening), 0), IFNULL(SUM(Debit), 0), IFNULL(SUM(Credit), 0)," +
            "  IFNULL(SUM(Balance_Debit), 0), IFNULL(SUM(Balance_Credit), 0) FROM r)" +
            " ORDER BY Seq, Account_No";

        public TrialBalance_Inquiry(ref bool loaded)
            : base(ref loaded, Trial_Balance, new object[0], "To Date")
        {
        }
    }
}
