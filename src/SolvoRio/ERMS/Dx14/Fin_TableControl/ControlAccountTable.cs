using System;
using System.Windows.Forms;
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS.Dx14.Fin_TableControl
{
    /// <summary>Service types: code, description and GL account.</summary>
    public class ControlAccountTable : CodeTable_Form
    {
        private static bool loaded;

        public ControlAccountTable()
            : base(ref loaded, "Service_Type")
        {
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
        }

        /// <summary>Shows the table as an MDI child of MdiParent, or as a window of its own without one.</summary>
        public void ControlAccountTable_Load(object sender, EventArgs e)
        {
            if (!loaded) return;
            Text = "Service Type";
            if (MdiParent != null) WindowState = FormWindowState.Maximized;
            Show();
        }
    }
}
