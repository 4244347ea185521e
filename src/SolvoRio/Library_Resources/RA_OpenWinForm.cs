using System.Windows.Forms;

namespace SolvoRio.Library_Resources
{
    public static class RA_OpenWinForm
    {
        /// <summary>Shows child under the caption: a window of its own for Popup_Window, else an MDI child (tab) of parent.</summary>
        public static void OpenTabForm(Form parent, string caption, ref Form child, WinForm_Style style)
        {
            child.Text = caption.Trim();
            if (style == WinForm_Style.Popup_Window || !parent.IsMdiContainer)
            {
                child.StartPosition = FormStartPosition.CenterParent;
                child.Show(parent);
                return;
            }
            child.MdiParent = parent;
            child.WindowState = FormWindowState.Maximized;
            child.Show();
        }
    }
}
