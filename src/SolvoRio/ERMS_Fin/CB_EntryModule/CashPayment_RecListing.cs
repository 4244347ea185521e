/*
 * Listing of CB documents of type PV; the factory opens a chosen key in a new CashPayment_Entries
 * form, passing flag[0] by reference.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_EntryModule
{
    /// <summary>Open payment vouchers, to edit or cancel.</summary>
    public class CashPayment_RecListing : DocListing_Form
    {
        public CashPayment_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "CB", "PV", (key, flag) => new CashPayment_Entries(ref flag[0], key))
        {
        }
    }
}
