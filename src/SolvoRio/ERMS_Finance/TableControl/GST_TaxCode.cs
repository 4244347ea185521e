using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.TableControl
{
    /// <summary>GST tax codes: rate in percent and the GL account the tax posts to.</summary>
    public class GST_TaxCode : CodeTable_Form
    {
        public GST_TaxCode(ref bool loaded)
            : base(ref loaded, "GST_TaxCode")
        {
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
        }
    }
}
