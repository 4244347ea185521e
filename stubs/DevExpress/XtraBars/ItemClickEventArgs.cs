// Stand-in for DevExpress.XtraBars.ItemClickEventArgs and ItemClickEventHandler, written on System.Windows.Forms.
using System;

namespace DevExpress.XtraBars
{
    /// <summary>The item that was clicked.</summary>
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
