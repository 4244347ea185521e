// Stand-in for DevExpress.XtraEditors.TileItem (the tile of a tile-navigation element), written on
// System.Windows.Forms.
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// The tile that stands for a navigation element in a drop-down: its elements give the text and
    /// image that the element's button shows.
    /// </summary>
    public class TileItem
    {
        private readonly Collection<TileItemElement> elements = new Collection<TileItemElement>();
        private readonly TileItemDropDownOptions dropDownOptions = new TileItemDropDownOptions();

        public string Name { get; set; } = string.Empty;

        public Collection<TileItemElement> Elements
        {
            get { return elements; }
        }

        public TileBarItemSize ItemSize { get; set; }

        public TileItemDropDownOptions DropDownOptions
        {
            get { return dropDownOptions; }
        }

        public DefaultBoolean ShowDropDownButton { get; set; }
    }

    /// <summary>Settings of the pointer ("beak") drawn from a tile to its drop-down; kept, not drawn.</summary>
    public class TileItemDropDownOptions
    {
        public Color BeakColor { get; set; } = Color.Empty;
    }
}
