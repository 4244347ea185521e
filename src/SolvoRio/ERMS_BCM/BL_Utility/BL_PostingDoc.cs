using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_Utility
{
    /// <summary>Posting of approved billing documents to the general ledger.</summary>
    public class BL_PostingDoc : DocStatus_Form
    {
        public BL_PostingDoc(ref bool loaded)
            : base(ref loaded, "BL", "POST")
        {
        }
    }
}
