/*
 * Listing of CB documents of type RV; the factory opens a chosen key in a new CashRecd_Entries
 * form, passing flag[0] by reference.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_EntryModule
{
    /// <summary>Open receipts, to edit or cancel.</summary>
    public class CashRecd_RecListing : DocListing_Form
    {
        public CashRecd_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "CB", "RV", (key, flag) => new CashRecd_Entries(ref flag[0], key))
        {
        }
    }
}
