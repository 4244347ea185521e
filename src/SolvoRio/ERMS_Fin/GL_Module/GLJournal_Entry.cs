using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.GL_Module
{
    /// <summary>General journal: debit and credit lines that must balance.</summary>
    public class GLJournal_Entry : DocEntry_Form
    {
        public GLJournal_Entry(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "GL", "GLJV", 0, null, null, null)
        {
        }
    }
}
