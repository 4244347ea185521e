using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>Invoice printout of the CMS system: the invoice with its job.</summary>
    public class AR_ICTInvoice : Query_Form
    {
        public AR_ICTInvoice(ref bool loaded)
            : base(ref loaded, AR_Invoice.Printout, new object[] { "INVOICE", 1 }, "Doc No")
        {
        }
    }
}
