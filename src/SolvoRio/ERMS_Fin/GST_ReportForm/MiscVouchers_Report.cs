/*
 * Lists the posted GST vouchers of a date range, optionally for one partner, with the vendor name,
 * amount before tax, tax, total and a running tax total.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_ReportForm
{
    /// <summary>The posted input tax vouchers of a period by vendor, with a running total of their tax.</summary>
    public class MiscVouchers_Report : Query_Form
    {
        /// <summary>
        /// The window sum runs over the rows left after WHERE, in date and number order, so the
        /// running total starts at the From Date: taxes of 6, 3 and 9 give 6, 9 and 18. Amount is
        /// the header total less its tax.
        /// </summary>
        private const string Sql = "SELECT h.Doc_No, h.Doc_Date, h.Partner_Code, v.Name, h.Description, ROUND(h.Amount - IFNULL(h.Tax_Amount, 0), 2) AS Amount, h.Tax_Amount, h.Amount AS Total, " +
            "ROUND(SUM(IFNULL(h.Tax_Amount, 0)) OVER (ORDER BY h.Doc_Date, h.Doc_No), 2) AS Tax_To_Date FROM Doc_Header h LEFT JOIN Vendor v ON v.Vendor_Code = h.Partner_Code " +
            "WHERE h.Module = 'GST' AND h.Status = 'POSTED' AND (@p0 = '' OR h.Partner_Code = @p0) AND h.Doc_Date >= @p1 AND h.Doc_Date < date(@p2, '+1 day') ORDER BY h.Doc_Date, h.Doc_No";

        public MiscVouchers_Report(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "Partner", "From Date", "To Date")
        {
        }
    }
}
