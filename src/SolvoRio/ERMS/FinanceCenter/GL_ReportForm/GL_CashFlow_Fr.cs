using System;
using System.Windows.Forms;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS.FinanceCenter.GL_ReportForm
{
    /// <summary>
    /// Cash flow over dates: the opening balance of the bank accounts' GL accounts, the money in and
    /// out by the other account of each entry that moved them, and the closing balance.
    /// </summary>
    public class GL_CashFlow_Fr : Query_Form
    {
        private static bool loaded;

        private const string Cash_Flow =
            "WITH bank AS (SELECT DISTINCT Account_No FROM Bank_Account WHERE IFNULL(Account_No, '') <> '')," +
            " docs AS (SELECT DISTINCT Doc_ID FROM GL_Ledger WHERE Account_No IN bank AND Doc_Date >= @p0 AND Doc_Date < date(@p1, '+1 day'))," +
            " flow AS (SELECT g.Account_No, SUM(g.Credit) AS Money_In, SUM(g.Debit) AS Money_Out FROM GL_Ledger g" +
            "  WHERE g.Doc_ID IN docs AND g.Account_No NOT IN bank GROUP BY g.Account_No)," +
            " ob AS (SELECT IFNULL((SELECT SUM(IFNULL(Debit, 0) - IFNULL(Credit, 0)) FROM GL_OpeningBalance WHERE Account_No IN bank), 0) AS Amount)" +
            " SELECT Item, Account_No, ROUND(Money_In, 2) AS Money_In, ROUND(Money_Out, 2) AS Money_Out, ROUND(Balance, 2) AS Balance FROM (" +
            "  SELECT 0 AS Seq, 'Opening Balance' AS Item, NULL AS Account_No, NULL AS Money_In, NULL AS Money_Out," +
            "   (SELECT Amount FROM ob) + IFNULL((SELECT SUM(Debit - Credit) FROM GL_Ledger WHERE Account_No IN bank AND Doc_Date < @p0), 0) AS Balance" +
            "  UNION ALL SELECT 1, IFNULL(a.Description, f.Account_No), f.Account_No, f.Money_In, f.Money_Out, NULL FROM flow f LEFT JOIN Chart_Of_Account a ON a.Account_No = f.Account_No" +
            "  UNION ALL SELECT 2, 'Closing Balance', NULL, IFNULL((SELECT SUM(Money_In) FROM flow), 0), IFNULL((SELECT SUM(Money_Out) FROM flow), 0)," +
            "   (SELECT Amount FROM ob) + IFNULL((SELECT SUM(Debit - Credit) FROM GL_Ledger WHERE Account_No IN bank AND Doc_Date < date(@p1, '+1 day')), 0))" +
            " ORDER BY Seq, Account_No";

        public GL_CashFlow_Fr()
            : base(ref loaded, Cash_Flow, new object[0], "From Date", "To Date")
        {
        }

        /// <summary>Shows the statement as an MDI child of MdiParent, or as a window of its own without one.</summary>
        public void GL_CashFlow_Load(object sender, EventArgs e)
        {
            if (!loaded) return;
            Text = "GL Cash Flow Statement";
            if (MdiParent != null) WindowState = FormWindowState.Maximized;
            Show();
        }
    }
}
