using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.StandardForm
{
    /// <summary>The system settings (such as BranchID) that start-up reads.</summary>
    public class ParameterSettingEntry : CodeTable_Form
    {
        public ParameterSettingEntry(ref bool loaded)
            : base(ref loaded, "Parameter_Setting")
        {
        }
    }
}
