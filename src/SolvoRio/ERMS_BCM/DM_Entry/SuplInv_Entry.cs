using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_BCM.DM_Entry
{
    /// <summary>Disbursement supplier invoice: cost lines on the debit side, the total owed to the vendor.</summary>
    public class SuplInv_Entry : DocEntry_Form
    {
        public SuplInv_Entry(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "DM", "DMINV", 1, "Vendor", "Vendor_Code", "Vendor_Account")
        {
        }
    }
}
