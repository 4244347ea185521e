using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>What each customer has outstanding at a date, in 0-30, 31-60, 61-90 and over 90 days.</summary>
    public class Debtor_Aging : Query_Form
    {
        public Debtor_Aging(ref bool loaded)
            : base(ref loaded, Partner_Balance.Aging(true, "0-30", "31-60", "61-90", "Over 90"), new object[] { 30 }, "Customer", "As At Date")
        {
        }
    }
}
