using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_Utility
{
    /// <summary>Posting of approved AR documents to the general ledger.</summary>
    public class AR_PostingDoc : DocStatus_Form
    {
        public AR_PostingDoc(ref bool loaded)
            : base(ref loaded, "AR", "POST")
        {
        }
    }
}
