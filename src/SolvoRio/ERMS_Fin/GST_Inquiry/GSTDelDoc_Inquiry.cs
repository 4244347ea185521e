using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_Inquiry
{
    /// <summary>Cancelled (deleted) input tax documents by vendor and date.</summary>
    public class GSTDelDoc_Inquiry : Query_Form
    {
        public GSTDelDoc_Inquiry(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Listing, new object[] { "GST", 1 }, "Partner", "From Date", "To Date")
        {
        }
    }
}
