using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_EntryModule
{
    /// <summary>Open AR credit and debit notes, to edit or delete.</summary>
    public class ARJournal_NoteRecListing : DocListing_Form
    {
        public ARJournal_NoteRecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "AR", ARJournal_NoteEntry.DocType, (key, flag) => new ARJournal_NoteEntry(ref flag[0], key))
        {
        }
    }
}
