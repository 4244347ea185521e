/*
 * Lists payment vouchers between two dates through Trx_Listing.Sql, leaving cancelled ones out.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_ReportForm
{
    /// <summary>Payment vouchers over dates, cancelled ones left out.</summary>
    public class PV_TrxList : Query_Form
    {
        /// <summary>
        /// The two empty strings take the number and partner places, so only the dates are asked
        /// for.
        /// </summary>
        public PV_TrxList(ref bool loaded)
            : base(ref loaded, Trx_Listing.Sql, new object[] { " PV ", Trx_Listing.Live, "", "" }, "From Date", "To Date")
        {
            Text = "Payment Voucher Listing";
        }
    }
}
