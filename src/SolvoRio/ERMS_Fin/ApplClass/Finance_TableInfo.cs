/*
 * Constant names: the company profile table and its database, the Lic_Profile table, the
 * application's display name and its live update folder.
 */
namespace SolvoRio.ERMS_Fin.ApplClass
{
    /// <summary>Names of the finance system's own tables and settings.</summary>
    public static class Finance_TableInfo
    {
        public static class System_TableName
        {
            public const string cProfile_TableName = "Company_Profile";
            public const string cProfile_DBName = "ERMS_Finance";
            public const string Lic_Profile = "Lic_Profile";
        }

        public static class Finance_ApplVersion
        {
            public const string Appl_Name = "ERMS Finance Center";
            public const string LiveUpdate_Folder = "UpdateManagerV3";
        }
    }
}
