// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPage and RibbonPageGroup, written on System.Windows.Forms.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A page of the ribbon: one tab, showing its groups. Visible false leaves its tab out.</summary>
    public class RibbonPage : Component
    {
        private readonly RibbonPageGroupCollection groups = new RibbonPageGroupCollection();
        private string text = string.Empty;
        private bool visible = true;

        public string Name { get; set; } = string.Empty;

        public string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; BarChanges.Raise(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; BarChanges.Raise(); }
        }

        public RibbonPageGroupCollection Groups
        {
            get { return groups; }
        }
    }

    /// <summary>A group of a page: a strip of its items with its caption below. Visible false leaves it out.</summary>
    public class RibbonPageGroup : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private string text = string.Empty;
        private bool visible = true;

        public string Name { get; set; } = string.Empty;

        public string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; BarChanges.Raise(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; BarChanges.Raise(); }
        }

        public bool AllowTextClipping { get; set; } = true;

        public BarItemLinkCollection ItemLinks
        {
            get { return itemLinks; }
        }
    }
}
