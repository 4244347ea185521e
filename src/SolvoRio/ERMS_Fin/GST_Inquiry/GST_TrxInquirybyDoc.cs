/*
 * Shows one row per GST document that is not cancelled, with its output and input amounts and tax
 * side by side, filtered by part of the document number and a date range.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_Inquiry
{
    /// <summary>The output and input tax of each document, by number and date.</summary>
    public class GST_TrxInquirybyDoc : Query_Form
    {
        /// <summary>
        /// TOTAL over a CASE with no ELSE sums only the matching side and gives 0 rather than NULL
        /// when there is none, so a document with only output lines shows Purchases and Input_Tax
        /// of 0. The number filter matches anywhere inside Doc_No.
        /// </summary>
        private const string Sql = "SELECT Doc_No, Module, Doc_Type, Doc_Date, Partner_Code, Status, " +
            "ROUND(TOTAL(CASE WHEN Side = 'OUT' THEN Amount END), 2) AS Supplies, ROUND(TOTAL(CASE WHEN Side = 'OUT' THEN Tax_Amount END), 2) AS Output_Tax, " +
            "ROUND(TOTAL(CASE WHEN Side = 'IN' THEN Amount END), 2) AS Purchases, ROUND(TOTAL(CASE WHEN Side = 'IN' THEN Tax_Amount END), 2) AS Input_Tax FROM " + GST_Transaction.Lines +
            " WHERE Side IS NOT NULL AND Status <> 'CANCELLED' AND (@p0 = '' OR Doc_No LIKE '%' || @p0 || '%') AND Doc_Date >= @p1 AND Doc_Date < date(@p2, '+1 day') " +
            "GROUP BY Doc_ID ORDER BY Doc_Date, Doc_No";

        public GST_TrxInquirybyDoc(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "Doc No", "From Date", "To Date")
        {
        }
    }
}
