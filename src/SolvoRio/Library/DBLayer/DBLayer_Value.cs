using System.Data;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// What a screen hands to the data layer: the connection, the dataset that reads land in, and
    /// the database and table that a call works on.
    /// </summary>
    public struct DBLayer_Value
    {
        public DBLayer_Connection DBConnect;
        public DataSet DBDataset;
        public string DB_Name;
        public string DBTableName;
    }
}
