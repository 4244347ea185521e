using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_Utility
{
    /// <summary>Posting of approved cash book documents: the lines against the bank's (or customer's) account.</summary>
    public class CB_PostingDoc : DocStatus_Form
    {
        public CB_PostingDoc(ref bool loaded)
            : base(ref loaded, "CB", "POST")
        {
        }
    }
}
