/*
 * Builds a balance sheet as at a date from opening balances and the ledger, with the income and
 * expense result placed in equity.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_ReportForm
{
    /// <summary>
    /// Balance sheet at a date: asset, liability and equity accounts (opening balance plus ledger),
    /// with the profit so far (income less expense) in equity, and their totals.
    /// </summary>
    public class BalanceSheet_Reports : Query_Form
    {
        /// <summary>
        /// Each account's net debit (opening balance plus ledger through the whole as-at date) is
        /// kept for asset and expense accounts and negated for all others, so each type reads
        /// positive on its normal side. Seq sets the row order: 0 assets, 1 their total, 2
        /// liabilities, 3 their total, 4 equity accounts, 5 current profit, 6 total equity, 7
        /// liabilities plus equity. Zero accounts are hidden, but the total rows always appear.
        /// Income of 500 and expense of 200 give a current profit of 300, which both total equity
        /// and the last row include.
        /// </summary>
        private const string Balance_Sheet =
            "WITH b AS (SELECT a.Account_Type, a.Account_No, a.Description," +
            "  (IFNULL(o.Debit, 0) - IFNULL(o.Credit, 0) + IFNULL((SELECT SUM(g.Debit - g.Credit) FROM GL_Ledger g WHERE g.Account_No = a.Account_No AND g.Doc_Date < date(@p0, '+1 day')), 0))" +
            "  * CASE WHEN a.Account_Type IN ('Asset', 'Expense') THEN 1 ELSE -1 END AS Amount" +
            " FROM Chart_Of_Account a LEFT JOIN GL_OpeningBalance o ON o.Account_No = a.Account_No)" +
            " SELECT Section, Account_No, Description, ROUND(Amount, 2) AS Amount FROM (" +
            "  SELECT CASE Account_Type WHEN 'Asset' THEN 0 WHEN 'Liability' THEN 2 ELSE 4 END AS Seq, Account_Type AS Section, Account_No, Description, Amount" +
            "  FROM b WHERE Account_Type IN ('Asset', 'Liability', 'Equity') AND Amount <> 0" +
            "  UNION ALL SELECT 1, 'Asset', NULL, 'Total Assets', IFNULL(SUM(Amount), 0) FROM b WHERE Account_Type = 'Asset'" +
            "  UNION ALL SELECT 3, 'Liability', NULL, 'Total Liabilities', IFNULL(SUM(Amount), 0) FROM b WHERE Account_Type = 'Liability'" +
            "  UNION ALL SELECT 5, 'Equity', NULL, 'Current Profit', IFNULL(SUM(CASE Account_Type WHEN 'Income' THEN Amount ELSE -Amount END), 0) FROM b WHERE Account_Type IN ('Income', 'Expense')" +
            "  UNION ALL SELECT 6, 'Equity', NULL, 'Total Equity', IFNULL(SUM(CASE Account_Type WHEN 'Expense' THEN -Amount ELSE Amount END), 0) FROM b WHERE Account_Type IN ('Equity', 'Income', 'Expense')" +
            "  UNION ALL SELECT 7, NULL, NULL, 'Total Liabilities and Equity', IFNULL(SUM(CASE Account_Type WHEN 'Expense' THEN -Amount ELSE Amount END), 0) FROM b" +
            "  WHERE Account_Type IN ('Liability', 'Equity', 'Income', 'Expense'))" +
            " ORDER BY Seq, Account_No";

        /// <summary>
        /// The single input is the as-at date.
        /// </summary>
        public BalanceSheet_Reports(ref bool loaded)
            : base(ref loaded, Balance_Sheet, new object[0], "As At Date")
        {
        }
    }
}
