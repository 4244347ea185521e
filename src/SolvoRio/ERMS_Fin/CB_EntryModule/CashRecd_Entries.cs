using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.CB_EntryModule
{
    /// <summary>Receipt: lines on the credit side, paid into a bank account.</summary>
    public class CashRecd_Entries : DocEntry_Form
    {
        public CashRecd_Entries(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "CB", "RV", -1, "Bank_Account", "Bank_AcctNo", "Bank_Account")
        {
        }
    }
}
