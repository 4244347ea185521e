/*
 * Lists every closed GST month with when and by whom it was closed, oldest month first, without
 * filters.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_Inquiry
{
    /// <summary>The closed GST months.</summary>
    public class GST_MonthlyClosingInq : Query_Form
    {
        public GST_MonthlyClosingInq(ref bool loaded)
            : base(ref loaded, "SELECT Closing_Month, Closed_Date, Closed_By FROM GST_Closing ORDER BY Closing_Month", new object[0])
        {
        }
    }
}
