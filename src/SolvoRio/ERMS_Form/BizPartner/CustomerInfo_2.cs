/*
 * Edits customers, with the business type, credit term, area and currency codes each tied to its
 * own code table by a lookup.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Form.BizPartner
{
    /// <summary>The customers.</summary>
    public class CustomerInfo_2 : CodeTable_Form
    {
        public CustomerInfo_2(ref bool loaded)
            : base(ref loaded, "Customer")
        {
            Lookups["Biz_Type"] = "Biz_Type.Biz_Type";
            Lookups["Term_Code"] = "Credit_Term.Term_Code";
            Lookups["Area_Code"] = "Area_Code.Area_Code";
            Lookups["Curr_Code"] = "Currency.Curr_Code";
        }
    }
}
