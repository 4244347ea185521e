using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Billing summary per month: invoiced, credited and net over dates.</summary>
    public class ICTBLSummary : Query_Form
    {
        /// <summary>Billing totals grouped by {0}, shown as column {1}: @p0 and @p1 dates.</summary>
        public const string Summary = "SELECT {0} AS {1}, count(*) AS Documents, SUM(CASE WHEN Doc_Type = 'BLCN' THEN 0 ELSE Amount END) AS Invoiced, " +
            "SUM(CASE WHEN Doc_Type = 'BLCN' THEN Amount ELSE 0 END) AS Credited, SUM(CASE WHEN Doc_Type = 'BLCN' THEN -Amount ELSE Amount END) AS Net FROM Doc_Header " +
            "WHERE Module = 'BL' AND Status <> 'CANCELLED' AND Doc_Date >= @p0 AND Doc_Date < date(@p1, '+1 day') GROUP BY {0} ORDER BY {0}";

        public ICTBLSummary(ref bool loaded)
            : base(ref loaded, string.Format(Summary, "substr(Doc_Date, 1, 7)", "Month"), new object[0], "From Date", "To Date")
        {
            Text = "Billing Summary";
        }
    }
}
