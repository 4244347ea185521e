/*
 * Edits the Branch code table through the shared code table form, with no extra lookups.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.StandardForm
{
    /// <summary>The branches (code, name).</summary>
    public class BranchID_F1 : CodeTable_Form
    {
        public BranchID_F1(ref bool loaded)
            : base(ref loaded, "Branch")
        {
        }
    }
}
