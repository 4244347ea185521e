/*
 * Edits vendors, with credit term and currency codes tied to the Credit_Term and Currency tables.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Form.BizPartner
{
    /// <summary>The vendors.</summary>
    public class Vendor_Entry : CodeTable_Form
    {
        public Vendor_Entry(ref bool loaded)
            : base(ref loaded, "Vendor")
        {
            Lookups["Term_Code"] = "Credit_Term.Term_Code";
            Lookups["Curr_Code"] = "Currency.Curr_Code";
        }
    }
}
