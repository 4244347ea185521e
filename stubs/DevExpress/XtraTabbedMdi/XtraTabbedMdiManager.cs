// Stand-in for DevExpress.XtraTabbedMdi.XtraTabbedMdiManager, written on System.Windows.Forms.
// A tab strip docked in MdiParent above its MDI area shows a tab for each MDI child.
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>
    /// Shows a tab for each MDI child of <see cref="MdiParent"/>, headed with the child's Text. Clicking a
    /// tab brings its child to the front; closing a child removes its tab.
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private readonly TabControl strip = new TabControl { Dock = DockStyle.Top, Height = 24, Visible = false };

        public XtraTabbedMdiManager()
        {
        }

        public XtraTabbedMdiManager(IContainer container)
        {
            container?.Add(this);
        }

        public Form MdiParent { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            MdiParent.Controls.Add(strip);
            strip.BringToFront();
            MdiParent.MdiChildActivate += (s, e) => ShowTab(MdiParent.ActiveMdiChild);
            strip.SelectedIndexChanged += (s, e) => (strip.SelectedTab?.Tag as Form)?.Activate();
        }

        private void ShowTab(Form child)
        {
            if (child == null) return;
            TabPage tab = strip.TabPages.Cast<TabPage>().FirstOrDefault(t => t.Tag == child);
            if (tab == null)
            {
                tab = new TabPage(child.Text) { Tag = child };
                strip.TabPages.Add(tab);
                strip.Visible = true;
                child.FormClosed += (s, e) =>
                {
                    strip.TabPages.Remove(tab);
                    strip.Visible = strip.TabPages.Count > 0;
                };
            }
            strip.SelectedTab = tab;
        }
    }
}
