// Stand-in for DevExpress.XtraBars.Ribbon.RibbonForm, written on System.Windows.Forms.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A form with a ribbon (docked at the top) and a status bar (docked at the bottom).</summary>
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }

        public RibbonStatusBar StatusBar { get; set; }
    }
}
