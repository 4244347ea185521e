using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_Utility
{
    /// <summary>Posting of the ticked input tax documents (GST has no approval step): lines and tax to the ledger, the total to the vendor.</summary>
    public class GST_PostingDoc : DocStatus_Form
    {
        public GST_PostingDoc(ref bool loaded)
            : base(ref loaded, "GST", "APPROVE_POST")
        {
        }
    }
}
