/*
 * Menu handlers that each open a code-table screen by calling CodeTable_Form.Open with the parent
 * form, a caption and a table name.
 */
using System.Windows.Forms;

namespace SolvoRio.Library_Form.TableForm
{
    /// <summary>Menu entries of the common code tables.</summary>
    public static class TableForm_MenuItem
    {
        public static void Currency(Form parent)
        {
            CodeTable_Form.Open(parent, "Currency", "Currency");
        }

        public static void Credit_Term(Form parent)
        {
            CodeTable_Form.Open(parent, "Credit Term", "Credit_Term");
        }
    }
}
