/*
 * Fills ICTBLSummary's template to total non-cancelled billing documents per Partner_Code, shown
 * as Customer, between the two prompted dates.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Billing summary per customer over dates.</summary>
    public class ICTBLSumm_Consignee : Query_Form
    {
        public ICTBLSumm_Consignee(ref bool loaded)
            : base(ref loaded, string.Format(ICTBLSummary.Summary, "Partner_Code", "Customer"), new object[0], "From Date", "To Date")
        {
            Text = "Billing Summary By Consignor";
        }
    }
}
