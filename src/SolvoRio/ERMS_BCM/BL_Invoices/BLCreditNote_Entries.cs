using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_BCM.BL_Invoices
{
    /// <summary>Billing credit note: lines on the debit side, taken off what the customer owes.</summary>
    public class BLCreditNote_Entries : DocEntry_Form
    {
        public BLCreditNote_Entries(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "BL", "BLCN", 1, "Customer", "Cust_Code", "Customer_Account")
        {
        }
    }
}
