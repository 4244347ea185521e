/*
 * Opens the shared query form on the Doc_Transaction document inquiry for module GST, filtered by
 * document number, partner and a From/To date range.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_Inquiry
{
    /// <summary>Input tax documents by number, vendor and date.</summary>
    public class GSTInputTax_Inquiry : Query_Form
    {
        public GSTInputTax_Inquiry(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Inquiry_ByDoc, new object[] { "GST" }, "Doc No", "Partner", "From Date", "To Date")
        {
        }
    }
}
