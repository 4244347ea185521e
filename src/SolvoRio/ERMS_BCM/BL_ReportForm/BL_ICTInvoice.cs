namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Printout of a billing invoice for CMS.</summary>
    public class BL_ICTInvoice : BL_PrintInvoice
    {
        public BL_ICTInvoice(ref bool loaded)
            : base(ref loaded)
        {
        }
    }
}
