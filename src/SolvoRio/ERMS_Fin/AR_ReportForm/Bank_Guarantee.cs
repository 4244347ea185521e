using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>The bank guarantees of customers (guarantee no, customer, bank, amount, expiry date).</summary>
    public class Bank_Guarantee : CodeTable_Form
    {
        public Bank_Guarantee(ref bool loaded)
            : base(ref loaded, "Bank_Guarantee")
        {
            Lookups["Cust_Code"] = "Customer.Cust_Code";
            Lookups["Bank_Code"] = "Bank.Bank_Code";
        }
    }
}
