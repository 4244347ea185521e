namespace SolvoRio.Library_Resources
{
    /// <summary>The key a screen opens with: NEW or EDIT, the branch, and the document for EDIT.</summary>
    public class Appl_TableKey
    {
        public string EntryMode = "NEW";
        public string BranchID = "";
        public long Doc_ID;

        /// <summary>The key with the session's branch filled in where it has none.</summary>
        public Appl_TableKey Set_KeyValue(Appl_TableKey key)
        {
            if (string.IsNullOrEmpty(key.BranchID)) key.BranchID = GlobalParameter.BranchID;
            return key;
        }
    }
}
