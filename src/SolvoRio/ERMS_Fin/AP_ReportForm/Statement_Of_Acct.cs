using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AP_ReportForm
{
    /// <summary>Vendor statement: documents, payments and notes between two dates after the balance brought forward, with the running balance.</summary>
    public class Statement_Of_Acct : Query_Form
    {
        public Statement_Of_Acct(ref bool loaded)
            : base(ref loaded, Partner_Balance.Statement(false, false), new object[0], "Vendor", "From Date", "To Date")
        {
        }
    }
}
