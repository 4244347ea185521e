/*
 * Lists the lines of GST documents that are not cancelled, filtered by tax code and date range and
 * sorted by date then number.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_Inquiry
{
    /// <summary>The lines of the input tax documents, by tax code and date.</summary>
    public class GSTInputTax_TrxList : Query_Form
    {
        /// <summary>
        /// An empty Tax Code matches every code, and the bound of the day after To Date keeps every
        /// row dated on To Date itself.
        /// </summary>
        private const string Sql = "SELECT Doc_No, Doc_Date, Partner_Code, Description, Account_No, Tax_Code, Amount, Tax_Amount, Status FROM " + GST_Transaction.Lines +
            " WHERE Module = 'GST' AND Status <> 'CANCELLED' AND (@p0 = '' OR Tax_Code = @p0) AND Doc_Date >= @p1 AND Doc_Date < date(@p2, '+1 day') ORDER BY Doc_Date, Doc_No";

        public GSTInputTax_TrxList(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "Tax Code", "From Date", "To Date")
        {
            Text = "Input Tax Trx Doc";
        }
    }
}
