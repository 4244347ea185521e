/*
 * Lists AP documents over two dates; only AP and 0 are fixed, so the Partner prompt fills the slot
 * the billing listings fix to empty.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AP_ReportForm
{
    /// <summary>AP documents between two dates.</summary>
    public class Trx_Listing : Query_Form
    {
        public Trx_Listing(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Listing, new object[] { "AP", 0 }, "Partner", "From Date", "To Date")
        {
            Text = "Trx Listing Reports";
        }
    }
}
