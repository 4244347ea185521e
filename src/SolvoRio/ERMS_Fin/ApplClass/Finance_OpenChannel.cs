/*
 * Makes sure a layer has a connection object and a dataset, tests the connection, and on failure
 * shows the user its last error and returns false.
 */
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.ApplClass
{
    /// <summary>Opens the finance databases for a screen; the user is told when one can't be opened.</summary>
    public static class Finance_OpenChannel
    {
        /// <summary>
        /// The name passed on appears only in the error message; both entry points test the
        /// connection the same way.
        /// </summary>
        public static string WorkDB = "ERMS_Finance";
        public static string WorkTableDB = "ERMS_Finance";

        public static bool Fin_DBConnect(ref DBLayer_Value layer)
        {
            return Connect(ref layer, WorkDB);
        }

        public static bool FinTableCenter_DBConnect(ref DBLayer_Value layer)
        {
            return Connect(ref layer, WorkTableDB);
        }

        private static bool Connect(ref DBLayer_Value layer, string dbName)
        {
            // Objects already set are kept, so a second call reuses them.
            if (layer.DBConnect == null) layer.DBConnect = new DBLayer_Connection();
            if (layer.DBDataset == null) layer.DBDataset = new System.Data.DataSet();
            if (layer.DBConnect.TestConnection()) return true;
            RA_Message.Show("The database " + dbName + " could not be opened: " + layer.DBConnect.LastError);
            return false;
        }
    }
}
