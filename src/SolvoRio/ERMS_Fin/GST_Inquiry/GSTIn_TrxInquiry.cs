using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_Inquiry
{
    /// <summary>Input tax: debit-side lines of AP, billing and GST documents, by tax code and date.</summary>
    public class GSTIn_TrxInquiry : Query_Form
    {
        public GSTIn_TrxInquiry(ref bool loaded)
            : base(ref loaded, GST_Transaction.Trx_BySide, new object[] { "IN" }, "Tax Code", "From Date", "To Date")
        {
        }
    }
}
