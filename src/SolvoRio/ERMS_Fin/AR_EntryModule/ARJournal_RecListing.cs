/*
 * Lists open AR journals (AR, ARJV); the factory opens a chosen one in AR_JournalEntry with its
 * key and the flag's first element.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_EntryModule
{
    /// <summary>Open AR journals, to edit or delete.</summary>
    public class ARJournal_RecListing : DocListing_Form
    {
        public ARJournal_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "AR", "ARJV", (key, flag) => new AR_JournalEntry(ref flag[0], key))
        {
        }
    }
}
