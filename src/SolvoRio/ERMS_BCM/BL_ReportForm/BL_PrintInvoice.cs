using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Printout of a billing invoice: its header and lines by document number.</summary>
    public class BL_PrintInvoice : Query_Form
    {
        /// <summary>One document's lines: @p0 module, @p1 doc type, @p2 doc no; {0}, {1} partner table and key.</summary>
        public const string Doc_Print = "SELECT h.Doc_No, h.Doc_Date, h.Partner_Code, p.Name, h.Job_Code, h.Description AS Doc_Description, l.Line_No, l.Account_No, l.Description, " +
            "ABS(l.Debit - l.Credit) AS Amount, l.Tax_Code, l.Tax_Amount, h.Amount AS Doc_Total, h.Status FROM Doc_Header h JOIN Doc_Line l ON l.Doc_ID = h.Doc_ID " +
            "LEFT JOIN {0} p ON p.{1} = h.Partner_Code WHERE h.Module = @p0 AND h.Doc_Type = @p1 AND (@p2 = '' OR h.Doc_No = @p2) ORDER BY h.Doc_No, l.Line_No";

        public BL_PrintInvoice(ref bool loaded)
            : base(ref loaded, string.Format(Doc_Print, "Customer", "Cust_Code"), new object[] { "BL", "BLINV" }, "Doc No")
        {
        }
    }
}
