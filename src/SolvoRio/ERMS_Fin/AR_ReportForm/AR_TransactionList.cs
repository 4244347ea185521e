/*
 * Lists AR documents over two dates; only AR and 0 are fixed, so the Partner prompt fills the next
 * parameter.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>AR documents between two dates.</summary>
    public class AR_TransactionList : Query_Form
    {
        public AR_TransactionList(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Listing, new object[] { "AR", 0 }, "Partner", "From Date", "To Date")
        {
            Text = "Transaction Listing";
        }
    }
}
