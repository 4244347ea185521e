// Stand-in for DevExpress.XtraBars.Navigation.NavButton, written on System.Windows.Forms.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>
    /// A button of a <see cref="TileNavPane"/> strip, and the base of the tile-navigation elements:
    /// caption, glyph and the ElementClick event that a click raises.
    /// </summary>
    public class NavButton
    {
        private readonly AppearanceObject appearanceHovered = new AppearanceObject();
        private readonly AppearanceObject appearanceSelected = new AppearanceObject();
        private string caption = string.Empty;

        public event NavElementClickEventHandler ElementClick;

        public string Name { get; set; } = string.Empty;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; }
        }

        public Image Glyph { get; set; }

        public NavButtonAlignment GlyphAlignment { get; set; }

        public bool IsMain { get; set; }

        public NavButtonAlignment Alignment { get; set; }

        public AppearanceObject AppearanceHovered
        {
            get { return appearanceHovered; }
        }

        public AppearanceObject AppearanceSelected
        {
            get { return appearanceSelected; }
        }

        /// <summary>
        /// Clicks the element in code, exactly as a user's click on its button does: the pane opens or
        /// closes the drop-downs it shows, then ElementClick is raised.
        /// </summary>
        public void PerformClick()
        {
            TileNavPane pane = Pane;
            if (pane != null)
            {
                pane.ClickElement(this);
            }
            else
            {
                RaiseElementClick();
            }
        }

        internal TileNavPane OwnerPane { get; set; }

        internal NavButton ParentElement { get; set; }

        internal TileNavPane Pane
        {
            get { return OwnerPane ?? ParentElement?.Pane; }
        }

        internal void RaiseElementClick()
        {
            ElementClick?.Invoke(this, new NavElementEventArgs());
        }
    }
}
