using System;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.AR_EntryModule
{
    /// <summary>
    /// AR credit or debit note of a customer (doc type ARNT): a credit note's lines go on the debit side and are taken
    /// off what the customer owes, a debit note's lines on the credit side and are added. A new note asks which it is;
    /// an edited one keeps the side of its lines.
    /// </summary>
    public class ARJournal_NoteEntry : DocEntry_Form
    {
        public const string DocType = "ARNT";

        public ARJournal_NoteEntry(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "AR", DocType, LineSide(key), "Customer", "Cust_Code", "Customer_Account")
        {
        }

        private static int LineSide(Appl_TableKey key)
        {
            if (key.EntryMode != "EDIT") return RA_Message.Confirm("Is the new note a debit note? (No: a credit note)") ? -1 : 1;
            object lean = new DBLayer_Connection().Scalar("SELECT SUM(IFNULL(Debit, 0) - IFNULL(Credit, 0)) FROM Doc_Line WHERE Doc_ID = @p0", key.Doc_ID);
            return lean == null || lean == DBNull.Value || Convert.ToDecimal(lean) >= 0 ? 1 : -1;
        }
    }
}
