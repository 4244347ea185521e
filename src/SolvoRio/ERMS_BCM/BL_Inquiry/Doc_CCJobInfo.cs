using SolvoRio.Library_Form.ControlForm;
using SolvoRio.ERMS_Fin.ApplClass;

namespace SolvoRio.ERMS_BCM.BL_Inquiry
{
    /// <summary>Billing documents by job (cost centre) and date.</summary>
    public class Doc_CCJobInfo : Query_Form
    {
        public Doc_CCJobInfo(ref bool loaded)
            : base(ref loaded, Doc_Transaction.Inquiry_ByJob, new object[] { "BL" }, "Job", "From Date", "To Date")
        {
        }
    }
}
