/*
 * Edits the Bank code table through the shared code table form, without lookups.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Form.BizPartner
{
    /// <summary>The banks.</summary>
    public class BankInfo : CodeTable_Form
    {
        public BankInfo(ref bool loaded)
            : base(ref loaded, "Bank")
        {
        }
    }
}
