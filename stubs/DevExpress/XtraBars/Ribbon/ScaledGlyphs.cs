// Part of the DevExpress stand-in (no DevExpress counterpart): glyph copies at the sizes shown.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>Copies of glyphs at one size each, made once and kept until disposed.</summary>
    internal sealed class ScaledGlyphs
    {
        private readonly Dictionary<Image, Dictionary<int, Image>> copies = new Dictionary<Image, Dictionary<int, Image>>();

        public Image Get(Image image, int size)
        {
            if (image == null)
            {
                return null;
            }
            Dictionary<int, Image> sizes;
            if (!copies.TryGetValue(image, out sizes))
            {
                sizes = new Dictionary<int, Image>();
                copies.Add(image, sizes);
            }
            Image copy;
            if (!sizes.TryGetValue(size, out copy))
            {
                copy = new Bitmap(image, new Size(size, size));
                sizes.Add(size, copy);
            }
            return copy;
        }

        public void Dispose()
        {
            foreach (Dictionary<int, Image> sizes in copies.Values)
            {
                foreach (Image image in sizes.Values)
                {
                    image.Dispose();
                }
            }
            copies.Clear();
        }
    }
}
