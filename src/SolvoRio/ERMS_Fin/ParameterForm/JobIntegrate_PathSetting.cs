using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Fin.ParameterForm
{
    /// <summary>System Integrate Setting: the finance system's database names and system ID.</summary>
    public class JobIntegrate_PathSetting : Record_Form
    {
        public JobIntegrate_PathSetting()
            : base(SystemPath_BaseClass.TableName, "Appl_ID", ApplPath_TableName.Finance_System)
        {
            Text = "System Integrate Setting";
        }
    }
}
