/*
 * Lists disbursement documents over two dates through the shared listing query, with DM, 0 and an
 * empty string fixed ahead of the date prompts.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.DM_ReportForm
{
    /// <summary>Disbursement documents, other than cancelled ones, over dates.</summary>
    public class DM_TransactionList : Query_Form
    {
        public DM_TransactionList(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Listing, new object[] { "DM", 0, "" }, "From Date", "To Date")
        {
            Text = "Trx. Doc Listing";
        }
    }
}
