using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>Customer statement: documents, receipts and notes between two dates after the balance brought forward, with the running balance.</summary>
    public class Statement_Of_Acct : Query_Form
    {
        public Statement_Of_Acct(ref bool loaded)
            : base(ref loaded, Partner_Balance.Statement(true, false), new object[0], "Customer", "From Date", "To Date")
        {
        }
    }
}
