/*
 * Inquires on cancelled AR documents through the shared listing query: AR and 1 are fixed,
 * followed by the partner and date prompts.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_Inquiry
{
    /// <summary>Cancelled AR documents by customer and date.</summary>
    public class DelDoc_Inquiry : Query_Form
    {
        public DelDoc_Inquiry(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Listing, new object[] { "AR", 1 }, "Partner", "From Date", "To Date")
        {
        }
    }
}
