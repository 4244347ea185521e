using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.AP_EntryModule
{
    /// <summary>AP debit note: lines on the credit side, taken off what is owed to the vendor.</summary>
    public class APNote_Entry2 : DocEntry_Form
    {
        public APNote_Entry2(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "AP", "APDN", -1, "Vendor", "Vendor_Code", "Vendor_Account")
        {
        }
    }
}
