using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_Invoices
{
    /// <summary>Open billing credit/debit notes, to edit or delete.</summary>
    public class BLNote_RecListing : DocListing_Form
    {
        public BLNote_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "BL", "BLCN", (key, flag) => new BLCreditNote_Entries(ref flag[0], key))
        {
        }
    }
}
