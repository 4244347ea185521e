/*
 * Sets up DocListing_Form for "BL" "BLINV" documents. For a chosen key, the lambda builds
 * ICT_BLInvEntries, and flag[0] takes that constructor's loaded result by ref.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_Invoices
{
    /// <summary>Open billing invoices, to edit or delete.</summary>
    public class BLInv_RecListing : DocListing_Form
    {
        public BLInv_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "BL", "BLINV", (key, flag) => new ICT_BLInvEntries(ref flag[0], key))
        {
        }
    }
}
