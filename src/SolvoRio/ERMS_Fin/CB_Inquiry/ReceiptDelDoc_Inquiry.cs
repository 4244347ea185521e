/*
 * Runs the shared Trx_Listing query, with Trx_Listing's Receipts and Cancelled values fixed
 * alongside the Doc No, Partner and date inputs.
 */
using SolvoRio.ERMS_Fin.CB_ReportForm;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_Inquiry
{
    /// <summary>Cancelled receipts by number, partner and date.</summary>
    public class ReceiptDelDoc_Inquiry : Query_Form
    {
        public ReceiptDelDoc_Inquiry(ref bool loaded)
            : base(ref loaded, Trx_Listing.Sql, new object[] { Trx_Listing.Receipts, Trx_Listing.Cancelled }, "Doc No", "Partner", "From Date", "To Date")
        {
        }
    }
}
