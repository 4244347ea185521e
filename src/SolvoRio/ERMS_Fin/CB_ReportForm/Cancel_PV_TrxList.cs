/*
 * Lists cancelled payment vouchers between two dates through the shared cash book listing query.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_ReportForm
{
    /// <summary>Cancelled payment vouchers over dates.</summary>
    public class Cancel_PV_TrxList : Query_Form
    {
        /// <summary>
        /// The fixed filters are the PV type and the CANCELLED status, with empty number and
        /// partner strings.
        /// </summary>
        public Cancel_PV_TrxList(ref bool loaded)
            : base(ref loaded, Trx_Listing.Sql, new object[] { " PV ", Trx_Listing.Cancelled, "", "" }, "From Date", "To Date")
        {
            Text = "Cancel PV Listing";
        }
    }
}
