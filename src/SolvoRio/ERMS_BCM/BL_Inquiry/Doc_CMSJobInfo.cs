namespace SolvoRio.ERMS_BCM.BL_Inquiry
{
    /// <summary>Billing documents by job and date for CMS: the inquiry CE has by cost centre.</summary>
    public class Doc_CMSJobInfo : Doc_CCJobInfo
    {
        public Doc_CMSJobInfo(ref bool loaded)
            : base(ref loaded)
        {
        }
    }
}
