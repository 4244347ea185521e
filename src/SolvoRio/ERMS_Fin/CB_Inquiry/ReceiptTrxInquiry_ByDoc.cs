/*
 * Lists cash book receipts by number, partner and date range, passing Trx_Listing's receipt types
 * and its Live value with CANCELLED appended as fixed parameters.
 */
using SolvoRio.ERMS_Fin.CB_ReportForm;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_Inquiry
{
    /// <summary>Receipts in any status by number, partner and date.</summary>
    public class ReceiptTrxInquiry_ByDoc : Query_Form
    {
        public ReceiptTrxInquiry_ByDoc(ref bool loaded)
            : base(ref loaded, Trx_Listing.Sql, new object[] { Trx_Listing.Receipts, Trx_Listing.Live + "CANCELLED " }, "Doc No", "Partner", "From Date", "To Date")
        {
        }
    }
}
