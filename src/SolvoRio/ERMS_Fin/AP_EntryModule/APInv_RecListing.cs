/*
 * Lists open supplier invoices (AP, APINV); the factory opens a chosen one in AP_JournalEntry with
 * its key and the flag's first element.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AP_EntryModule
{
    /// <summary>Open supplier invoices, to edit or delete.</summary>
    public class APInv_RecListing : DocListing_Form
    {
        public APInv_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "AP", "APINV", (key, flag) => new AP_JournalEntry(ref flag[0], key))
        {
        }
    }
}
