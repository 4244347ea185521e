using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Fin.AR_ControlForm
{
    /// <summary>Cust Other Setting: each customer's AR account, credit limit and credit term.</summary>
    public class CustomeAccount_Setting : CodeTable_Form
    {
        public CustomeAccount_Setting(ref bool loaded)
            : base(ref loaded, "Customer_Account")
        {
            Lookups["Cust_Code"] = "Customer.Cust_Code";
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
            Lookups["Term_Code"] = "Credit_Term.Term_Code";
        }
    }
}
