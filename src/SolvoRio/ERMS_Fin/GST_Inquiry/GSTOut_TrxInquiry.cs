using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_Inquiry
{
    /// <summary>Output tax: credit-side lines of AR and billing documents, by tax code and date.</summary>
    public class GSTOut_TrxInquiry : Query_Form
    {
        public GSTOut_TrxInquiry(ref bool loaded)
            : base(ref loaded, GST_Transaction.Trx_BySide, new object[] { "OUT" }, "Tax Code", "From Date", "To Date")
        {
        }
    }
}
