/*
 * Runs Doc_Transaction.Listing with the fixed values "BL", 1 and "", plus a from date and a to
 * date.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Cancelled billing documents over dates.</summary>
    public class BL_Cancellation_TrxList : Query_Form
    {
        public BL_Cancellation_TrxList(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Listing, new object[] { "BL", 1, "" }, "From Date", "To Date")
        {
            // Set after the base constructor has run, so this title replaces any title the base
            // gave.
            Text = "Cancel Doc Listing";
        }
    }
}
