using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.DM_Utility
{
    /// <summary>Unposting of posted disbursement documents: their ledger lines go and they are approved again.</summary>
    public class DM_UnPostDoc : DocStatus_Form
    {
        public DM_UnPostDoc(ref bool loaded)
            : base(ref loaded, "DM", "UNPOST")
        {
        }
    }
}
