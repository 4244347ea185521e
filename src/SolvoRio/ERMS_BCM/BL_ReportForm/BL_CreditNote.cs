using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Printout of a billing credit/debit note by document number.</summary>
    public class BL_CreditNote : Query_Form
    {
        public BL_CreditNote(ref bool loaded)
            : base(ref loaded, string.Format(BL_PrintInvoice.Doc_Print, "Customer", "Cust_Code"), new object[] { "BL", "BLCN" }, "Doc No")
        {
        }
    }
}
