/*
 * Lists financial periods in start date order, optionally for one status only.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GL_Utility
{
    /// <summary>The financial periods, by status.</summary>
    public class GLFinancialPeriod_Inquiry : Query_Form
    {
        /// <summary>
        /// An empty status lists every period, whatever its status.
        /// </summary>
        public GLFinancialPeriod_Inquiry(ref bool loaded)
            : base(ref loaded, "SELECT Period_ID, Start_Date, End_Date, Status FROM Financial_Period WHERE (@p0 = '' OR Status = @p0) ORDER BY Start_Date", new object[0], "Status")
        {
        }
    }
}
