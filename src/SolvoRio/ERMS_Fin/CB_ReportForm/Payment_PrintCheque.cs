/*
 * Shows the cheque details of one payment voucher that is not cancelled, and adds the amount
 * spelled out as an extra grid column. Each time the grid's data source changes, AddWords fills
 * that column from InWords, which builds the text through the recursive Words and Join.
 */
using System;
using System.Data;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_ReportForm
{
    /// <summary>The cheque of one payment voucher: payee (the vendor it is matched to, else its description), date, amount and the amount in words.</summary>
    public class Payment_PrintCheque : Query_Form
    {
        /// <summary>
        /// The payee is the vendor of the first matched document by Match_ID; with no match the
        /// subquery yields NULL and COALESCE falls back to the description.
        /// </summary>
        private const string Sql = "SELECT h.Doc_No, h.Doc_Date, COALESCE((SELECT v.Name FROM Doc_Matching m JOIN Doc_Header i ON i.Doc_ID = m.Against_Doc_ID " +
            "JOIN Vendor v ON v.Vendor_Code = i.Partner_Code WHERE m.Doc_ID = h.Doc_ID ORDER BY m.Match_ID LIMIT 1), h.Description) AS Payee, h.Amount " +
            "FROM Doc_Header h WHERE h.Module = 'CB' AND h.Doc_Type = 'PV' AND h.Doc_No = @p0 AND h.Status <> 'CANCELLED'";

        /// <summary>
        /// Index 0 is never reached, because zero is handled before Words is called.
        /// </summary>
        private static readonly string[] Ones = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve",
            "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        private static readonly string[] Tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

        public Payment_PrintCheque(ref bool loaded)
            : base(ref loaded, Sql, new object[0], "Doc No")
        {
            Grid.DataSourceChanged += (s, e) => AddWords();
            AddWords();
        }

        private void AddWords()
        {
            // The column check ends the recursion: the reassignment below raises DataSourceChanged
            // again, and that call returns here.
            if (Result == null || Result.Columns.Contains("Amount_In_Words")) return;
            Result.Columns.Add("Amount_In_Words");
            foreach (DataRow r in Result.Rows) r["Amount_In_Words"] = InWords(Convert.ToDecimal(r["Amount"]));
            // Clearing the source first makes the grid rebind and show the new column.
            Grid.DataSource = null;
            Grid.DataSource = Result;
        }

        /// <summary>An amount as written on a cheque: "One Hundred Twenty-Three and Cents Forty-Five Only".</summary>
        public static string InWords(decimal amount)
        {
            amount = Math.Round(amount, 2);
            long whole = (long)Math.Floor(amount);
            // After rounding, decimal subtraction is exact, so 123.46 gives cents of exactly 46.
            int cents = (int)((amount - whole) * 100);
            string words = whole == 0 ? "Zero" : Words(whole);
            if (cents > 0) words += " and Cents " + Words(cents);
            return words + " Only";
        }

        private static string Words(long n)
        {
            // Each scale splits off its remainder: 1234005 gives One Million Two Hundred
            // Thirty-Four Thousand Five.
            if (n >= 1000000000) return Join(Words(n / 1000000000) + " Billion", n % 1000000000);
            if (n >= 1000000) return Join(Words(n / 1000000) + " Million", n % 1000000);
            if (n >= 1000) return Join(Words(n / 1000) + " Thousand", n % 1000);
            if (n >= 100) return Join(Ones[n / 100] + " Hundred", n % 100);
            if (n >= 20) return Tens[n / 10] + (n % 10 > 0 ? "-" + Ones[n % 10] : "");
            return Ones[n];
        }

        private static string Join(string head, long rest)
        {
            // A zero remainder adds nothing, so 2000 stays "Two Thousand".
            return rest == 0 ? head : head + " " + Words(rest);
        }
    }
}
