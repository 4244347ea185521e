// Stand-in for DevExpress.XtraTabbedMdi.XtraTabbedMdiManager, written on System.Windows.Forms.
// The MDI children of MdiParent are shown by Windows Forms itself, as plain MDI child windows.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Keeps the form whose MDI children it manages; those children show as MDI windows.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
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
        }
    }
}
