using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.DM_Entry
{
    /// <summary>Open disbursement supplier notes, to edit or delete.</summary>
    public class DM_NoteRecListing : DocListing_Form
    {
        public DM_NoteRecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "DM", "DMCN", (key, flag) => new DM_NoteEntry(ref flag[0], key))
        {
        }
    }
}
