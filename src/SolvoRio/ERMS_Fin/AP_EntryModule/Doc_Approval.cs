using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AP_EntryModule
{
    /// <summary>Payment release: approval of open AP documents.</summary>
    public class Doc_Approval : DocStatus_Form
    {
        public Doc_Approval(ref bool loaded)
            : base(ref loaded, "AP", "APPROVE")
        {
        }
    }
}
