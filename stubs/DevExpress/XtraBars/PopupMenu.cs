// Stand-in for DevExpress.XtraBars.PopupMenu, written on System.Windows.Forms.
using System.ComponentModel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    /// <summary>The drop-down of a button; it holds no links here, so the drop-down opens empty.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public string Name { get; set; } = string.Empty;

        public RibbonControl Ribbon { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
