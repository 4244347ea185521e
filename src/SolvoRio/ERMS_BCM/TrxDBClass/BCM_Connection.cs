namespace SolvoRio.ERMS_BCM.TrxDBClass
{
    /// <summary>The billing system's transaction and table-reference database names (set at start-up).</summary>
    public static class BCM_Connection
    {
        public static string WorkDB = "ERMS_Finance";
        public static string WorkTableDB = "ERMS_Finance";
    }
}
