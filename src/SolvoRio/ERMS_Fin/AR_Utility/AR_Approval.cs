/*
 * Shared status form set to the AR module and the APPROVE action, for approving AR documents.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_Utility
{
    /// <summary>Approval of open AR documents.</summary>
    public class AR_Approval : DocStatus_Form
    {
        public AR_Approval(ref bool loaded)
            : base(ref loaded, "AR", "APPROVE")
        {
        }
    }
}
