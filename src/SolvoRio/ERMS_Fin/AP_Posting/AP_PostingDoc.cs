using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AP_Posting
{
    /// <summary>Posting of approved AP documents to the general ledger.</summary>
    public class AP_PostingDoc : DocStatus_Form
    {
        public AP_PostingDoc(ref bool loaded)
            : base(ref loaded, "AP", "POST")
        {
        }
    }
}
