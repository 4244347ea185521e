/*
 * Binds the shared by-document inquiry query to Query_Form with the fixed value "BL" and four
 * inputs: doc number, partner, from date and to date.
 */
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.ERMS_Fin.ApplClass;

namespace SolvoRio.ERMS_BCM.BL_Inquiry
{
    /// <summary>Billing documents by number, customer and date.</summary>
    public class TrxInquiry_ByDoc : Query_Form
    {
        public TrxInquiry_ByDoc(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Inquiry_ByDoc, new object[] { "BL" }, "Doc No", "Partner", "From Date", "To Date")
        {
        }
    }
}
