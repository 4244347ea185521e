using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.TableControl
{
    /// <summary>Groups of GL accounts: a row for each account of a group, with the group's description.</summary>
    public class GLChart_Grouping_Listing : CodeTable_Form
    {
        public GLChart_Grouping_Listing(ref bool loaded)
            : base(ref loaded, "GL_ChartGroup")
        {
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
        }
    }
}
