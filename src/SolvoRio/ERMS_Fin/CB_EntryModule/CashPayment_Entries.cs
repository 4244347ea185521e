using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.CB_EntryModule
{
    /// <summary>Payment voucher: lines on the debit side, paid out of a bank account.</summary>
    public class CashPayment_Entries : DocEntry_Form
    {
        public CashPayment_Entries(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "CB", "PV", 1, "Bank_Account", "Bank_AcctNo", "Bank_Account")
        {
        }
    }
}
