using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>The customers' documents outstanding at a date and past the days of their credit term.</summary>
    public class Customer_Overdue : Query_Form
    {
        /// <summary>CTE Overdue of the documents past their term: @p0 customer (empty: all), @p1 date.</summary>
        internal static readonly string Overdue = Partner_Balance.With(true) + ", Overdue AS (SELECT i.Partner_Code, p.Name, p.Address, i.Doc_Type, i.Doc_No, date(i.Doc_Date) AS Doc_Date, " +
            "p.Term_Days, date(i.Doc_Date, '+' || p.Term_Days || ' days') AS Due_Date, CAST(julianday(date(@p1)) - julianday(date(i.Doc_Date)) AS INTEGER) - p.Term_Days AS Days_Overdue, " +
            "ROUND(" + Partner_Balance.Outstanding("i", "@p1") + ", 2) AS Outstanding FROM Items i JOIN Partners p ON p.Partner_Code = i.Partner_Code " +
            "WHERE i.Open_Item = 1 AND (@p0 = '' OR i.Partner_Code = @p0) AND julianday(date(@p1)) - julianday(date(i.Doc_Date)) > p.Term_Days) ";

        public Customer_Overdue(ref bool loaded)
            : base(ref loaded, Overdue + "SELECT * FROM Overdue WHERE Outstanding > 0 ORDER BY Partner_Code, Doc_Date", new object[0], "Customer", "As At Date")
        {
        }
    }
}
