using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.StandardForm
{
    /// <summary>The source document types of each module.</summary>
    public class Source_Documents : CodeTable_Form
    {
        public Source_Documents(ref bool loaded)
            : base(ref loaded, "Source_Document")
        {
        }
    }
}
