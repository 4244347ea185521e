using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AP_EntryModule
{
    /// <summary>Open AP debit/credit notes, to edit or delete.</summary>
    public class APNote_RecListing : DocListing_Form
    {
        public APNote_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "AP", "APDN", (key, flag) => new APNote_Entry(ref flag[0], key))
        {
        }
    }
}
