using System.Data;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.ERMS_Fin.ParameterForm
{
    /// <summary>The system path of an application: its database names and system ID (System_Path).</summary>
    public class SystemPath_BaseClass
    {
        public const string TableName = "System_Path";

        public class Entity_FieldName
        {
            public string Transaction_DB_Name = "";
            public string TableRef_DB_Name = "";
            public string System_ID = "";
        }

        /// <summary>The path row of appId; empty names when there is none.</summary>
        public Entity_FieldName Get_PathInfo(string appId)
        {
            Entity_FieldName info = new Entity_FieldName();
            DataTable rows = new DBLayer_Connection().GetTable("SELECT * FROM " + TableName + " WHERE Appl_ID = @p0", appId);
            if (rows.Rows.Count == 0) return info;
            info.Transaction_DB_Name = rows.Rows[0]["Transaction_DB_Name"].ToString();
            info.TableRef_DB_Name = rows.Rows[0]["TableRef_DB_Name"].ToString();
            info.System_ID = rows.Rows[0]["System_ID"].ToString();
            return info;
        }
    }
}
