// Stand-in for DevExpress.XtraBars.Navigation.TileNavCategory, written on System.Windows.Forms.
namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A strip button whose click drops down its items.</summary>
    public class TileNavCategory : TileNavElement
    {
        private readonly NavElementCollection<TileNavItem> items;

        public TileNavCategory()
        {
            items = new NavElementCollection<TileNavItem>(null, this);
        }

        public NavElementCollection<TileNavItem> Items
        {
            get { return items; }
        }

        /// <summary>The collection the designer says holds this category; kept only.</summary>
        public NavElementCollection<TileNavCategory> OwnerCollection { get; set; }
    }
}
