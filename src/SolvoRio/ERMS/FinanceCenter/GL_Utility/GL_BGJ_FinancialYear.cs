using System;
using System.Windows.Forms;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS.FinanceCenter.GL_Utility
{
    /// <summary>Financial year closing: the periods of a year (by start date), all set CLOSED at once.</summary>
    public class GL_BGJ_FinancialYear : Query_Form
    {
        private static bool loaded;

        public GL_BGJ_FinancialYear()
            : base(ref loaded, "SELECT Period_ID, Start_Date, End_Date, Status FROM Financial_Period WHERE strftime('%Y', Start_Date) = @p0 ORDER BY Start_Date", new object[0], "Year")
        {
            Inputs["Year"].Text = DateTime.Today.Year.ToString();
            Button close = new Button { Text = "Close Year", AutoSize = true };
            close.Click += (s, e) => CloseYear();
            Inputs["Year"].Parent.Controls.Add(close);
            Run();
        }

        /// <summary>Shows the screen as an MDI child of MdiParent, or as a window of its own without one.</summary>
        public void btn_New_Click(object sender, EventArgs e)
        {
            if (!loaded) return;
            Text = "GL Financial Year Closing";
            if (MdiParent != null) WindowState = FormWindowState.Maximized;
            Show();
        }

        /// <summary>Closes every open period of the year entered, once the user confirms; returns how many it closed.</summary>
        public int CloseYear()
        {
            string year = Inputs["Year"].Text.Trim();
            if (Convert.ToInt32(DB.Scalar("SELECT count(*) FROM Financial_Period WHERE strftime('%Y', Start_Date) = @p0", year)) == 0)
            {
                RA_Message.Show("Financial year " + year + " has no periods.");
                return 0;
            }
            if (!RA_Message.Confirm("Close every period of financial year " + year + "?")) return 0;
            int closed = DB.Execute("UPDATE Financial_Period SET Status = 'CLOSED' WHERE strftime('%Y', Start_Date) = @p0 AND IFNULL(Status, '') <> 'CLOSED'", year);
            RA_Message.Show(closed + " period(s) of " + year + " closed.");
            Run();
            return closed;
        }
    }
}
