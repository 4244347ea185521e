using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_Inquiry
{
    /// <summary>Customer ledger: a customer's documents and the receipts matched against them up to a date, with what each document has left and the running balance.</summary>
    public class DocLedger_Inquiry : Query_Form
    {
        private const string Sql = "SELECT i.Partner_Code, date(i.Doc_Date) AS Doc_Date, i.Kind, i.Doc_Type, i.Doc_No, i.Description, i.Against_No AS Against, " +
            "CASE WHEN i.Amount > 0 THEN ROUND(i.Amount, 2) END AS Debit, CASE WHEN i.Amount < 0 THEN ROUND(-i.Amount, 2) END AS Credit, " +
            "CASE WHEN i.Open_Item = 1 THEN ROUND({0}, 2) END AS Outstanding, " +
            "ROUND(SUM(i.Amount) OVER (PARTITION BY i.Partner_Code ORDER BY i.Doc_Date, i.Open_Item DESC, i.Doc_No ROWS UNBOUNDED PRECEDING), 2) AS Balance " +
            "FROM Items i WHERE (@p0 = '' OR i.Partner_Code = @p0) AND i.Doc_Date < date(@p1, '+1 day') ORDER BY i.Partner_Code, i.Doc_Date, i.Open_Item DESC, i.Doc_No";

        public DocLedger_Inquiry(ref bool loaded)
            : base(ref loaded, Partner_Balance.With(true) + string.Format(Sql, Partner_Balance.Outstanding("i", "@p1")), new object[0], "Customer", "To Date")
        {
        }
    }
}
