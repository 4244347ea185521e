using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AP_ReportForm
{
    /// <summary>What is owed to each vendor at a date, in 0-30, 31-60, 61-90 and over 90 days.</summary>
    public class Creditor_Aging : Query_Form
    {
        public Creditor_Aging(ref bool loaded)
            : base(ref loaded, Partner_Balance.Aging(false, "0-30", "31-60", "61-90", "Over 90"), new object[] { 30 }, "Vendor", "As At Date")
        {
        }
    }
}
