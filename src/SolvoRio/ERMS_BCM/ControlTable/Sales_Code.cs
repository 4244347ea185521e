using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_BCM.ControlTable
{
    /// <summary>Sale and service codes with their GL account, tax code and price.</summary>
    public class Sales_Code : CodeTable_Form
    {
        public Sales_Code(ref bool loaded)
            : base(ref loaded, "Sales_Code")
        {
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
            Lookups["Tax_Code"] = "GST_TaxCode.Tax_Code";
        }
    }
}
