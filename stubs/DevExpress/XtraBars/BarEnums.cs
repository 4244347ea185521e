// Stand-in for DevExpress.XtraBars' item enums, written on System.Windows.Forms (plain enums).
namespace DevExpress.XtraBars
{
    /// <summary>When an item is shown: Never hides it.</summary>
    public enum BarItemVisibility
    {
        Always,
        Never
    }

    /// <summary>Where a status-bar item stands: Right puts it after the others, at the right end.</summary>
    public enum BarItemLinkAlignment
    {
        Default,
        Right
    }

    /// <summary>A button's style; kept, the drop-down comes from DropDownControl.</summary>
    public enum BarButtonStyle
    {
        DropDown
    }
}
