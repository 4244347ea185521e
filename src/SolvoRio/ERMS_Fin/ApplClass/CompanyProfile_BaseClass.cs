/*
 * Copies the six named columns of a Company_Profile data row into a plain object whose fields are
 * all strings.
 */
using System.Data;

namespace SolvoRio.ERMS_Fin.ApplClass
{
    /// <summary>The fields of a Company_Profile row.</summary>
    public class CompanyProfile_BaseClass
    {
        public class EntityName
        {
            /// <summary>
            /// Every field starts empty, so an object made without a row holds no nulls.
            /// </summary>
            public string Company_ID = "";
            public string Name = "";
            public string Name2 = "";
            public string Address = "";
            public string Phone = "";
            public string Reg_No = "";
        }

        /// <summary>
        /// Each column is read by name and turned into text with ToString, so a DBNull comes out as
        /// an empty string; a missing column makes the indexer throw.
        /// </summary>
        public EntityName Update_FieldName(DataRow row)
        {
            return new EntityName
            {
                Company_ID = row["Company_ID"].ToString(),
                Name = row["Name"].ToString(),
                Name2 = row["Name2"].ToString(),
                Address = row["Address"].ToString(),
                Phone = row["Phone"].ToString(),
                Reg_No = row["Reg_No"].ToString()
            };
        }
    }
}
