/*
 * Lists advance receipts and opens the one picked in the advance receipt entry form.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_UtilityTools
{
    /// <summary>Open advance receipts, to edit.</summary>
    public class CustAdvanceReceipt_RecListing : DocListing_Form
    {
        /// <summary>
        /// flag[0] is passed by ref as the entry form's loaded flag.
        /// </summary>
        public CustAdvanceReceipt_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "CB", "ADV", (key, flag) => new CustAdvanceReceipt_Entries(ref flag[0], key))
        {
        }
    }
}
