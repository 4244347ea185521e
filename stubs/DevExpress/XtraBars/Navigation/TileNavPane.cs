// Stand-in for DevExpress.XtraBars.Navigation.TileNavPane, written on System.Windows.Forms.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>
    /// A navigation bar: a strip of buttons (its <see cref="Buttons"/>, left or right by their
    /// Alignment). Clicking the main button drops down a row of the pane's <see cref="Categories"/>;
    /// clicking a category drops down a row of its items below; clicking an item that has sub-items
    /// drops down a row of them. Every click raises the clicked element's ElementClick; clicking
    /// anything but the main button, a category or an item with sub-items closes the rows.
    /// The pane grows by the height of the open rows. Every button shows its image before its text;
    /// the elements' hovered and selected appearances and image-to-text alignments are kept, not applied.
    /// </summary>
    public class TileNavPane : Control
    {
        private const int TileWidth = 190;
        private const int TileHeight = 56;
        private const int TileImageSize = 32;
        private const int RowPadding = 4;

        private readonly NavElementCollection<NavButton> buttons;
        private readonly NavElementCollection<TileNavCategory> categories;
        private readonly TileNavCategory defaultCategory = new TileNavCategory();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private readonly TileNavPaneDropDownOptions optionsPrimaryDropDown = new TileNavPaneDropDownOptions();
        private readonly TileNavPaneDropDownOptions optionsSecondaryDropDown = new TileNavPaneDropDownOptions();
        private readonly FlowLayoutPanel leftStrip;
        private readonly FlowLayoutPanel rightStrip;
        private readonly FlowLayoutPanel categoryRow;
        private readonly FlowLayoutPanel itemRow;
        private readonly FlowLayoutPanel subItemRow;
        private readonly ScaledGlyphs glyphs = new ScaledGlyphs();

        private bool mainOpen;
        private TileNavCategory openCategory;
        private TileNavItem openItem;
        private int stripHeight = 40;
        private bool built;
        private bool adjustingHeight;

        public TileNavPane()
        {
            buttons = new NavElementCollection<NavButton>(this, null);
            categories = new NavElementCollection<TileNavCategory>(this, null);
            defaultCategory.OwnerPane = this;

            leftStrip = NewRow(FlowDirection.LeftToRight, false);
            rightStrip = NewRow(FlowDirection.RightToLeft, false);
            categoryRow = NewRow(FlowDirection.LeftToRight, true);
            itemRow = NewRow(FlowDirection.LeftToRight, true);
            subItemRow = NewRow(FlowDirection.LeftToRight, true);
            categoryRow.Visible = false;
            itemRow.Visible = false;
            subItemRow.Visible = false;
            Controls.Add(leftStrip);
            Controls.Add(rightStrip);
            Controls.Add(categoryRow);
            Controls.Add(itemRow);
            Controls.Add(subItemRow);
        }

        /// <summary>Space between a strip button's edge and its glyph and caption.</summary>
        public Padding ButtonPadding { get; set; } = new Padding(6);

        /// <summary>The strip: only these elements have buttons on the bar.</summary>
        public NavElementCollection<NavButton> Buttons
        {
            get { return buttons; }
        }

        /// <summary>Categories the pane holds without showing them on the strip.</summary>
        public NavElementCollection<TileNavCategory> Categories
        {
            get { return categories; }
        }

        /// <summary>The category of items that belong to no other category; not shown on the strip.</summary>
        public TileNavCategory DefaultCategory
        {
            get { return defaultCategory; }
        }

        /// <summary>
        /// The pane never reads these settings, so a skin set here changes nothing, unlike
        /// DevExpress, where the pane is drawn with the skin its LookAndFeel names.
        /// </summary>
        public UserLookAndFeel LookAndFeel
        {
            get { return lookAndFeel; }
        }

        /// <summary>Colours of the items row (a category's own OptionsDropDown.BackColor wins).</summary>
        public TileNavPaneDropDownOptions OptionsPrimaryDropDown
        {
            get { return optionsPrimaryDropDown; }
        }

        /// <summary>Colours of the sub-items row (an item's own OptionsDropDown.BackColor wins).</summary>
        public TileNavPaneDropDownOptions OptionsSecondaryDropDown
        {
            get { return optionsSecondaryDropDown; }
        }

        /// <summary>Handles a click on an element of this pane, from its button or from PerformClick.</summary>
        internal void ClickElement(NavButton element)
        {
            TileNavCategory category = element as TileNavCategory;
            TileNavItem item = element as TileNavItem;
            if (element.IsMain && category == null && item == null)
            {
                mainOpen = !mainOpen;
                openCategory = null;
                openItem = null;
            }
            else if (category != null && category.Items.Count > 0)
            {
                mainOpen = categories.Contains(category);
                openCategory = openCategory == category ? null : category;
                openItem = null;
            }
            else if (item != null && item.SubItems.Count > 0)
            {
                TileNavCategory parent = item.ParentElement as TileNavCategory;
                if (parent != null)
                {
                    mainOpen = categories.Contains(parent);
                    openCategory = parent;
                }
                openItem = item;
            }
            else
            {
                mainOpen = false;
                openCategory = null;
                openItem = null;
            }
            ShowDropDowns();
            element.RaiseElementClick();
        }

        /// <summary>
        /// A click on one of the pane's own buttons is handled once the button's click has finished,
        /// because handling it rebuilds the rows and so disposes the clicked button.
        /// </summary>
        private void ClickFromButton(NavButton element)
        {
            if (IsHandleCreated)
            {
                BeginInvoke((MethodInvoker)(() => ClickElement(element)));
            }
            else
            {
                ClickElement(element);
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!built)
            {
                built = true;
                BuildStrip();
                ShowDropDowns();
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (adjustingHeight)
            {
                return;
            }
            if (!mainOpen && openCategory == null && openItem == null && Height > 0)
            {
                stripHeight = Height;
            }
            LayoutRows();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                glyphs.Dispose();
            }
        }

        private static FlowLayoutPanel NewRow(FlowDirection direction, bool wrap)
        {
            return new FlowLayoutPanel
            {
                FlowDirection = direction,
                WrapContents = wrap,
                Padding = new Padding(wrap ? RowPadding : 0),
                Margin = Padding.Empty,
            };
        }

        private void BuildStrip()
        {
            ClearRow(leftStrip);
            ClearRow(rightStrip);
            int buttonHeight = Math.Max(stripHeight - 4, 20);
            int glyphSize = Math.Max(Math.Min(TileImageSize, buttonHeight - 8), 8);
            foreach (NavButton element in buttons)
            {
                Button button = new Button
                {
                    Text = element.Caption,
                    Image = glyphs.Get(element.Glyph, glyphSize),
                    TextImageRelation = TextImageRelation.ImageBeforeText,
                    Margin = new Padding(2),
                    Tag = element,
                };
                int textWidth = TextRenderer.MeasureText(element.Caption, Font).Width;
                int glyphWidth = button.Image != null ? glyphSize + 4 : 0;
                button.Size = new Size(textWidth + glyphWidth + ButtonPadding.Horizontal + 8, buttonHeight);
                button.Click += (sender, e) => ClickFromButton(element);
                (element.Alignment == NavButtonAlignment.Right ? rightStrip : leftStrip).Controls.Add(button);
            }
        }

        private void ShowDropDowns()
        {
            ClearRow(categoryRow);
            ClearRow(itemRow);
            ClearRow(subItemRow);
            if (mainOpen)
            {
                foreach (TileNavCategory category in categories)
                {
                    categoryRow.Controls.Add(NewTileButton(category));
                }
                categoryRow.BackColor = FirstSet(optionsPrimaryDropDown.BackColor, SystemColors.ControlLight, SystemColors.ControlLight);
            }
            if (openCategory != null)
            {
                foreach (TileNavItem item in openCategory.Items)
                {
                    itemRow.Controls.Add(NewTileButton(item));
                }
                itemRow.BackColor = FirstSet(openCategory.OptionsDropDown.BackColor, optionsPrimaryDropDown.BackColor, SystemColors.ControlLight);
            }
            if (openItem != null)
            {
                foreach (TileNavSubItem subItem in openItem.SubItems)
                {
                    subItemRow.Controls.Add(NewTileButton(subItem));
                }
                subItemRow.BackColor = FirstSet(openItem.OptionsDropDown.BackColor, optionsSecondaryDropDown.BackColor, SystemColors.ControlLightLight);
            }
            categoryRow.Visible = mainOpen;
            itemRow.Visible = openCategory != null;
            subItemRow.Visible = openItem != null;
            LayoutRows();
        }

        private Button NewTileButton(TileNavElement element)
        {
            Button button = new Button
            {
                Text = element.TileText,
                Image = glyphs.Get(element.TileImage, TileImageSize),
                TextImageRelation = TextImageRelation.ImageBeforeText,
                Size = new Size(TileWidth, TileHeight),
                Margin = new Padding(RowPadding),
                BackColor = SystemColors.Control,
                Tag = element,
            };
            button.Click += (sender, e) => ClickFromButton(element);
            return button;
        }

        private void LayoutRows()
        {
            int width = Math.Max(ClientSize.Width, 1);
            int rightWidth = 0;
            foreach (Control control in rightStrip.Controls)
            {
                rightWidth += control.Width + control.Margin.Horizontal;
            }
            rightWidth = Math.Min(rightWidth, width);
            leftStrip.SetBounds(0, 0, width - rightWidth, stripHeight);
            rightStrip.SetBounds(width - rightWidth, 0, rightWidth, stripHeight);
            int top = stripHeight;
            top += PlaceRow(categoryRow, mainOpen, top, width);
            top += PlaceRow(itemRow, openCategory != null, top, width);
            top += PlaceRow(subItemRow, openItem != null, top, width);
            if (Height != top)
            {
                adjustingHeight = true;
                try
                {
                    // This stub makes room for open drop-down rows by growing the pane itself,
                    // unlike DevExpress, which shows the drop-downs over the form and keeps the
                    // pane's height.
                    Height = top;
                }
                finally
                {
                    adjustingHeight = false;
                }
            }
        }

        private static int PlaceRow(FlowLayoutPanel row, bool open, int top, int width)
        {
            if (!open)
            {
                return 0;
            }
            int tileOuterWidth = TileWidth + 2 * RowPadding;
            int perLine = Math.Max((width - 2 * RowPadding) / tileOuterWidth, 1);
            int lines = Math.Max((row.Controls.Count + perLine - 1) / perLine, 1);
            int height = lines * (TileHeight + 2 * RowPadding) + 2 * RowPadding;
            row.SetBounds(0, top, width, height);
            return height;
        }

        private static void ClearRow(FlowLayoutPanel row)
        {
            while (row.Controls.Count > 0)
            {
                Control control = row.Controls[0];
                row.Controls.RemoveAt(0);
                control.Dispose();
            }
        }

        private static Color FirstSet(Color first, Color second, Color fallback)
        {
            if (!first.IsEmpty)
            {
                return first;
            }
            return second.IsEmpty ? fallback : second;
        }
    }
}
