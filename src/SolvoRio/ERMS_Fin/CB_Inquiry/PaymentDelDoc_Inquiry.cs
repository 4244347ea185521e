using SolvoRio.ERMS_Fin.CB_ReportForm;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_Inquiry
{
    /// <summary>Cancelled payment vouchers by number, bank account and date.</summary>
    public class PaymentDelDoc_Inquiry : Query_Form
    {
        public PaymentDelDoc_Inquiry(ref bool loaded)
            : base(ref loaded, Trx_Listing.Sql, new object[] { " PV ", Trx_Listing.Cancelled }, "Doc No", "Partner", "From Date", "To Date")
        {
        }
    }
}
