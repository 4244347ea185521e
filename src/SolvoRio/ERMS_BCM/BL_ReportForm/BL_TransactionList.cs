/*
 * Lists billing documents over two dates through the shared listing query, with BL, 0 and an empty
 * string fixed ahead of the date prompts.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Billing documents, other than cancelled ones, over dates.</summary>
    public class BL_TransactionList : Query_Form
    {
        public BL_TransactionList(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Listing, new object[] { "BL", 0, "" }, "From Date", "To Date")
        {
            Text = "Trx. Doc Listing";
        }
    }
}
