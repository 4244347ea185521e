using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_BCM.BL_ReportForm
{
    /// <summary>Billing documents, other than cancelled ones, over dates.</summary>
    public class BL_TransactionList : Query_Form
    {
        /// <summary>A module's documents over dates: @p0 module, @p1 1 for the cancelled ones or 0 for the others, @p2 and @p3 dates.</summary>
        public const string Trx_List = "SELECT Doc_Date, Doc_Type, Doc_No, Partner_Code, Job_Code, Description, Amount, Tax_Amount, Status FROM Doc_Header " +
            "WHERE Module = @p0 AND (Status = 'CANCELLED') = @p1 AND Doc_Date >= @p2 AND Doc_Date < date(@p3, '+1 day') ORDER BY Doc_Date, Doc_No";

        public BL_TransactionList(ref bool loaded)
            : base(ref loaded, Trx_List, new object[] { "BL", 0 }, "From Date", "To Date")
        {
        }
    }
}
