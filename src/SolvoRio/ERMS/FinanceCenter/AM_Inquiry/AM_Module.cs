/*
 * Shows asset journal and depreciation queries inside this window; three button handlers each call
 * ShowView with SQL, fixed arguments and prompt names. Journal_Sql unions the depreciation
 * schedule rows with the stored Asset_Disposal rows, filtered by asset and an inclusive date
 * range. MonthDepreciation_Sql lists each schedule row of one month joined to its asset type.
 * ShowView builds a Query_Form from these and embeds it only when it reports loaded.
 */
using System;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.AM_Module;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS.FinanceCenter.AM_Inquiry
{
    /// <summary>The asset journal (depreciation and disposal entries) of one asset or of all, and the depreciation report of a month.</summary>
    public class AM_Module : Form
    {
        /// <summary>The entries of asset @p0 ('' for all) from @p1 to @p2.</summary>
        public const string Journal_Sql = Depreciation_Schedule.Schedule_With +
            "SELECT * FROM (SELECT Asset_Code, Period_Date AS Entry_Date, 'DEPRECIATION' AS Entry, Depreciation AS Amount, Book_Value, NULL AS Gain_Loss FROM sched " +
            "UNION ALL SELECT CAST(Asset_Code AS TEXT), date(Disposal_Date), 'DISPOSAL', Price, Book_Value, Gain_Loss FROM Asset_Disposal) " +
            "WHERE (@p0 = '' OR Asset_Code = @p0) AND Entry_Date BETWEEN date(@p1) AND date(@p2) ORDER BY Entry_Date, Asset_Code, Entry";

        /// <summary>Each asset's depreciation in the month of @p0.</summary>
        public const string MonthDepreciation_Sql = Depreciation_Schedule.Schedule_With +
            "SELECT a.Asset_Type, s.Asset_Code, s.Description, s.Period_Date, s.Depreciation, s.Accumulated, s.Book_Value FROM sched s JOIN Asset_Register a ON a.Asset_Code = s.Asset_Code " +
            "WHERE strftime('%Y-%m', s.Period_Date) = strftime('%Y-%m', @p0) ORDER BY a.Asset_Type, s.Asset_Code";

        /// <summary>
        /// The latest embedded Query_Form; each ShowView call replaces this reference.
        /// </summary>
        public Query_Form View;

        public AM_Module()
        {
            Size = new System.Drawing.Size(820, 500);
        }

        /// <summary>
        /// Journal of one asset, with prompts for the asset and both date bounds. On a single date,
        /// a depreciation entry lists before a disposal, because Entry sorts DEPRECIATION ahead of
        /// DISPOSAL.
        /// </summary>
        public void btn_detQuery_Click(object sender, EventArgs e)
        {
            ShowView("AM - Asset Journal Inquiry", Journal_Sql, new object[0], "Asset", "From Date", "To Date");
        }

        public void btn_depLst_Click(object sender, EventArgs e)
        {
            // Any day of the month selects the whole month, since the SQL cuts both sides to year
            // and month.
            ShowView("AM - Asset Depreciation Report", MonthDepreciation_Sql, new object[0], "Month Date");
        }

        public void btn_detLst_Click(object sender, EventArgs e)
        {
            // The fixed "" stands for the asset and meets the @p0 = '' branch, so all assets are
            // listed and only the date range is prompted.
            ShowView("AM - Asset Journal Listing", Journal_Sql, new object[] { "" }, "From Date", "To Date");
        }

        /// <summary>
        /// Embeds the query as a borderless child that fills the window and sets the caption.
        /// Nothing is added when Query_Form does not report loaded.
        /// </summary>
        private void ShowView(string caption, string sql, object[] fixedArgs, params string[] parameters)
        {
            bool loaded = false;
            View = new Query_Form(ref loaded, sql, fixedArgs, parameters) { TopLevel = false, FormBorderStyle = FormBorderStyle.None, Dock = DockStyle.Fill };
            if (!loaded) return;
            Controls.Add(View);
            View.Show();
            Text = caption;
            Show();
        }
    }
}
