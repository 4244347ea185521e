/*
 * Opens the fixed-asset code tables from menu entries, each showing the shared code table form
 * over the parent with its title and table.
 */
using System.Windows.Forms;
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.TableForm
{
    /// <summary>Menu entries of the fixed-asset code tables.</summary>
    public static class TableCenter_TableMenu
    {
        public static void Asset_Type(Form parent)
        {
            CodeTable_Form.Open(parent, "Asset Type", "Asset_Type");
        }

        public static void Asset_Location(Form parent)
        {
            CodeTable_Form.Open(parent, "Asset Location", "Asset_Location");
        }
    }
}
