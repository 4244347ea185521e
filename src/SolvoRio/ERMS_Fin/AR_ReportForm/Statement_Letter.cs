using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>Reminder letters: each customer with an overdue balance at a date, and the amount overdue.</summary>
    public class Statement_Letter : Query_Form
    {
        public Statement_Letter(ref bool loaded)
            : base(ref loaded, Customer_Overdue.Overdue + "SELECT Partner_Code, Name, Address, count(*) AS Documents, ROUND(SUM(Outstanding), 2) AS Overdue_Amount " +
                "FROM Overdue WHERE Outstanding > 0 GROUP BY Partner_Code, Name, Address ORDER BY Partner_Code", new object[0], "Customer", "As At Date")
        {
        }
    }
}
