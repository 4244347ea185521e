/*
 * Opens the finance code tables from menu entries: each method shows the shared code table form
 * over the parent with a window title and the table to edit (cost centres, business types, AR
 * invoice types).
 */
using System.Windows.Forms;
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Fin.TableCenter
{
    /// <summary>Menu entries of the finance code tables.</summary>
    public static class TableCenter_TableMenu
    {
        public static void Cost_Center(Form parent)
        {
            CodeTable_Form.Open(parent, "Cost Center", "Cost_Center");
        }

        public static void Biz_Type(Form parent)
        {
            CodeTable_Form.Open(parent, "Customer/Biz Type", "Biz_Type");
        }

        public static void ARInv_Type(Form parent)
        {
            CodeTable_Form.Open(parent, "AR Invoice Type", "ARInv_Type");
        }
    }
}
