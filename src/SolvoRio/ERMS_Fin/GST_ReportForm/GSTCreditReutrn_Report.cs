/*
 * Reports the posted output and input tax for each calendar month of a date range, keeping only
 * the months whose input tax is larger and showing the difference as a refund.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_ReportForm
{
    /// <summary>The months of a period whose posted input tax exceeds their output tax, and the refund.</summary>
    public class GSTCreditReutrn_Report : Query_Form
    {
        /// <summary>
        /// Refund adds input tax and subtracts every other side's tax, so a month with input 150
        /// and output 100 shows 50, while input 80 against output 100 gives -20 and is dropped by
        /// HAVING.
        /// </summary>
        private const string Sql = GST_Transaction.Posted_Lines +
            "SELECT strftime('%Y-%m', Doc_Date) AS GST_Month, ROUND(TOTAL(CASE WHEN Side = 'OUT' THEN Tax_Amount END), 2) AS Output_Tax, " +
            "ROUND(TOTAL(CASE WHEN Side = 'IN' THEN Tax_Amount END), 2) AS Input_Tax, ROUND(TOTAL(CASE WHEN Side = 'IN' THEN Tax_Amount ELSE -Tax_Amount END), 2) AS Refund " +
            "FROM p GROUP BY strftime('%Y-%m', Doc_Date) HAVING Refund > 0 ORDER BY GST_Month";

        public GSTCreditReutrn_Report(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "From Date", "To Date")
        {
            Text = "Input Tax Refund";
        }
    }
}
