using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_ReportForm
{
    /// <summary>Receipts (bank, open and advance) over dates, cancelled ones left out.</summary>
    public class Receipt_TrxList : Query_Form
    {
        public Receipt_TrxList(ref bool loaded)
            : base(ref loaded, Trx_Listing.Sql, new object[] { Trx_Listing.Receipts, Trx_Listing.Live, "", "" }, "From Date", "To Date")
        {
            Text = "Receipt Listing";
        }
    }
}
