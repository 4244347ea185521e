// Stand-in for DevExpress.XtraBars.Navigation.TileBarItemSize and NavButtonAlignment, written on
// System.Windows.Forms (plain enums).
namespace DevExpress.XtraBars.Navigation
{
    /// <summary>Size class of a tile; kept, every tile button has one size here.</summary>
    public enum TileBarItemSize
    {
        Default,
        Small,
        Medium
    }

    /// <summary>Which end of the pane strip a button sits at (or which side of a button its glyph sits).</summary>
    public enum NavButtonAlignment
    {
        Left,
        Right
    }
}
