// Stand-in for DevExpress.XtraBars.Navigation.TileNavSubItem, written on System.Windows.Forms.
namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A tile in an item's drop-down; its click raises ElementClick and closes the drop-downs.</summary>
    public class TileNavSubItem : TileNavElement
    {
    }
}
