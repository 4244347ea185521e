namespace SolvoRio.Library_Resources
{
    /// <summary>The session's user, application and branch, read by every screen.</summary>
    public static class GlobalParameter
    {
        public static string UserID = "";
        public static string ApplID = "";
        public static string BranchID = "";
    }
}
