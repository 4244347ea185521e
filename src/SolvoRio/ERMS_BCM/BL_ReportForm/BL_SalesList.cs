using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Billing invoice lines by sales code (the code of the line's GL account) over dates.</summary>
    public class BL_SalesList : Query_Form
    {
        /// <summary>
        /// The invoice lines x with their sales code s: @p0 sales code, @p1 and @p2 dates. The code is
        /// computed, not a key column, so the loaded rows may repeat it.
        /// </summary>
        public const string Sales_Lines = " FROM (SELECT (SELECT MIN(Sales_Code) FROM Sales_Code WHERE Account_No = l.Account_No) AS Code, h.Doc_ID, h.Doc_Date, h.Doc_No, h.Partner_Code, h.Job_Code, " +
            "l.Line_No, l.Account_No, l.Description, l.Credit - l.Debit AS Amount, l.Tax_Amount FROM Doc_Line l JOIN Doc_Header h ON h.Doc_ID = l.Doc_ID " +
            "WHERE h.Module = 'BL' AND h.Doc_Type = 'BLINV' AND h.Status <> 'CANCELLED' AND h.Doc_Date >= @p1 AND h.Doc_Date < date(@p2, '+1 day')) x " +
            "JOIN Sales_Code s ON s.Sales_Code = x.Code WHERE (@p0 = '' OR x.Code = @p0)";

        private const string List = "SELECT x.Code AS Sales_Code, s.Description AS Sales_Description, x.Doc_Date, x.Doc_No, x.Partner_Code, x.Job_Code, x.Description, x.Account_No, " +
            "x.Amount, x.Tax_Amount" + Sales_Lines + " ORDER BY x.Code, x.Doc_Date, x.Doc_No, x.Line_No";

        public BL_SalesList(ref bool loaded)
            : base(ref loaded, List, new object[0], "Sales Code", "From Date", "To Date")
        {
            Text = "Sales Listing";
        }
    }
}
