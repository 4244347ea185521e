using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_ReportForm
{
    /// <summary>The posted document lines behind the GST summary, output tax then input tax, per tax code.</summary>
    public class GSTDetail_Report : Query_Form
    {
        private const string Sql = GST_Transaction.Posted_Lines +
            "SELECT CASE Side WHEN 'OUT' THEN 'Output' ELSE 'Input' END AS Tax_Type, Tax_Code, Doc_No, Module, Doc_Type, Doc_Date, Partner_Code, Description, Account_No, Amount, Tax_Amount " +
            "FROM p ORDER BY Side DESC, Tax_Code, Doc_Date, Doc_No";

        public GSTDetail_Report(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "From Date", "To Date")
        {
            Text = "GST Detail Report";
        }
    }
}
