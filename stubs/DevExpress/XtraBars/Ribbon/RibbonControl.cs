// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl, written on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// The ribbon, docked at the top of its form: the application button drops down the application
    /// menu; each visible page is a tab; each visible group of a page is a strip of its items with
    /// its caption below; a sub-item drops down the items of its LinksPersistInfo. Items whose
    /// Visibility is Never are left out. A click on an item raises its ItemClick. The ribbon is shown
    /// again, once, after anything it shows has changed.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private const int RibbonHeight = 180;
        private const int GroupHeight = 104;
        private const int LargeGlyphSize = 32;
        private const int SmallGlyphSize = 16;

        private readonly RibbonPageCollection pages = new RibbonPageCollection();
        private readonly RibbonBarItems items = new RibbonBarItems();
        private readonly BarButtonItem expandCollapseItem = new BarButtonItem();
        private readonly ScaledGlyphs glyphs = new ScaledGlyphs();
        private readonly ToolStrip applicationStrip;
        private readonly TabControl tabs;
        private RibbonPage selectedPage;
        private bool showPending;
        private bool showing;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            applicationStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.SelectedIndexChanged += (sender, e) =>
            {
                if (!showing && tabs.SelectedTab != null)
                {
                    selectedPage = (RibbonPage)tabs.SelectedTab.Tag;
                }
            };
            Controls.Add(tabs);
            Controls.Add(applicationStrip);
            Height = RibbonHeight;
            BarChanges.Changed += BarsChanged;
        }

        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }

        public string ApplicationButtonText { get; set; }

        /// <summary>
        /// This item is never added to any strip in this stub, so no expand-collapse button
        /// appears; the DevExpress ribbon shows this item as its own minimize button.
        /// </summary>
        public BarButtonItem ExpandCollapseItem
        {
            get { return expandCollapseItem; }
        }

        public RibbonBarItems Items
        {
            get { return items; }
        }

        /// <summary>
        /// This value is stored but never read in this stub; DevExpress uses it to align items
        /// vertically within their groups.
        /// </summary>
        public VertAlignment ItemsVertAlign { get; set; }

        public int MaxItemId { get; set; }

        public RibbonPageCollection Pages
        {
            get { return pages; }
        }

        public RibbonStatusBar StatusBar { get; set; }

        /// <summary>The page whose tab is open.</summary>
        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                foreach (TabPage tab in tabs.TabPages)
                {
                    if (tab.Tag == value)
                    {
                        tabs.SelectedTab = tab;
                    }
                }
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        /// <summary>
        /// Any requested height is replaced with RibbonHeight, so the ribbon stays 180 pixels tall
        /// whatever its groups hold; the DevExpress ribbon works out its height itself.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, RibbonHeight, specified);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ShowRibbon();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                BarChanges.Changed -= BarsChanged;
            }
            base.Dispose(disposing);
            if (disposing)
            {
                glyphs.Dispose();
            }
        }

        private void BarsChanged(object sender, EventArgs e)
        {
            if (showPending || !IsHandleCreated || IsDisposed)
            {
                return;
            }
            showPending = true;
            BeginInvoke((MethodInvoker)ShowRibbon);
        }

        private void ShowRibbon()
        {
            showPending = false;
            if (IsDisposed)
            {
                return;
            }
            showing = true;
            SuspendLayout();
            DisposeItems(applicationStrip.Items);
            if (ApplicationButtonDropDownControl != null)
            {
                ToolStripDropDownButton button = new ToolStripDropDownButton(string.IsNullOrEmpty(ApplicationButtonText) ? "Menu" : ApplicationButtonText);
                button.AutoToolTip = false;
                AddLinks(button.DropDownItems, ApplicationButtonDropDownControl.ItemLinks);
                applicationStrip.Items.Add(button);
            }
            while (tabs.TabPages.Count > 0)
            {
                TabPage old = tabs.TabPages[0];
                tabs.TabPages.RemoveAt(0);
                old.Dispose();
            }
            foreach (RibbonPage page in pages)
            {
                if (!page.Visible)
                {
                    continue;
                }
                TabPage tab = new TabPage(page.Text) { Name = page.Name, Tag = page };
                FlowLayoutPanel row = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (group.Visible)
                    {
                        row.Controls.Add(NewGroup(group));
                    }
                }
                tab.Controls.Add(row);
                tabs.TabPages.Add(tab);
                if (page == selectedPage)
                {
                    tabs.SelectedTab = tab;
                }
            }
            if (tabs.SelectedTab != null)
            {
                selectedPage = (RibbonPage)tabs.SelectedTab.Tag;
            }
            ResumeLayout();
            showing = false;
        }

        private Control NewGroup(RibbonPageGroup group)
        {
            ToolStrip strip = new ToolStrip
            {
                Dock = DockStyle.Fill,
                GripStyle = ToolStripGripStyle.Hidden,
                ImageScalingSize = new Size(LargeGlyphSize, LargeGlyphSize),
            };
            foreach (LinkPersistInfo link in group.ItemLinks)
            {
                if (!link.Item.Shown)
                {
                    continue;
                }
                if (link.BeginGroup && strip.Items.Count > 0)
                {
                    strip.Items.Add(new ToolStripSeparator());
                }
                strip.Items.Add(NewGroupItem(link.Item));
            }
            Label caption = new Label
            {
                Text = group.Text,
                Dock = DockStyle.Bottom,
                Height = 18,
                TextAlign = ContentAlignment.MiddleCenter,
                ForeColor = SystemColors.GrayText,
            };
            Panel panel = new Panel { Name = group.Name, Tag = group, BorderStyle = BorderStyle.FixedSingle, Margin = new Padding(2) };
            panel.Controls.Add(strip);
            panel.Controls.Add(caption);
            int width = Math.Max(strip.GetPreferredSize(Size.Empty).Width, TextRenderer.MeasureText(group.Text, Font).Width) + 8;
            panel.Size = new Size(width, GroupHeight);
            return panel;
        }

        private ToolStripItem NewGroupItem(BarItem item)
        {
            ToolStripItem shown;
            BarSubItem subItem = item as BarSubItem;
            BarButtonItem button = item as BarButtonItem;
            if (subItem != null)
            {
                ToolStripDropDownButton dropDown = new ToolStripDropDownButton();
                AddLinks(dropDown.DropDownItems, subItem.LinksPersistInfo);
                shown = dropDown;
            }
            else if (button != null && button.DropDownControl != null)
            {
                shown = new ToolStripDropDownButton();
            }
            else if (item is BarStaticItem)
            {
                shown = new ToolStripLabel();
            }
            else
            {
                shown = new ToolStripButton();
                shown.Click += (sender, e) => item.PerformClick();
            }
            bool large = item.LargeGlyph != null;
            shown.Image = glyphs.Get(item.LargeGlyph ?? item.Glyph, large ? LargeGlyphSize : SmallGlyphSize);
            shown.ImageScaling = ToolStripItemImageScaling.None;
            shown.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            Describe(shown, item);
            return shown;
        }

        private void AddLinks(ToolStripItemCollection target, IEnumerable<LinkPersistInfo> links)
        {
            foreach (LinkPersistInfo link in links)
            {
                BarItem item = link.Item;
                if (!item.Shown)
                {
                    continue;
                }
                if (link.BeginGroup && target.Count > 0)
                {
                    target.Add(new ToolStripSeparator());
                }
                ToolStripMenuItem menuItem = new ToolStripMenuItem
                {
                    Image = glyphs.Get(item.Glyph ?? item.LargeGlyph, SmallGlyphSize),
                    ImageScaling = ToolStripItemImageScaling.None,
                };
                BarSubItem subItem = item as BarSubItem;
                if (subItem != null)
                {
                    AddLinks(menuItem.DropDownItems, subItem.LinksPersistInfo);
                }
                else
                {
                    menuItem.Click += (sender, e) => item.PerformClick();
                }
                Describe(menuItem, item);
                target.Add(menuItem);
            }
        }

        private static void Describe(ToolStripItem shown, BarItem item)
        {
            shown.Text = item.Caption;
            shown.Name = item.Name;
            shown.Tag = item;
            shown.Enabled = item.Enabled;
            shown.AutoToolTip = false;
        }

        private static void DisposeItems(ToolStripItemCollection shownItems)
        {
            while (shownItems.Count > 0)
            {
                ToolStripItem shown = shownItems[0];
                shownItems.RemoveAt(0);
                shown.Dispose();
            }
        }
    }
}
