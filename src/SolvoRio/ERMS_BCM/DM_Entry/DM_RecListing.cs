using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.DM_Entry
{
    /// <summary>Open disbursement supplier invoices, to edit or delete.</summary>
    public class DM_RecListing : DocListing_Form
    {
        public DM_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "DM", "DMINV", (key, flag) => new SuplInv_Entry(ref flag[0], key))
        {
        }
    }
}
