using SolvoRio.ERMS_BCM.BL_ReportForm;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.DM_ReportForm
{
    /// <summary>Printout of a disbursement supplier note by document number.</summary>
    public class DM_CreditNote : Query_Form
    {
        public DM_CreditNote(ref bool loaded)
            : base(ref loaded, string.Format(BL_PrintInvoice.Doc_Print, "Vendor", "Vendor_Code"), new object[] { "DM", "DMCN" }, "Doc No")
        {
        }
    }
}
