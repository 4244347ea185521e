/*
 * Approves open disbursement documents by passing DM and APPROVE to the shared status form.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.DM_Entry
{
    /// <summary>Approval of open disbursement documents.</summary>
    public class DM_Approval : DocStatus_Form
    {
        public DM_Approval(ref bool loaded)
            : base(ref loaded, "DM", "APPROVE")
        {
        }
    }
}
