// Stand-in for DevExpress.XtraBars.BarItem, written on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// An item of a ribbon, menu or status bar: caption, glyphs, visibility and the ItemClick event
    /// that a click on any of its links raises (and PerformClick in code). A change to what it shows
    /// is told to the ribbons and status bars, which show it again.
    /// </summary>
    public abstract class BarItem : Component
    {
        private string caption = string.Empty;
        private Image glyph;
        private Image largeGlyph;
        private BarItemVisibility visibility;
        private bool enabled = true;

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; } = string.Empty;

        public int Id { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; BarChanges.Raise(); }
        }

        public Image Glyph
        {
            get { return glyph; }
            set { glyph = value; BarChanges.Raise(); }
        }

        public Image LargeGlyph
        {
            get { return largeGlyph; }
            set { largeGlyph = value; BarChanges.Raise(); }
        }

        public Image GlyphDisabled { get; set; }

        public int LargeWidth { get; set; }

        public BarItemLinkAlignment Alignment { get; set; }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; BarChanges.Raise(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; BarChanges.Raise(); }
        }

        /// <summary>Raises ItemClick with this item, as a user's click does.</summary>
        public void PerformClick()
        {
            if (enabled)
            {
                ItemClick?.Invoke(this, new ItemClickEventArgs());
            }
        }

        internal bool Shown
        {
            get { return visibility == BarItemVisibility.Always; }
        }
    }

    /// <summary>Tells the open ribbons and status bars that something they show has changed.</summary>
    internal static class BarChanges
    {
        internal static event EventHandler Changed;

        internal static void Raise()
        {
            Changed?.Invoke(null, EventArgs.Empty);
        }
    }
}
