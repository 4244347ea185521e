using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.StandardForm
{
    /// <summary>The batch numbers and their status.</summary>
    public class BatchNo_Entries : CodeTable_Form
    {
        public BatchNo_Entries(ref bool loaded)
            : base(ref loaded, "Batch_No")
        {
        }
    }
}
