namespace SolvoRio.Library_Resources
{
    /// <summary>The company whose books are open (set at start-up from Company_Profile).</summary>
    public static class RA_CompanyInfo
    {
        public static string Name = "";
    }
}
