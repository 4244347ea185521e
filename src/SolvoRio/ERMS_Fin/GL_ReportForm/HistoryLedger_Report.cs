using SolvoRio.ERMS_Fin.GL_Inquiry;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_ReportForm
{
    /// <summary>History ledger report: an account's ledger lines over dates after its balance brought forward, with a running balance.</summary>
    public class HistoryLedger_Report : Query_Form
    {
        public HistoryLedger_Report(ref bool loaded)
            : base(ref loaded, HistoryLedger_Inquiry.Ledger_History, new object[0], "Account", "From Date", "To Date")
        {
        }
    }
}
