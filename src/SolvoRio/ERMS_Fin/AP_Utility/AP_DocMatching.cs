using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AP_Utility
{
    /// <summary>Sets AP notes and payments against supplier invoices.</summary>
    public class AP_DocMatching : DocMatching_Form
    {
        public AP_DocMatching()
            : base("AP", "APINV", false)
        {
        }
    }
}
