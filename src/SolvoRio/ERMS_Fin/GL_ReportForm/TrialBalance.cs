using SolvoRio.ERMS_Fin.GL_Inquiry;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_ReportForm
{
    /// <summary>Trial balance report at a date: the trial balance inquiry's rows.</summary>
    public class TrialBalance : Query_Form
    {
        public TrialBalance(ref bool loaded)
            : base(ref loaded, TrialBalance_Inquiry.Trial_Balance, new object[0], "To Date")
        {
        }
    }
}
