using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.AP_EntryModule
{
    /// <summary>Supplier invoice: expense lines on the debit side, the total owed to the vendor.</summary>
    public class AP_JournalEntry : DocEntry_Form
    {
        public AP_JournalEntry(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "AP", "APINV", 1, "Vendor", "Vendor_Code", "Vendor_Account")
        {
        }
    }
}
