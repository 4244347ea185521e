/*
 * Inquires on AP documents through the shared by-document query, with AP fixed ahead of the
 * number, partner and date prompts.
 */
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.ERMS_Fin.ApplClass;

namespace SolvoRio.ERMS_Fin.AP_Inquiry
{
    /// <summary>AP documents by number, vendor and date.</summary>
    public class TrxInquiry_ByDoc : Query_Form
    {
        public TrxInquiry_ByDoc(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Inquiry_ByDoc, new object[] { "AP" }, "Doc No", "Partner", "From Date", "To Date")
        {
        }
    }
}
