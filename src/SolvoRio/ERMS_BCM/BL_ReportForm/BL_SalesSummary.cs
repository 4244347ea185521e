/*
 * Totals billing sales lines per sales code: distinct invoice count, amount and tax. It takes a
 * sales code and a date range as prompts.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Billing invoice totals per sales code over dates.</summary>
    public class BL_SalesSummary : Query_Form
    {
        /// <summary>
        /// Sales_Lines must supply the FROM and WHERE parts with aliases x and s, because GROUP BY
        /// is appended straight after it.
        /// </summary>
        private const string Summary = "SELECT x.Code AS Sales_Code, s.Description, count(DISTINCT x.Doc_ID) AS Invoices, SUM(x.Amount) AS Amount, SUM(x.Tax_Amount) AS Tax_Amount" +
            BL_SalesList.Sales_Lines + " GROUP BY x.Code, s.Description ORDER BY x.Code";

        public BL_SalesSummary(ref bool loaded)
            : base(ref loaded, Summary, new object[0], "Sales Code", "From Date", "To Date")
        {
            Text = "Sales Summary";
        }
    }
}
