/*
 * Builds a profit and loss statement for a date range from ledger lines only, without opening
 * balances.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_ReportForm
{
    /// <summary>Profit and loss over dates: income and expense accounts from the ledger, their totals and the net profit.</summary>
    public class ProfitAndLoss_Reports : Query_Form
    {
        /// <summary>
        /// Income accounts take credits less debits and expense accounts take debits less credits,
        /// so both normally read positive. Seq orders the income rows, total income, the expense
        /// rows, total expense and net profit. Zero accounts are hidden, but the totals stay.
        /// Income of 1000 and expense of 400 give a net profit of 600.
        /// </summary>
        private const string Profit_And_Loss =
            "WITH p AS (SELECT a.Account_Type, a.Account_No, a.Description," +
            "  IFNULL((SELECT SUM(CASE a.Account_Type WHEN 'Income' THEN g.Credit - g.Debit ELSE g.Debit - g.Credit END) FROM GL_Ledger g" +
            "  WHERE g.Account_No = a.Account_No AND g.Doc_Date >= @p0 AND g.Doc_Date < date(@p1, '+1 day')), 0) AS Amount" +
            " FROM Chart_Of_Account a WHERE a.Account_Type IN ('Income', 'Expense'))" +
            " SELECT Account_Type, Account_No, Description, ROUND(Amount, 2) AS Amount FROM (" +
            "  SELECT CASE Account_Type WHEN 'Income' THEN 0 ELSE 2 END AS Seq, Account_Type, Account_No, Description, Amount FROM p WHERE Amount <> 0" +
            "  UNION ALL SELECT 1, 'Income', NULL, 'Total Income', IFNULL(SUM(Amount), 0) FROM p WHERE Account_Type = 'Income'" +
            "  UNION ALL SELECT 3, 'Expense', NULL, 'Total Expense', IFNULL(SUM(Amount), 0) FROM p WHERE Account_Type = 'Expense'" +
            "  UNION ALL SELECT 4, NULL, NULL, 'Net Profit', IFNULL(SUM(CASE Account_Type WHEN 'Income' THEN Amount ELSE -Amount END), 0) FROM p)" +
            " ORDER BY Seq, Account_No";

        /// <summary>
        /// The inputs are the from and to dates, with the to date counting as a whole day.
        /// </summary>
        public ProfitAndLoss_Reports(ref bool loaded)
            : base(ref loaded, Profit_And_Loss, new object[0], "From Date", "To Date")
        {
        }
    }
}
