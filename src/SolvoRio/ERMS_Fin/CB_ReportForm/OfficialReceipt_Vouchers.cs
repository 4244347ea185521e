using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_ReportForm
{
    /// <summary>One official receipt (bank, open or advance receipt): its lines and total.</summary>
    public class OfficialReceipt_Vouchers : Query_Form
    {
        public OfficialReceipt_Vouchers(ref bool loaded)
            : base(ref loaded, Payment_Voucher.Sql, new object[] { Trx_Listing.Receipts }, "Doc No")
        {
        }
    }
}
