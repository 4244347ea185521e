// Stand-in for DevExpress.XtraBars.Navigation.NavElementEventArgs and NavElementClickEventHandler,
// written on System.Windows.Forms.
using System;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>Handler of a navigation element's ElementClick event.</summary>
    public delegate void NavElementClickEventHandler(object sender, NavElementEventArgs e);

    /// <summary>Data of ElementClick; it carries nothing here (no handler reads the clicked element).</summary>
    public class NavElementEventArgs : EventArgs
    {
    }
}
