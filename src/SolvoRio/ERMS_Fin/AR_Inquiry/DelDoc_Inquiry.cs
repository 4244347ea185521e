using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_Inquiry
{
    /// <summary>Cancelled AR documents by customer and date.</summary>
    public class DelDoc_Inquiry : Query_Form
    {
        private const string Sql = "SELECT Doc_No, Doc_Type, date(Doc_Date) AS Doc_Date, Partner_Code, Description, Amount, Created_By FROM Doc_Header " +
            "WHERE Module = 'AR' AND Status = 'CANCELLED' AND (@p0 = '' OR Partner_Code = @p0) AND Doc_Date >= date(@p1) AND Doc_Date < date(@p2, '+1 day') ORDER BY Doc_Date, Doc_No";

        public DelDoc_Inquiry(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "Partner", "From Date", "To Date")
        {
        }
    }
}
