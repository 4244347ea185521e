/*
 * Loads every row of Parameter_Setting into the caller's dataset and copies the BranchID value
 * into GlobalParameter. A failed read returns false and leaves GlobalParameter as it was.
 */
using System.Data;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Finance.StandardForm
{
    /// <summary>The system settings kept in Parameter_Setting (edited by ParameterSettingEntry).</summary>
    public static class ParameterSetting_DBClass
    {
        public const string TableName = "Parameter_Setting";

        /// <summary>Reads the settings into the layer's dataset and GlobalParameter.</summary>
        public static bool Get_SystemSettingValue(ref DBLayer_Value layer)
        {
            // The layer is a struct passed by ref, so a connection created here stays with the
            // caller.
            if (layer.DBConnect == null) layer.DBConnect = new DBLayer_Connection();
            if (!layer.DBConnect.GetTableRecords(TableName, "SELECT Param_Key, Param_Value FROM " + TableName, ref layer.DBDataset))
                return false;
            foreach (DataRow row in layer.DBDataset.Tables[TableName].Rows)
            {
                // Only BranchID is copied out; if the key appears twice, the last row read wins.
                if (row["Param_Key"].ToString() == "BranchID") GlobalParameter.BranchID = row["Param_Value"].ToString();
            }
            return true;
        }
    }
}
