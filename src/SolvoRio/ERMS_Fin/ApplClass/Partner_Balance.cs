namespace SolvoRio.ERMS_Fin.ApplClass
{
    /// <summary>
    /// What customers owe and what is owed to vendors, from opening balances, documents and matchings,
    /// as SQL that the AR and AP reports and the monthly processing build on.
    /// </summary>
    public static class Partner_Balance
    {
        /// <summary>
        /// The CTEs Partners (Partner_Code, Name, Address, Term_Days: a customer's account term, else the customer's own), Docs (the side's documents with their Kind and
        /// Sign), Matches (matchings dated when both documents exist) and Items: Partner_Code, Doc_ID, Kind, Doc_Type,
        /// Doc_No, Doc_Date, Description, Against_No, Amount (+ raises the balance) and Open_Item (1 for a document or
        /// an opening balance, 0 for a matching by a receipt, payment or adjustment).
        /// A customer's credit notes (lines off the control account on the debit side) and CB open and advance receipts
        /// lower the balance; a vendor's notes (lines on the credit side) do. Receipts and payments of the bank
        /// account reach the partner through their matchings against the partner's documents.
        /// </summary>
        public static string With(bool customer)
        {
            string partners = customer
                ? "SELECT c.Cust_Code AS Partner_Code, c.Name, c.Address, IFNULL(t.Days, 0) AS Term_Days FROM Customer c LEFT JOIN Customer_Account a ON a.Cust_Code = c.Cust_Code LEFT JOIN Credit_Term t ON t.Term_Code = IFNULL(NULLIF(a.Term_Code, ''), c.Term_Code)"
                : "SELECT v.Vendor_Code AS Partner_Code, v.Name, v.Address, IFNULL(t.Days, 0) AS Term_Days FROM Vendor v LEFT JOIN Credit_Term t ON t.Term_Code = v.Term_Code";
            string opening = customer ? "SELECT Cust_Code AS Code, Doc_No, Doc_Date, Amount FROM Cust_OpeningBalance" : "SELECT Vendor_Code AS Code, Doc_No, Doc_Date, Amount FROM Vendor_OpeningBalance";
            string modules = customer ? "h.Module IN ('AR', 'BL') OR (h.Module = 'CB' AND h.Doc_Type IN ('OR', 'ADV'))" : "h.Module IN ('AP', 'DM')";
            string lowering = customer ? "h.Module = 'CB' OR IFNULL((SELECT SUM(IFNULL(l.Debit, 0) - IFNULL(l.Credit, 0)) FROM Doc_Line l WHERE l.Doc_ID = h.Doc_ID AND l.Account_No IS NOT h.Control_Account), 0) > 0"
                : "IFNULL((SELECT SUM(IFNULL(l.Credit, 0) - IFNULL(l.Debit, 0)) FROM Doc_Line l WHERE l.Doc_ID = h.Doc_ID AND l.Account_No IS NOT h.Control_Account), 0) > 0";
            return "WITH Partners AS (" + partners + "), " +
                "Docs AS (SELECT h.*, CASE WHEN " + lowering + " THEN -1 ELSE 1 END AS Sign, " +
                "CASE WHEN h.Module = 'CB' THEN 'PAYMENT' WHEN h.Doc_Type = 'ARNT' OR " + lowering + " THEN 'NOTE' ELSE 'INVOICE' END AS Kind " +
                "FROM Doc_Header h WHERE h.Status <> 'CANCELLED' AND (" + modules + ") AND h.Partner_Code IN (SELECT Partner_Code FROM Partners)), " +
                "Matches AS (SELECT m.Doc_ID, m.Against_Doc_ID, m.Amount, max(IFNULL(r.Doc_Date, m.Match_Date), a.Doc_Date) AS Match_Date, " +
                "r.Doc_Type, r.Doc_No, r.Description, r.Partner_Code FROM Doc_Matching m JOIN Doc_Header a ON a.Doc_ID = m.Against_Doc_ID " +
                "LEFT JOIN Doc_Header r ON r.Doc_ID = m.Doc_ID WHERE a.Status <> 'CANCELLED' AND IFNULL(r.Status, '') <> 'CANCELLED'), " +
                "Items AS (SELECT '' || o.Code AS Partner_Code, NULL AS Doc_ID, 'OPENING' AS Kind, 'OB' AS Doc_Type, '' || o.Doc_No AS Doc_No, IFNULL(o.Doc_Date, '1900-01-01') AS Doc_Date, " +
                "'Opening balance' AS Description, NULL AS Against_No, o.Amount + 0 AS Amount, 1 AS Open_Item FROM (" + opening + ") o " +
                "UNION ALL SELECT '' || d.Partner_Code, d.Doc_ID + 0, d.Kind, '' || d.Doc_Type, '' || d.Doc_No, '' || d.Doc_Date, '' || d.Description, NULL, d.Sign * d.Amount, 1 FROM Docs d " +
                "UNION ALL SELECT '' || d.Partner_Code, NULL, CASE WHEN m.Doc_ID IS NULL THEN 'ADJUSTMENT' ELSE 'PAYMENT' END, IFNULL(m.Doc_Type, 'ADJ'), IFNULL(m.Doc_No, ''), " +
                "m.Match_Date, CASE WHEN m.Doc_ID IS NULL THEN 'Adjustment' ELSE IFNULL(m.Description, '') END, '' || d.Doc_No, -d.Sign * m.Amount, 0 FROM Matches m JOIN Docs d ON d.Doc_ID = m.Against_Doc_ID " +
                "WHERE m.Doc_ID IS NULL OR m.Partner_Code IS NOT d.Partner_Code) ";
        }

        /// <summary>What is left at the date parameter of the open item aliased i (signed like its Amount).</summary>
        public static string Outstanding(string i, string date)
        {
            return "(" + i + ".Amount - (CASE WHEN " + i + ".Amount < 0 THEN -1 ELSE 1 END) * IFNULL((SELECT SUM(x.Amount) FROM Matches x WHERE (x.Doc_ID = " + i + ".Doc_ID OR x.Against_Doc_ID = " + i +
                ".Doc_ID) AND x.Match_Date < date(" + date + ", '+1 day')), 0))";
        }

        /// <summary>
        /// Outstanding per partner at a date in four buckets of a width in days: @p0 width, @p1 partner (empty: all),
        /// @p2 date. The columns take the four names given.
        /// </summary>
        public static string Aging(bool customer, string b1, string b2, string b3, string b4)
        {
            return With(customer) + ", Open_Items AS (SELECT i.Partner_Code, julianday(date(@p2)) - julianday(date(i.Doc_Date)) AS Age, " + Outstanding("i", "@p2") + " AS Outstanding " +
                "FROM Items i WHERE i.Open_Item = 1 AND i.Doc_Date < date(@p2, '+1 day') AND (@p1 = '' OR i.Partner_Code = @p1)) " +
                "SELECT o.Partner_Code, p.Name, " +
                "ROUND(SUM(CASE WHEN o.Age <= CAST(@p0 AS INTEGER) THEN o.Outstanding ELSE 0 END), 2) AS \"" + b1 + "\", " +
                "ROUND(SUM(CASE WHEN o.Age > CAST(@p0 AS INTEGER) AND o.Age <= 2 * CAST(@p0 AS INTEGER) THEN o.Outstanding ELSE 0 END), 2) AS \"" + b2 + "\", " +
                "ROUND(SUM(CASE WHEN o.Age > 2 * CAST(@p0 AS INTEGER) AND o.Age <= 3 * CAST(@p0 AS INTEGER) THEN o.Outstanding ELSE 0 END), 2) AS \"" + b3 + "\", " +
                "ROUND(SUM(CASE WHEN o.Age > 3 * CAST(@p0 AS INTEGER) THEN o.Outstanding ELSE 0 END), 2) AS \"" + b4 + "\", " +
                "ROUND(SUM(o.Outstanding), 2) AS Total FROM Open_Items o JOIN Partners p ON p.Partner_Code = o.Partner_Code " +
                "WHERE ROUND(o.Outstanding, 2) <> 0 GROUP BY o.Partner_Code, p.Name ORDER BY o.Partner_Code";
        }

        /// <summary>
        /// A partner's documents, payments and notes between two dates after the balance brought forward, with the running
        /// balance: @p0 partner (empty: all), @p1 and @p2 dates. A vendor's invoices, which raise what is owed, are its credits. With byDays each open item also shows its age and what is left at @p2.
        /// </summary>
        public static string Statement(bool customer, bool byDays)
        {
            return With(customer) + ", Lines AS (SELECT Partner_Code, 0 AS Seq, NULL AS Doc_ID, 0 AS Open_Item, NULL AS Doc_Date, '' AS Doc_Type, '' AS Doc_No, " +
                "'Balance brought forward' AS Description, NULL AS Against_No, SUM(Amount) AS Amount FROM Items WHERE Doc_Date < date(@p1) GROUP BY Partner_Code " +
                "UNION ALL SELECT Partner_Code, 1, Doc_ID, Open_Item, Doc_Date, Doc_Type, Doc_No, Description, Against_No, Amount FROM Items " +
                "WHERE Doc_Date >= date(@p1) AND Doc_Date < date(@p2, '+1 day')) " +
                "SELECT i.Partner_Code, p.Name, date(i.Doc_Date) AS Doc_Date, i.Doc_Type, i.Doc_No, i.Description, i.Against_No AS Against, " +
                "CASE WHEN i.Seq = 1 AND i.Amount " + (customer ? ">" : "<") + " 0 THEN ROUND(ABS(i.Amount), 2) END AS Debit, CASE WHEN i.Seq = 1 AND i.Amount " + (customer ? "<" : ">") + " 0 THEN ROUND(ABS(i.Amount), 2) END AS Credit, " +
                "ROUND(SUM(i.Amount) OVER (PARTITION BY i.Partner_Code ORDER BY i.Seq, i.Doc_Date, i.Doc_No ROWS UNBOUNDED PRECEDING), 2) AS Balance" +
                (byDays ? ", CASE WHEN i.Open_Item = 1 AND ROUND(" + Outstanding("i", "@p2") + ", 2) <> 0 THEN CAST(julianday(date(@p2)) - julianday(date(i.Doc_Date)) AS INTEGER) END AS Age, " +
                    "CASE WHEN i.Open_Item = 1 AND ROUND(" + Outstanding("i", "@p2") + ", 2) <> 0 THEN ROUND(" + Outstanding("i", "@p2") + ", 2) END AS Outstanding" : "") +
                " FROM Lines i JOIN Partners p ON p.Partner_Code = i.Partner_Code WHERE (@p0 = '' OR i.Partner_Code = @p0) ORDER BY i.Partner_Code, i.Seq, i.Doc_Date, i.Doc_No";
        }
    }
}
