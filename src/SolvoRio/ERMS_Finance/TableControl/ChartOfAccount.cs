using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.TableControl
{
    /// <summary>The chart of accounts; Account_Type is Asset, Liability, Equity, Income or Expense.</summary>
    public class ChartOfAccount : CodeTable_Form
    {
        public ChartOfAccount(ref bool loaded)
            : base(ref loaded, "Chart_Of_Account")
        {
        }
    }
}
