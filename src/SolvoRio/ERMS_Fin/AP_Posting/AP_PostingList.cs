using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.AP_Posting
{
    /// <summary>Posting of approved AP documents to the general ledger.</summary>
    public class AP_PostingList : DocStatus_Form
    {
        private static bool loaded;

        public AP_PostingList()
            : base(ref loaded, "AP", "POST")
        {
        }
    }
}
