/*
 * Fills ICTBLSummary's template to total non-cancelled billing documents per Job_Code, shown as
 * Job, between the two prompted dates.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Billing summary per job over dates.</summary>
    public class ICTBLSumm_Container : Query_Form
    {
        public ICTBLSumm_Container(ref bool loaded)
            : base(ref loaded, string.Format(ICTBLSummary.Summary, "Job_Code", "Job"), new object[0], "From Date", "To Date")
        {
            Text = "Billing Summary By Container";
        }
    }
}
