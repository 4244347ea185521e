using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_EntryModule
{
    /// <summary>Approval of open cash book documents.</summary>
    public class CBDoc_Approval : DocStatus_Form
    {
        public CBDoc_Approval(ref bool loaded)
            : base(ref loaded, "CB", "APPROVE")
        {
        }
    }
}
