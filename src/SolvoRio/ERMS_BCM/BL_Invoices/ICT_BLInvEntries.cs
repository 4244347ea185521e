using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_BCM.BL_Invoices
{
    /// <summary>Billing invoice: revenue lines on the credit side, the total owed by the customer.</summary>
    public class ICT_BLInvEntries : DocEntry_Form
    {
        public ICT_BLInvEntries(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "BL", "BLINV", -1, "Customer", "Cust_Code", "Customer_Account")
        {
        }
    }
}
