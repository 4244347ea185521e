// Stand-in for DevExpress.XtraBars.Navigation.NavElementEventArgs and NavElementClickEventHandler,
// written on System.Windows.Forms.
using System;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>Handler of a navigation element's ElementClick event.</summary>
    public delegate void NavElementClickEventHandler(object sender, NavElementEventArgs e);

    /// <summary>Data of ElementClick: the element that was clicked.</summary>
    public class NavElementEventArgs : EventArgs
    {
        public NavElementEventArgs(NavButton element)
        {
            Element = element;
        }

        public NavButton Element { get; }
    }
}
