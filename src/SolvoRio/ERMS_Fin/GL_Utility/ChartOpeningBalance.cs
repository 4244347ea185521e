/*
 * Edits the opening balance table of GL accounts through the shared code table form.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Fin.GL_Utility
{
    /// <summary>Opening balance of each GL account.</summary>
    public class ChartOpeningBalance : CodeTable_Form
    {
        public ChartOpeningBalance(ref bool loaded)
            : base(ref loaded, "GL_OpeningBalance")
        {
            // Ties the Account_No column to the chart's account numbers as its lookup.
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
        }
    }
}
