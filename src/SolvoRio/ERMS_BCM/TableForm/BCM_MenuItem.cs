/*
 * Static menu handlers that each open the generic code table form under the given parent. The
 * first argument is the window title and the second is the table.
 */
using System.Windows.Forms;
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_BCM.TableForm
{
    /// <summary>Menu entries of the billing code tables.</summary>
    public static class BCM_MenuItem
    {
        public static void Sale_Type(Form parent)
        {
            CodeTable_Form.Open(parent, "Sales Type", "Sale_Type");
        }

        public static void Expense_Type(Form parent)
        {
            CodeTable_Form.Open(parent, "Expense Type", "Expense_Type");
        }
    }
}
