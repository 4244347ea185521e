using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.CB_UtilityTools
{
    /// <summary>Advance receipt from a customer: the money received on the lines, credited to the customer's advance account.</summary>
    public class CustAdvanceReceipt_Entries : DocEntry_Form
    {
        public CustAdvanceReceipt_Entries(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "CB", "ADV", 1, "Customer", "Cust_Code", "Customer_Account")
        {
        }
    }
}
