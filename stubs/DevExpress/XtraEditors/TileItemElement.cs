// Stand-in for DevExpress.XtraEditors.TileItemElement, written on System.Windows.Forms.
using System.Drawing;

namespace DevExpress.XtraEditors
{
    /// <summary>One text-and-image part of a tile; the first element of a tile is what its button shows.</summary>
    public class TileItemElement
    {
        public string Text { get; set; } = string.Empty;

        public Image Image { get; set; }

        public TileItemContentAlignment ImageAlignment { get; set; }

        public TileControlImageToTextAlignment ImageToTextAlignment { get; set; }

        public TileItemContentAlignment TextAlignment { get; set; }
    }
}
