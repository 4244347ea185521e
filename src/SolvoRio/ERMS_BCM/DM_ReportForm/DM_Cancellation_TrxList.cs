/*
 * Lists cancelled disbursement documents over two dates; the fixed 1, where the ordinary DM
 * listing passes 0, selects the cancelled ones.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.DM_ReportForm
{
    /// <summary>Cancelled disbursement documents over dates.</summary>
    public class DM_Cancellation_TrxList : Query_Form
    {
        public DM_Cancellation_TrxList(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Listing, new object[] { "DM", 1, "" }, "From Date", "To Date")
        {
            Text = "Cancel Doc Listing";
        }
    }
}
