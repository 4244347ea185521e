// Stand-in for DevExpress.XtraBars.Ribbon.RibbonStatusBar, written on System.Windows.Forms.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// The status bar, docked at the bottom of its form: each shown item of its links as a label
    /// with its Caption, the right-aligned ones at the right end. It is shown again, once, after a
    /// caption or a visibility has changed.
    /// </summary>
    public class RibbonStatusBar : Control
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private readonly StatusStrip strip;
        private bool showPending;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
            Controls.Add(strip);
            BarChanges.Changed += BarsChanged;
        }

        public BarItemLinkCollection ItemLinks
        {
            get { return itemLinks; }
        }

        public RibbonControl Ribbon { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ShowItems();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                BarChanges.Changed -= BarsChanged;
            }
            base.Dispose(disposing);
        }

        private void BarsChanged(object sender, EventArgs e)
        {
            if (showPending || !IsHandleCreated || IsDisposed)
            {
                return;
            }
            showPending = true;
            BeginInvoke((MethodInvoker)ShowItems);
        }

        private void ShowItems()
        {
            showPending = false;
            if (IsDisposed)
            {
                return;
            }
            while (strip.Items.Count > 0)
            {
                ToolStripItem old = strip.Items[0];
                strip.Items.RemoveAt(0);
                old.Dispose();
            }
            AddLabels(false);
            strip.Items.Add(new ToolStripStatusLabel { Spring = true });
            AddLabels(true);
        }

        private void AddLabels(bool right)
        {
            foreach (LinkPersistInfo link in itemLinks)
            {
                BarItem item = link.Item;
                if (item.Shown && (item.Alignment == BarItemLinkAlignment.Right) == right)
                {
                    // Each item becomes a plain text label with no glyph and no click handling, so
                    // ItemClick never fires from here; in DevExpress a button item in the status
                    // bar shows its glyph and can be clicked.
                    strip.Items.Add(new ToolStripStatusLabel(item.Caption)
                    {
                        Name = item.Name,
                        Tag = item,
                        BorderSides = link.BeginGroup ? ToolStripStatusLabelBorderSides.Left : ToolStripStatusLabelBorderSides.None,
                    });
                }
            }
        }
    }
}
