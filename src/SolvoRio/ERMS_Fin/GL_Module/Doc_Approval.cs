/*
 * Approval screen for GL journals; all of its behaviour comes from the shared status form.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_Module
{
    /// <summary>Approval of open GL journals.</summary>
    public class Doc_Approval : DocStatus_Form
    {
        public Doc_Approval(ref bool loaded)
            : base(ref loaded, "GL", "APPROVE")
        {
        }
    }
}
