using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>What each customer has outstanding at a date, in three periods of the days given and over.</summary>
    public class Debtor_Aging_ByDays : Query_Form
    {
        public Debtor_Aging_ByDays(ref bool loaded)
            : base(ref loaded, Partner_Balance.Aging(true, "Period 1", "Period 2", "Period 3", "Over 3 Periods"), new object[0], "Days", "Customer", "As At Date")
        {
            Inputs["Days"].Text = "30";
            Run();
        }
    }
}
