/*
 * Lists the customers' open items still outstanding at a date and older than a number of days,
 * adding its own CTE after the shared partner-balance CTEs; the screen starts at 90 days and runs
 * once.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>Write-off candidates: the customers' documents still outstanding at a date and older than the days given.</summary>
    public class Debtor_Aging_WriteOff : Query_Form
    {
        private const string Sql = ", Open_Items AS (SELECT i.Partner_Code, i.Doc_Type, i.Doc_No, i.Doc_Date, i.Description, " +
            "CAST(julianday(date(@p2)) - julianday(date(i.Doc_Date)) AS INTEGER) AS Age, ROUND({0}, 2) AS Outstanding FROM Items i " +
            "WHERE i.Open_Item = 1 AND i.Doc_Date < date(@p2, '+1 day') AND (@p1 = '' OR i.Partner_Code = @p1)) " +
            "SELECT o.Partner_Code, p.Name, o.Doc_Type, o.Doc_No, date(o.Doc_Date) AS Doc_Date, o.Description, o.Age, o.Outstanding " +
            "FROM Open_Items o JOIN Partners p ON p.Partner_Code = o.Partner_Code WHERE o.Outstanding > 0 AND o.Age > CAST(@p0 AS INTEGER) ORDER BY o.Partner_Code, o.Doc_Date";

        public Debtor_Aging_WriteOff(ref bool loaded)
            : base(ref loaded, Partner_Balance.With(true) + string.Format(Sql, Partner_Balance.Outstanding("i", "@p2")), new object[0], "Days", "Customer", "As At Date")
        {
            Inputs["Days"].Text = "90";
            Run();
        }
    }
}
