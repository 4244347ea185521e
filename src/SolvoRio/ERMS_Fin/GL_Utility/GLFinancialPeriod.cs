using SolvoRio.Library_Form.TableForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.GL_Utility
{
    /// <summary>Opening and closing of financial periods (Status OPEN or CLOSED).</summary>
    public class GLFinancialPeriod : CodeTable_Form
    {
        public GLFinancialPeriod(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, "Financial_Period")
        {
        }
    }
}
