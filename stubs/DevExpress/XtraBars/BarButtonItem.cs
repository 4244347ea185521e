// Stand-in for DevExpress.XtraBars.BarButtonItem, written on System.Windows.Forms.
namespace DevExpress.XtraBars
{
    /// <summary>A button; with a DropDownControl it shows as a drop-down button.</summary>
    public class BarButtonItem : BarItem
    {
        public bool ActAsDropDown { get; set; }

        public BarButtonStyle ButtonStyle { get; set; }

        public PopupMenu DropDownControl { get; set; }
    }
}
