// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPage and RibbonPageGroup, written on System.Windows.Forms.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>What a page and a group share: a name, a caption, and Visible (false leaves it out); a change redraws the ribbon.</summary>
    public abstract class RibbonPart : Component
    {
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
    }

    /// <summary>A page of the ribbon: one tab, showing its groups.</summary>
    public class RibbonPage : RibbonPart
    {
        private readonly RibbonPageGroupCollection groups = new RibbonPageGroupCollection();

        public RibbonPageGroupCollection Groups
        {
            get { return groups; }
        }
    }

    /// <summary>A group of a page: a strip of its items with its caption below.</summary>
    public class RibbonPageGroup : RibbonPart
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public bool AllowTextClipping { get; set; } = true;

        public BarItemLinkCollection ItemLinks
        {
            get { return itemLinks; }
        }
    }
}
