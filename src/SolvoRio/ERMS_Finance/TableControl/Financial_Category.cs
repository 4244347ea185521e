/*
 * Edits the Financial_Category code table through the shared code table form, with no lookups.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.TableControl
{
    /// <summary>The financial categories.</summary>
    public class Financial_Category : CodeTable_Form
    {
        public Financial_Category(ref bool loaded)
            : base(ref loaded, "Financial_Category")
        {
        }
    }
}
