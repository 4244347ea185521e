// Stand-in for DevExpress.XtraBars.Ribbon.ApplicationMenu, written on System.Windows.Forms.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The application button's menu: its links drop down from the button at the ribbon's top left.</summary>
    public class ApplicationMenu : Component, ISupportInitialize
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public string Name { get; set; } = string.Empty;

        public RibbonControl Ribbon { get; set; }

        public BarItemLinkCollection ItemLinks
        {
            get { return itemLinks; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
