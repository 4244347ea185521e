/*
 * Shows the posted output tax, input tax and net payable for the month of the chosen date, with
 * its closing date if there is one, and lets the user close that month. CloseMonth refuses a month
 * already closed, asks for confirmation, and inserts a GST_Closing row with the current user and
 * time. It then reruns the query so the Closed_Date column fills in.
 */
using System;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.GST_Utility
{
    /// <summary>Closes a GST month once: its posted output and input tax are shown, and input tax documents dated in it are refused afterwards.</summary>
    public class GST_MonthlyClosing : Query_Form
    {
        /// <summary>
        /// An aggregate with no GROUP BY returns one row even for a month with no posted lines,
        /// with 0 tax from TOTAL and a NULL Closed_Date until the month is closed.
        /// </summary>
        private const string Month_Sql = "WITH p AS (SELECT * FROM " + GST_Transaction.Lines +
            " WHERE Side IS NOT NULL AND Status = 'POSTED' AND strftime('%Y-%m', Doc_Date) = strftime('%Y-%m', @p0)) " +
            "SELECT strftime('%Y-%m', @p0) AS GST_Month, ROUND(TOTAL(CASE WHEN Side = 'OUT' THEN Tax_Amount END), 2) AS Output_Tax, " +
            "ROUND(TOTAL(CASE WHEN Side = 'IN' THEN Tax_Amount END), 2) AS Input_Tax, " +
            "ROUND(TOTAL(CASE WHEN Side = 'OUT' THEN Tax_Amount ELSE -Tax_Amount END), 2) AS Net_Payable, " +
            "(SELECT Closed_Date FROM GST_Closing WHERE Closing_Month = strftime('%Y-%m', @p0)) AS Closed_Date FROM p";

        public GST_MonthlyClosing(ref bool loaded)
            : base(ref loaded, Month_Sql, new object[0], "Month Date")
        {
            // The button bar joins the query form's own controls, docked along its bottom.
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            Button close = new Button { Text = "Close Month", AutoSize = true };
            close.Click += (s, e) => CloseMonth();
            buttons.Controls.Add(close);
            Controls.Add(buttons);
        }

        /// <summary>Closes the month of "Month Date"; false (after a message) when it is closed already or the user declines.</summary>
        public bool CloseMonth()
        {
            // The time is dropped from the picked date before it becomes the month key and goes to
            // the closed check.
            DateTime date = ((DateTimePicker)Inputs["Month Date"]).Value.Date;
            string month = GST_Transaction.Month(date);
            try
            {
                if (GST_Transaction.Month_Closed(DB, date))
                {
                    RA_Message.Show("GST month " + month + " is already closed.");
                    return false;
                }
                if (!RA_Message.Confirm("Close GST month " + month + "?")) return false;
                DB.Execute("INSERT INTO GST_Closing (Closing_Month, Closed_Date, Closed_By) VALUES (@p0, @p1, @p2)", month, DateTime.Now, GlobalParameter.UserID);
            }
            catch (Exception ex)
            {
                // A failing check or insert leaves the month open and the grid unchanged.
                RA_Message.Show("The month could not be closed: " + ex.Message);
                return false;
            }
            // Rerunning the query after the insert shows the new Closed_Date.
            Run();
            RA_Message.Show("GST month " + month + " closed.");
            return true;
        }
    }
}
