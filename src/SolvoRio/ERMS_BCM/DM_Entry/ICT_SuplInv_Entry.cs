using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_BCM.DM_Entry
{
    /// <summary>Disbursement supplier invoice for CMS: the same entry as the other systems'.</summary>
    public class ICT_SuplInv_Entry : SuplInv_Entry
    {
        public ICT_SuplInv_Entry(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key)
        {
        }
    }
}
