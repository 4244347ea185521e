/*
 * Lists GL journals and opens the one picked in a GLJournal_Entry.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_Module
{
    /// <summary>Open GL journals, to edit or delete.</summary>
    public class GLJournal_RecListing : DocListing_Form
    {
        /// <summary>
        /// The entry form reports its load result into flag[0].
        /// </summary>
        public GLJournal_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "GL", "GLJV", (key, flag) => new GLJournal_Entry(ref flag[0], key))
        {
        }
    }
}
