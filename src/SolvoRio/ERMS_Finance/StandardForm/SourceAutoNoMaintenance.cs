using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.StandardForm
{
    /// <summary>Prefix and next number of each source document type.</summary>
    public class SourceAutoNoMaintenance : CodeTable_Form
    {
        public SourceAutoNoMaintenance(ref bool loaded)
            : base(ref loaded, "Source_AutoNo")
        {
            Lookups["Doc_Type"] = "Source_Document.Doc_Type";
        }
    }
}
