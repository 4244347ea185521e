/*
 * Prints one customer document as labelled rows built in SQL. Printout picks the document of the
 * given kind and number outside the CB module from Partner_Balance's shared CTEs. It then stacks
 * rows ordered by Seq: heading, date, customer, address, the job when asked for, description, each
 * line except the control account's, tax and total. AR_CreditNote and AR_ICTInvoice reuse it with
 * other fixed values.
 */
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AR_ReportForm
{
    /// <summary>Invoice printout: one customer invoice's header, lines, tax and total.</summary>
    public class AR_Invoice : Query_Form
    {
        /// <summary>One customer document: @p0 kind (INVOICE or NOTE), @p1 1 to show the job, @p2 document number.</summary>
        internal static readonly string Printout = Partner_Balance.With(true) + ", Doc AS (SELECT d.*, p.Name, p.Address FROM Docs d JOIN Partners p ON p.Partner_Code = d.Partner_Code " +
            "WHERE d.Module <> 'CB' AND d.Kind = @p0 AND d.Doc_No = @p2) " +
            "SELECT Item, Description, Amount, Tax FROM (" +
            "SELECT 0 AS Seq, CASE WHEN Kind = 'INVOICE' THEN 'Invoice' WHEN Sign < 0 THEN 'Credit Note' ELSE 'Debit Note' END AS Item, '' || Doc_No AS Description, NULL AS Amount, NULL AS Tax FROM Doc " +
            "UNION ALL SELECT 1, 'Date', date(Doc_Date), NULL, NULL FROM Doc " +
            "UNION ALL SELECT 2, 'Customer', Partner_Code || ' ' || IFNULL(Name, ''), NULL, NULL FROM Doc " +
            "UNION ALL SELECT 3, 'Address', '' || Address, NULL, NULL FROM Doc " +
            "UNION ALL SELECT 4, 'Job', '' || Job_Code, NULL, NULL FROM Doc WHERE @p1 = 1 " +
            "UNION ALL SELECT 5, 'Description', '' || Description, NULL, NULL FROM Doc " +
            "UNION ALL SELECT 10 + l.Line_No, '' || l.Account_No, '' || l.Description, ROUND(ABS(IFNULL(l.Debit, 0) - IFNULL(l.Credit, 0)), 2), l.Tax_Amount + 0 " +
            "FROM Doc JOIN Doc_Line l ON l.Doc_ID = Doc.Doc_ID WHERE l.Account_No IS NOT Doc.Control_Account " +
            "UNION ALL SELECT 1000000, 'Tax', '', ROUND(IFNULL(Tax_Amount, 0), 2), NULL FROM Doc " +
            "UNION ALL SELECT 1000001, 'Total', '', ROUND(Amount, 2), NULL FROM Doc) ORDER BY Seq";

        public AR_Invoice(ref bool loaded)
            : base(ref loaded, Printout, new object[] { "INVOICE", 0 }, "Doc No")
        {
        }
    }
}
