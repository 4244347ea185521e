using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_UtilityTools
{
    /// <summary>Posting of approved GL journals to the general ledger.</summary>
    public class GL_PostingDoc : DocStatus_Form
    {
        public GL_PostingDoc(ref bool loaded)
            : base(ref loaded, "GL", "POST")
        {
        }
    }
}
