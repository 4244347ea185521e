using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Form.AccountNo
{
    /// <summary>Bank accounts and the GL account each one posts to.</summary>
    public class Bank_Account : CodeTable_Form
    {
        public Bank_Account(ref bool loaded)
            : base(ref loaded, "Bank_Account")
        {
            Lookups["Bank_Code"] = "Bank.Bank_Code";
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
            Lookups["Curr_Code"] = "Currency.Curr_Code";
        }
    }
}
