// Stand-in for DevExpress.XtraEditors.TileItemContentAlignment and TileControlImageToTextAlignment,
// written on System.Windows.Forms (plain enums; kept, not applied).
namespace DevExpress.XtraEditors
{
    /// <summary>Where an element's image or text sits inside its tile.</summary>
    public enum TileItemContentAlignment
    {
        MiddleLeft,
        MiddleCenter,
        MiddleRight
    }

    /// <summary>Where an element's image sits relative to its text.</summary>
    public enum TileControlImageToTextAlignment
    {
        Left,
        Right,
        Bottom
    }
}
