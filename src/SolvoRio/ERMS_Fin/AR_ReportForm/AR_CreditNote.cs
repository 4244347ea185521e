using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>Credit or debit note printout: one note's header, lines, tax and total.</summary>
    public class AR_CreditNote : Query_Form
    {
        public AR_CreditNote(ref bool loaded)
            : base(ref loaded, AR_Invoice.Printout, new object[] { "NOTE", 0 }, "Doc No")
        {
        }
    }
}
