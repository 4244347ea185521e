/*
 * Summarises the posted GST lines of a date range per tax code, with supplies, purchases and their
 * tax, then appends one TOTAL row. Net_Payable is output tax minus input tax on every row, so the
 * TOTAL row carries the net for the whole period.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_ReportForm
{
    /// <summary>Output and input tax of posted documents per tax code for a period, with the net payable in a TOTAL row.</summary>
    public class GSTSummary_Report : Query_Form
    {
        /// <summary>
        /// LEFT JOIN keeps a code missing from GST_TaxCode, with an empty description and rate.
        /// UNION ALL matches columns by position, so the TOTAL row must list them in the order of
        /// s; Sort keeps that row last. Sums are rounded only at the end, so the TOTAL can differ
        /// by a cent from the sum of the rounded rows.
        /// </summary>
        private const string Sql = GST_Transaction.Posted_Lines +
            ", s AS (SELECT p.Tax_Code, c.Description, c.Tax_Rate, TOTAL(CASE WHEN Side = 'OUT' THEN Amount END) AS Supplies, TOTAL(CASE WHEN Side = 'OUT' THEN Tax_Amount END) AS Output_Tax, " +
            "TOTAL(CASE WHEN Side = 'IN' THEN Amount END) AS Purchases, TOTAL(CASE WHEN Side = 'IN' THEN Tax_Amount END) AS Input_Tax FROM p LEFT JOIN GST_TaxCode c ON c.Tax_Code = p.Tax_Code GROUP BY p.Tax_Code) " +
            "SELECT Tax_Code, Description, Tax_Rate, ROUND(Supplies, 2) AS Supplies, ROUND(Output_Tax, 2) AS Output_Tax, ROUND(Purchases, 2) AS Purchases, ROUND(Input_Tax, 2) AS Input_Tax, " +
            "ROUND(Output_Tax - Input_Tax, 2) AS Net_Payable FROM (SELECT 0 AS Sort, * FROM s UNION ALL " +
            "SELECT 1, 'TOTAL', 'Net payable', NULL, TOTAL(Supplies), TOTAL(Output_Tax), TOTAL(Purchases), TOTAL(Input_Tax) FROM s) ORDER BY Sort, Tax_Code";

        public GSTSummary_Report(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "From Date", "To Date")
        {
            Text = "GST Summary Report";
        }
    }
}
