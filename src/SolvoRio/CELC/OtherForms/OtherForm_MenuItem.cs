using System.Windows.Forms;
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.CELC.OtherForms
{
    /// <summary>Menu entries of the other code tables.</summary>
    public static class OtherForm_MenuItem
    {
        public static void Area_Code(Form parent)
        {
            CodeTable_Form.Open(parent, "Area Code", "Area_Code");
        }
    }
}
