/*
 * Listing of BG documents of type BUDGET; the factory opens a chosen key in a new Budget_Entries
 * form, passing flag[0] by reference.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.Budget_EntryModule
{
    /// <summary>The budgets, to edit or delete.</summary>
    public class Budget_RecListing : DocListing_Form
    {
        public Budget_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "BG", "BUDGET", (key, flag) => new Budget_Entries(ref flag[0], key))
        {
        }
    }
}
