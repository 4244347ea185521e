using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_ReportForm
{
    /// <summary>Cash book documents over dates, in every status.</summary>
    public class Trx_Listing : Query_Form
    {
        /// <summary>
        /// Cash book documents: @p0 document types and @p1 statuses (space-separated, with a space at each end),
        /// @p2 number (part of it), @p3 partner, @p4 and @p5 dates.
        /// </summary>
        public const string Sql = "SELECT Doc_No, Doc_Type, Doc_Date, Partner_Code, Description, Amount, Status FROM Doc_Header " +
            "WHERE Module = 'CB' AND instr(@p0, ' ' || Doc_Type || ' ') > 0 AND instr(@p1, ' ' || Status || ' ') > 0 " +
            "AND (@p2 = '' OR Doc_No LIKE '%' || @p2 || '%') AND (@p3 = '' OR Partner_Code = @p3) AND Doc_Date >= @p4 AND Doc_Date < date(@p5, '+1 day') ORDER BY Doc_Date, Doc_No";

        public const string Receipts = " RV OR ADV ", Live = " OPEN APPROVED POSTED ", Cancelled = " CANCELLED ";

        public Trx_Listing(ref bool loaded)
            : base(ref loaded, Sql, new object[] { " PV" + Receipts, Live + "CANCELLED ", "", "" }, "From Date", "To Date")
        {
        }
    }
}
