// Stand-in for DevExpress.XtraBars.Navigation.TileNavItem, written on System.Windows.Forms.
namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A tile in a category's drop-down; its click shows its sub-items.</summary>
    public class TileNavItem : TileNavElement
    {
        private readonly NavElementCollection<TileNavSubItem> subItems;

        public TileNavItem()
        {
            subItems = new NavElementCollection<TileNavSubItem>(null, this);
        }

        public NavElementCollection<TileNavSubItem> SubItems
        {
            get { return subItems; }
        }

        /// <summary>The collection the designer says holds this item; kept only.</summary>
        public NavElementCollection<TileNavItem> OwnerCollection { get; set; }
    }
}
