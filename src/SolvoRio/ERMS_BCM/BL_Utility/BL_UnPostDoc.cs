using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_Utility
{
    /// <summary>Unposting of posted billing documents: their ledger lines go and they are approved again.</summary>
    public class BL_UnPostDoc : DocStatus_Form
    {
        public BL_UnPostDoc(ref bool loaded)
            : base(ref loaded, "BL", "UNPOST")
        {
        }
    }
}
