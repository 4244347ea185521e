/*
 * Edits the GL account of each customer, with customer codes and account numbers tied to the
 * Customer and Chart_Of_Account tables.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Form.AccountNo
{
    /// <summary>The GL (debtor control) account of each customer.</summary>
    public class CustomersAccount : CodeTable_Form
    {
        public CustomersAccount(ref bool loaded)
            : base(ref loaded, "Customer_Account")
        {
            Lookups["Cust_Code"] = "Customer.Cust_Code";
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
        }
    }
}
