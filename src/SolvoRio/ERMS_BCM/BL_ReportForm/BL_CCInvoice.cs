namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Printout of a billing invoice for CE.</summary>
    public class BL_CCInvoice : BL_PrintInvoice
    {
        public BL_CCInvoice(ref bool loaded)
            : base(ref loaded)
        {
        }
    }
}
