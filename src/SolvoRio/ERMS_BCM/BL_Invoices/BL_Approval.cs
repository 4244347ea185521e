/*
 * Configures DocStatus_Form with "BL" and "APPROVE" and adds nothing beyond those two values.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_Invoices
{
    /// <summary>Approval of open billing documents.</summary>
    public class BL_Approval : DocStatus_Form
    {
        public BL_Approval(ref bool loaded)
            : base(ref loaded, "BL", "APPROVE")
        {
        }
    }
}
