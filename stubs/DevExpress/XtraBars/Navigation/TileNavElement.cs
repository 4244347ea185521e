// Stand-in for DevExpress.XtraBars.Navigation.TileNavElement, written on System.Windows.Forms.
using System.Drawing;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>Base of categories, items and sub-items: a button that also has a tile for drop-downs.</summary>
    public abstract class TileNavElement : NavButton
    {
        private readonly TileItem tile = new TileItem();
        private readonly TileNavPaneDropDownOptions optionsDropDown = new TileNavPaneDropDownOptions();

        public TileItem Tile
        {
            get { return tile; }
        }

        public TileNavPaneDropDownOptions OptionsDropDown
        {
            get { return optionsDropDown; }
        }

        /// <summary>The text the element's tile shows: its first element's text, else the caption.</summary>
        internal string TileText
        {
            get
            {
                if (tile.Elements.Count > 0 && !string.IsNullOrEmpty(tile.Elements[0].Text))
                {
                    return tile.Elements[0].Text;
                }
                return Caption;
            }
        }

        /// <summary>The image the element's tile shows: its first element's image, else the glyph.</summary>
        internal Image TileImage
        {
            get
            {
                if (tile.Elements.Count > 0 && tile.Elements[0].Image != null)
                {
                    return tile.Elements[0].Image;
                }
                return Glyph;
            }
        }
    }

    /// <summary>Colours of a drop-down of the pane.</summary>
    public class TileNavPaneDropDownOptions
    {
        public Color BackColor { get; set; } = Color.Empty;
    }
}
