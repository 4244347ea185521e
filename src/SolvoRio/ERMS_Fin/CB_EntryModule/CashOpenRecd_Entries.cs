using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.CB_EntryModule
{
    /// <summary>Open receipt: money from a customer not yet set against invoices; the bank's account on the debit side, the customer's account credited.</summary>
    public class CashOpenRecd_Entries : DocEntry_Form
    {
        public CashOpenRecd_Entries(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "CB", "OR", 1, "Customer", "Cust_Code", "Customer_Account")
        {
            Text = "Prepare Open Receipt Entry";
        }
    }
}
