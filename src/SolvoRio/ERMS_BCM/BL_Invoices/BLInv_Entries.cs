using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_BCM.BL_Invoices
{
    /// <summary>Billing invoice of the systems other than CMS: the same entry as the CMS one.</summary>
    public class BLInv_Entries : ICT_BLInvEntries
    {
        public BLInv_Entries(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key)
        {
        }
    }
}
