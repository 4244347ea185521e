/*
 * Sums the lines that Posted_Lines makes available as p, with From Date and To Date passed as @p0
 * and @p1. Because there is no GROUP BY, the grid always shows one result row.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_ReportForm
{
    /// <summary>The GST-03 return of a period: total supplies, output tax, total purchases, input tax and the net payable.</summary>
    public class GST03_Form : Query_Form
    {
        /// <summary>
        /// TOTAL returns 0.0 instead of NULL when no line matches, so an empty period shows zeros.
        /// Net_Payable negates the tax of every line whose side is not OUT: output tax 60 and input
        /// tax 40 give 20.
        /// </summary>
        private const string Sql = GST_Transaction.Posted_Lines +
            "SELECT date(@p0) AS From_Date, date(@p1) AS To_Date, ROUND(TOTAL(CASE WHEN Side = 'OUT' THEN Amount END), 2) AS Total_Supplies, " +
            "ROUND(TOTAL(CASE WHEN Side = 'OUT' THEN Tax_Amount END), 2) AS Output_Tax, ROUND(TOTAL(CASE WHEN Side = 'IN' THEN Amount END), 2) AS Total_Purchases, " +
            "ROUND(TOTAL(CASE WHEN Side = 'IN' THEN Tax_Amount END), 2) AS Input_Tax, ROUND(TOTAL(CASE WHEN Side = 'OUT' THEN Tax_Amount ELSE -Tax_Amount END), 2) AS Net_Payable FROM p";

        public GST03_Form(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "From Date", "To Date")
        {
        }
    }
}
