/*
 * Keeps each partner's closing balance per month and shows the kept rows for the month picked.
 * Month is the form's date input, shown as MM/yyyy. Process works out the month end, then deletes
 * that month's rows and inserts fresh ones in one DB.InTransaction call, and calls Run afterwards.
 * The Process button then reports the count.
 */
using System;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.GL_UtilityTools
{
    /// <summary>Monthly processing of the debtors: each customer's closing balance at the month's end, kept per month; a month run again is replaced.</summary>
    public class MontlyProcessing_Form : Query_Form
    {
        private const string Balances = "SELECT @p0, p.Partner_Code, ROUND(IFNULL((SELECT SUM(i.Amount) FROM Items i WHERE i.Partner_Code = p.Partner_Code AND i.Doc_Date < date(@p1, '+1 day')), 0), 2), @p2 FROM Partners p";

        public readonly DateTimePicker Month;

        public MontlyProcessing_Form(ref bool loaded)
            : base(ref loaded, "SELECT b.Cust_Code, c.Name, b.Closing_Balance, b.Processed_Date FROM AR_MonthBalance b LEFT JOIN Customer c ON c.Cust_Code = b.Cust_Code " +
                "WHERE b.Period = strftime('%Y-%m', @p0) ORDER BY b.Cust_Code", new object[0], "Month Date")
        {
            // The base form created this input for the "Month Date" label, and the cast expects it
            // to be a DateTimePicker.
            Month = (DateTimePicker)Inputs["Month Date"];
            Month.Format = DateTimePickerFormat.Custom;
            Month.CustomFormat = "MM/yyyy";
            Button process = new Button { Text = "Process" };
            // A failed Process returns -1 after showing its own message, so nothing more is shown
            // here.
            process.Click += (s, e) => { int n = Process(); if (n >= 0) RA_Message.Show(n + " customer balance(s) kept for " + Period + "."); };
            Month.Parent.Controls.Add(process);
        }

        private string Period
        {
            // Matches strftime('%Y-%m') in the listing query; the day that was picked is ignored.
            get { return Month.Value.ToString("yyyy-MM"); }
        }

        /// <summary>Works out and keeps each customer's closing balance for the month picked, replacing an earlier run; -1 (after a message) when it failed.</summary>
        public int Process()
        {
            // Takes the first of the month, adds a month and subtracts a day: a picked month 2
            // gives the last day of February.
            DateTime monthEnd = new DateTime(Month.Value.Year, Month.Value.Month, 1).AddMonths(1).AddDays(-1);
            int kept = 0;
            try
            {
                DB.InTransaction(conn =>
                {
                    DBLayer_Connection.Command(conn, "DELETE FROM AR_MonthBalance WHERE Period = @p0", Period).ExecuteNonQuery();
                    kept = DBLayer_Connection.Command(conn, "INSERT INTO AR_MonthBalance (Period, Cust_Code, Closing_Balance, Processed_Date) " + Partner_Balance.With(true) + Balances,
                        Period, monthEnd, DateTime.Now).ExecuteNonQuery();
                });
            }
            catch (Exception ex)
            {
                RA_Message.Show("The month could not be processed: " + ex.Message);
                return -1;
            }
            Run();
            return kept;
        }
    }
}
