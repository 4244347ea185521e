using System;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.ERMS_Fin.ApplClass
{
    /// <summary>
    /// The GST rules the GST screens share. The module decides the side of a line with a tax code: AP, DM
    /// and GST documents are input tax, AR and BL documents output tax. A line on the module's usual side
    /// (debit for input, credit for output) counts plus, a line on the other side (a note) counts minus.
    /// </summary>
    public static class GST_Transaction
    {
        private const string Sign = "(CASE WHEN (IFNULL(l.Debit, 0) <> 0) = (h.Module IN ('AP', 'DM', 'GST')) THEN 1 ELSE -1 END)";

        public const string Lines = "(SELECT h.Doc_ID, h.Module, h.Doc_Type, h.Doc_No, h.Doc_Date, h.Partner_Code, h.Description, h.Status, l.Account_No, l.Tax_Code, " +
            "CASE WHEN h.Module IN ('AP', 'DM', 'GST') THEN 'IN' WHEN h.Module IN ('AR', 'BL') THEN 'OUT' END AS Side, " +
            "(IFNULL(l.Debit, 0) + IFNULL(l.Credit, 0)) * " + Sign + " AS Amount, IFNULL(l.Tax_Amount, 0) * " + Sign + " AS Tax_Amount " +
            "FROM Doc_Header h JOIN Doc_Line l ON l.Doc_ID = h.Doc_ID WHERE IFNULL(l.Tax_Code, '') <> '')";

        /// <summary>The tax lines of one side (@p0 'IN' or 'OUT') by tax code (@p1) and date (@p2 to @p3), cancelled documents left out.</summary>
        public const string Trx_BySide = "SELECT Doc_No, Module, Doc_Type, Doc_Date, Partner_Code, Account_No, Tax_Code, Amount, Tax_Amount, Status FROM " + Lines +
            " WHERE Side = @p0 AND Status <> 'CANCELLED' AND (@p1 = '' OR Tax_Code = @p1) AND Doc_Date >= @p2 AND Doc_Date < date(@p3, '+1 day') ORDER BY Doc_Date, Doc_No";

        /// <summary>A CTE p: the tax lines of posted documents dated @p0 to @p1, the period the GST reports cover.</summary>
        public const string Posted_Lines = "WITH p AS (SELECT * FROM " + Lines +
            " WHERE Side IS NOT NULL AND Status = 'POSTED' AND Doc_Date >= @p0 AND Doc_Date < date(@p1, '+1 day')) ";

        public static string Month(DateTime date)
        {
            return date.ToString("yyyy-MM");
        }

        public static bool Month_Closed(DBLayer_Connection db, DateTime date)
        {
            return Convert.ToInt32(db.Scalar("SELECT count(*) FROM GST_Closing WHERE Closing_Month = @p0", Month(date))) > 0;
        }
    }
}
