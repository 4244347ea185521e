using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.Budget_EntryModule
{
    /// <summary>Budget of a period (the one its date falls in): an amount per GL account.</summary>
    public class Budget_Entries : DocEntry_Form
    {
        public Budget_Entries(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "BG", "BUDGET", 1, null, null, null)
        {
        }
    }
}
