using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.DM_Utility
{
    /// <summary>Posting of approved disbursement documents to the general ledger.</summary>
    public class DM_PostingDoc : DocStatus_Form
    {
        public DM_PostingDoc(ref bool loaded)
            : base(ref loaded, "DM", "POST")
        {
        }
    }
}
