/*
 * Prints one payment voucher: each line of the cash book document with its partner name, account
 * description and amount (absolute debit minus credit, plus tax), then a Total row carrying the
 * header's Amount. Ordering by Line_No IS NULL puts that Total row last, and a cancelled document
 * yields no rows.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_ReportForm
{
    /// <summary>One payment voucher: its lines and total.</summary>
    public class Payment_Voucher : Query_Form
    {
        /// <summary>The lines of one cash book document and a closing total row: @p0 document types (as in Trx_Listing.Sql), @p1 number.</summary>
        public const string Sql = "SELECT * FROM (" +
            "SELECT h.Doc_No, h.Doc_Date, COALESCE(c.Name, b.Description, h.Partner_Code) AS Partner, h.Description, l.Line_No, l.Account_No, a.Description AS Account, l.Description AS Particulars, " +
            "ABS(IFNULL(l.Debit, 0) - IFNULL(l.Credit, 0)) + IFNULL(l.Tax_Amount, 0) AS Amount " +
            "FROM Doc_Header h JOIN Doc_Line l ON l.Doc_ID = h.Doc_ID LEFT JOIN Chart_Of_Account a ON a.Account_No = l.Account_No " +
            "LEFT JOIN Customer c ON c.Cust_Code = h.Partner_Code LEFT JOIN Bank_Account b ON b.Bank_AcctNo = h.Partner_Code " +
            "WHERE h.Module = 'CB' AND instr(@p0, ' ' || h.Doc_Type || ' ') > 0 AND h.Doc_No = @p1 AND h.Status <> 'CANCELLED' " +
            "UNION ALL SELECT h.Doc_No, h.Doc_Date, NULL, NULL, NULL, NULL, NULL, 'Total', h.Amount FROM Doc_Header h " +
            "WHERE h.Module = 'CB' AND instr(@p0, ' ' || h.Doc_Type || ' ') > 0 AND h.Doc_No = @p1 AND h.Status <> 'CANCELLED') ORDER BY Line_No IS NULL, Line_No";

        public Payment_Voucher(ref bool loaded)
            : base(ref loaded, Sql, new object[] { " PV " }, "Doc No")
        {
        }
    }
}
