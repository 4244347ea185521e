using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AP_Utility
{
    /// <summary>Takes an adjustment off what a supplier invoice has outstanding.</summary>
    public class AP_DocAdjustment : DocMatching_Form
    {
        public AP_DocAdjustment()
            : base("AP", "APINV", true)
        {
        }
    }
}
