/*
 * Inquires on AR documents through the shared by-document query, with AR fixed ahead of the
 * number, customer and date prompts.
 */
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.ERMS_Fin.ApplClass;

namespace SolvoRio.ERMS_Fin.AR_Inquiry
{
    /// <summary>AR documents by number, customer and date.</summary>
    public class TrxInquiry_ByDoc : Query_Form
    {
        public TrxInquiry_ByDoc(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Inquiry_ByDoc, new object[] { "AR" }, "Doc No", "Partner", "From Date", "To Date")
        {
        }
    }
}
