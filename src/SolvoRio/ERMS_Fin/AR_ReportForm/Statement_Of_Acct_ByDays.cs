using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>Customer statement with the age in days and what is left of each open item at the end date.</summary>
    public class Statement_Of_Acct_ByDays : Query_Form
    {
        public Statement_Of_Acct_ByDays(ref bool loaded)
            : base(ref loaded, Partner_Balance.Statement(true, true), new object[0], "Customer", "From Date", "To Date")
        {
        }
    }
}
