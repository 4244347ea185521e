// Stand-in for DevExpress.XtraBars.BarStaticItem, BarCheckItem and BarListItem, written on System.Windows.Forms.
using System.Drawing;

namespace DevExpress.XtraBars
{
    /// <summary>A text: shows its Caption (a status-bar label).</summary>
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
    }

    /// <summary>A check button; shows and clicks like a button.</summary>
    public class BarCheckItem : BarItem
    {
    }

    /// <summary>A list item; shows and clicks like a button.</summary>
    public class BarListItem : BarItem
    {
    }
}
