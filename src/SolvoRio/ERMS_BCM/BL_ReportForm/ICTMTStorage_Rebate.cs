/*
 * Lists the lines of non-cancelled billing credit notes between two dates. A line is shown when
 * its sales code is the prompted one or, with an empty prompt, any code whose description contains
 * storage.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Billing credit note lines against storage sales codes (or the one given) over dates.</summary>
    public class ICTMTStorage_Rebate : Query_Form
    {
        private const string Rebate = "SELECT x.Doc_Date, x.Doc_No, x.Partner_Code, x.Job_Code, x.Code AS Sales_Code, s.Description AS Sales_Description, x.Description, x.Rebate " +
            "FROM (SELECT (SELECT MIN(Sales_Code) FROM Sales_Code WHERE Account_No = l.Account_No) AS Code, h.Doc_Date, h.Doc_No, h.Partner_Code, h.Job_Code, l.Line_No, l.Description, " +
            "l.Debit - l.Credit AS Rebate FROM Doc_Line l JOIN Doc_Header h ON h.Doc_ID = l.Doc_ID " +
            "WHERE h.Module = 'BL' AND h.Doc_Type = 'BLCN' AND h.Status <> 'CANCELLED' AND h.Doc_Date >= @p1 AND h.Doc_Date < date(@p2, '+1 day')) x " +
            "JOIN Sales_Code s ON s.Sales_Code = x.Code WHERE (@p0 = '' AND s.Description LIKE '%storage%' OR x.Code = @p0) ORDER BY x.Doc_Date, x.Doc_No, x.Line_No";

        public ICTMTStorage_Rebate(ref bool loaded)
            : base(ref loaded, Rebate, new object[0], "Sales Code", "From Date", "To Date")
        {
        }
    }
}
