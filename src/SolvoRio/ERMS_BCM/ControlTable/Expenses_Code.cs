using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_BCM.ControlTable
{
    /// <summary>Expense and service codes with their GL account and tax code.</summary>
    public class Expenses_Code : CodeTable_Form
    {
        public Expenses_Code(ref bool loaded)
            : base(ref loaded, "Expenses_Code")
        {
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
            Lookups["Tax_Code"] = "GST_TaxCode.Tax_Code";
        }
    }
}
