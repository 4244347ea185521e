/*
 * Lists cancelled bank, open and advance receipts between two dates through the shared cash book
 * listing query.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_ReportForm
{
    /// <summary>Cancelled receipts over dates.</summary>
    public class Cancel_Receipt_TrxList : Query_Form
    {
        /// <summary>
        /// Empty number and partner strings switch those two filters off.
        /// </summary>
        public Cancel_Receipt_TrxList(ref bool loaded)
            : base(ref loaded, Trx_Listing.Sql, new object[] { Trx_Listing.Receipts, Trx_Listing.Cancelled, "", "" }, "From Date", "To Date")
        {
            Text = "Cancel Receipt Listing";
        }
    }
}
