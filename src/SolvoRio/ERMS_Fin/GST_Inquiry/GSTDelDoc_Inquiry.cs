using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.GST_Inquiry
{
    /// <summary>Cancelled (deleted) input tax documents by vendor and date.</summary>
    public class GSTDelDoc_Inquiry : Query_Form
    {
        private const string Sql = "SELECT Doc_No, Doc_Date, Partner_Code, Description, Amount, Tax_Amount, Created_By FROM Doc_Header " +
            "WHERE Module = 'GST' AND Status = 'CANCELLED' AND (@p0 = '' OR Partner_Code = @p0) AND Doc_Date >= @p1 AND Doc_Date < date(@p2, '+1 day') ORDER BY Doc_Date, Doc_No";

        public GSTDelDoc_Inquiry(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "Partner", "From Date", "To Date")
        {
        }
    }
}
