using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_ReportForm
{
    /// <summary>
    /// What each customer paid per month: bank receipts through their matching against the customer's
    /// AR and billing invoices, open and advance receipts directly. Approved and posted receipts only.
    /// </summary>
    public class DebtorCollectionMthly_Rpt : Query_Form
    {
        private const string Sql = "WITH r AS (" +
            "SELECT i.Partner_Code AS Cust_Code, h.Doc_Date, m.Amount FROM Doc_Matching m JOIN Doc_Header h ON h.Doc_ID = m.Doc_ID JOIN Doc_Header i ON i.Doc_ID = m.Against_Doc_ID " +
            "WHERE h.Module = 'CB' AND h.Doc_Type = 'RV' AND h.Status IN ('APPROVED', 'POSTED') AND ((i.Module = 'AR' AND i.Doc_Type = 'ARJV') OR (i.Module = 'BL' AND i.Doc_Type = 'BLINV')) " +
            "UNION ALL SELECT h.Partner_Code, h.Doc_Date, h.Amount FROM Doc_Header h WHERE h.Module = 'CB' AND h.Doc_Type IN ('OR', 'ADV') AND h.Status IN ('APPROVED', 'POSTED')) " +
            "SELECT r.Cust_Code, c.Name, strftime('%Y-%m', r.Doc_Date) AS Month, SUM(r.Amount) AS Collected FROM r LEFT JOIN Customer c ON c.Cust_Code = r.Cust_Code " +
            "WHERE r.Doc_Date >= @p0 AND r.Doc_Date < date(@p1, '+1 day') AND (@p2 = '' OR r.Cust_Code = @p2) GROUP BY r.Cust_Code, c.Name, Month ORDER BY r.Cust_Code, Month";

        public DebtorCollectionMthly_Rpt(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "From Date", "To Date", "Customer")
        {
        }
    }
}
