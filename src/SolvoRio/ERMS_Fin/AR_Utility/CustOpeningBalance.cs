/*
 * Code-table editor over the Cust_OpeningBalance table, one opening balance row per customer.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Fin.AR_Utility
{
    /// <summary>Opening balance of each customer.</summary>
    public class CustOpeningBalance : CodeTable_Form
    {
        public CustOpeningBalance(ref bool loaded)
            : base(ref loaded, "Cust_OpeningBalance")
        {
            // Cust_Code values are looked up in Customer.Cust_Code.
            Lookups["Cust_Code"] = "Customer.Cust_Code";
        }
    }
}
