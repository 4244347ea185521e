using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_BCM.DM_Entry
{
    /// <summary>Disbursement supplier credit/debit note: lines on the credit side, taken off what is owed to the vendor.</summary>
    public class DM_NoteEntry : DocEntry_Form
    {
        public DM_NoteEntry(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "DM", "DMCN", -1, "Vendor", "Vendor_Code", "Vendor_Account")
        {
        }
    }
}
