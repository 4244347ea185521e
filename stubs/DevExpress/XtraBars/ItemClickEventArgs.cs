// Stand-in for DevExpress.XtraBars.ItemClickEventArgs and ItemClickEventHandler, written on System.Windows.Forms.
using System;

namespace DevExpress.XtraBars
{
    /// <summary>Data of ItemClick; it carries nothing here (no handler reads the clicked item).</summary>
    public class ItemClickEventArgs : EventArgs
    {
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
