using System;
using System.Data;
using System.Data.Common;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.ERMS_Fin.ApplClass
{
    /// <summary>The document rules every module shares: numbering, status moves and posting to the ledger.</summary>
    public static class Doc_Transaction
    {
        public const string Open = "OPEN", Approved = "APPROVED", Posted = "POSTED", Cancelled = "CANCELLED";

        /// <summary>A module's documents by number (part of it), partner and date: @p0 module, @p1 to @p4.</summary>
        public const string Inquiry_ByDoc = "SELECT Doc_No, Doc_Type, Doc_Date, Partner_Code, Job_Code, Description, Amount, Tax_Amount, Status FROM Doc_Header " +
            "WHERE Module = @p0 AND (@p1 = '' OR Doc_No LIKE '%' || @p1 || '%') AND (@p2 = '' OR Partner_Code = @p2) AND Doc_Date >= @p3 AND Doc_Date < date(@p4, '+1 day') ORDER BY Doc_Date, Doc_No";

        /// <summary>A module's cancelled documents (@p1 1) or the others (@p1 0) by partner and date: @p0 module, @p2 partner (empty: all), @p3 and @p4 dates.</summary>
        public const string Listing = "SELECT date(Doc_Date) AS Doc_Date, Doc_No, Doc_Type, Partner_Code, Job_Code, Description, Amount, Tax_Amount, Status, Created_By FROM Doc_Header " +
            "WHERE Module = @p0 AND (Status = 'CANCELLED') = @p1 AND (@p2 = '' OR Partner_Code = @p2) AND Doc_Date >= date(@p3) AND Doc_Date < date(@p4, '+1 day') ORDER BY Doc_Date, Doc_No";

        /// <summary>A module's documents by job and date: @p0 module, @p1 job, @p2 and @p3 dates.</summary>
        public const string Inquiry_ByJob = "SELECT Job_Code, Doc_No, Doc_Type, Doc_Date, Partner_Code, Description, Amount, Status FROM Doc_Header " +
            "WHERE Module = @p0 AND (@p1 = '' OR Job_Code = @p1) AND Doc_Date >= @p2 AND Doc_Date < date(@p3, '+1 day') ORDER BY Job_Code, Doc_Date";

        /// <summary>The next number of a source document type from Source_AutoNo, counted on; null when it has none.</summary>
        public static string Next_DocNo(DbConnection conn, string docType)
        {
            DataTable auto = new DataTable();
            using (DbDataReader rd = DBLayer_Connection.Command(conn, "SELECT Prefix, Next_No FROM Source_AutoNo WHERE Doc_Type = @p0", docType).ExecuteReader())
                auto.Load(rd);
            if (auto.Rows.Count == 0) return null;
            long next = auto.Rows[0]["Next_No"] == DBNull.Value ? 1 : Convert.ToInt64(auto.Rows[0]["Next_No"]);
            DBLayer_Connection.Command(conn, "UPDATE Source_AutoNo SET Next_No = @p0 WHERE Doc_Type = @p1", next + 1, docType).ExecuteNonQuery();
            return auto.Rows[0]["Prefix"].ToString() + next.ToString("000000");
        }

        /// <summary>Moves a document from one status to another; false when it is not in the first.</summary>
        public static bool Set_Status(DBLayer_Connection db, long docId, string from, string to)
        {
            return db.Execute("UPDATE Doc_Header SET Status = @p0 WHERE Doc_ID = @p1 AND Status = @p2", to, docId, from) == 1;
        }

        /// <summary>
        /// Posts an approved document: each line (and its tax, to the tax code's account) goes to the
        /// ledger on its own side, and what the lines leave open goes to the header's control account.
        /// </summary>
        public static bool Post(DBLayer_Connection db, long docId)
        {
            bool posted = false;
            db.InTransaction(conn =>
            {
                if (DBLayer_Connection.Command(conn, "UPDATE Doc_Header SET Status = @p0 WHERE Doc_ID = @p1 AND Status = @p2", Posted, docId, Approved).ExecuteNonQuery() != 1)
                    return;
                DataTable head = new DataTable(), lines = new DataTable();
                using (DbDataReader rd = DBLayer_Connection.Command(conn, "SELECT * FROM Doc_Header WHERE Doc_ID = @p0", docId).ExecuteReader()) head.Load(rd);
                using (DbDataReader rd = DBLayer_Connection.Command(conn, "SELECT l.*, t.Account_No AS Tax_Account FROM Doc_Line l LEFT JOIN GST_TaxCode t ON t.Tax_Code = l.Tax_Code WHERE l.Doc_ID = @p0 ORDER BY l.Line_No", docId).ExecuteReader()) lines.Load(rd);
                DataRow h = head.Rows[0];
                decimal open = 0;
                foreach (DataRow l in lines.Rows)
                {
                    decimal debit = Amount(l["Debit"]), credit = Amount(l["Credit"]), tax = Amount(l["Tax_Amount"]);
                    Ledger(conn, h, l["Account_No"], l["Description"], debit, credit);
                    if (tax != 0)
                    {
                        if (debit != 0) Ledger(conn, h, l["Tax_Account"], l["Tax_Code"], tax, 0);
                        else Ledger(conn, h, l["Tax_Account"], l["Tax_Code"], 0, tax);
                        open += debit != 0 ? tax : -tax;
                    }
                    open += debit - credit;
                }
                if (open != 0) Ledger(conn, h, h["Control_Account"], h["Description"], open < 0 ? -open : 0, open > 0 ? open : 0);
                posted = true;
            });
            return posted;
        }

        /// <summary>Takes a posted document's ledger lines back out and returns it to approved.</summary>
        public static bool Unpost(DBLayer_Connection db, long docId)
        {
            bool done = false;
            db.InTransaction(conn =>
            {
                if (DBLayer_Connection.Command(conn, "UPDATE Doc_Header SET Status = @p0 WHERE Doc_ID = @p1 AND Status = @p2", Approved, docId, Posted).ExecuteNonQuery() != 1)
                    return;
                DBLayer_Connection.Command(conn, "DELETE FROM GL_Ledger WHERE Doc_ID = @p0", docId).ExecuteNonQuery();
                done = true;
            });
            return done;
        }

        /// <summary>What is left of header h once matchings against it (or by it) are taken off.</summary>
        public const string Outstanding_Column = "h.Amount - IFNULL((SELECT SUM(m.Amount) FROM Doc_Matching m WHERE m.Against_Doc_ID = h.Doc_ID OR m.Doc_ID = h.Doc_ID), 0)";

        public static decimal Outstanding(DBLayer_Connection db, long docId)
        {
            return Amount(db.Scalar("SELECT " + Outstanding_Column + " FROM Doc_Header h WHERE h.Doc_ID = @p0", docId));
        }

        public static decimal Amount(object value)
        {
            return value == null || value == DBNull.Value || value.ToString() == "" ? 0 : Math.Round(Convert.ToDecimal(value), 2);
        }

        private static void Ledger(DbConnection conn, DataRow h, object account, object description, decimal debit, decimal credit)
        {
            DBLayer_Connection.Command(conn, "INSERT INTO GL_Ledger (Doc_ID, Module, Doc_Type, Doc_No, Doc_Date, Account_No, Partner_Code, Description, Debit, Credit) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)",
                h["Doc_ID"], h["Module"], h["Doc_Type"], h["Doc_No"], h["Doc_Date"], account, h["Partner_Code"], description, debit, credit).ExecuteNonQuery();
        }
    }
}
