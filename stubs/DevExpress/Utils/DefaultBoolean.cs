// Stand-in for DevExpress.Utils.DefaultBoolean, written on System.Windows.Forms (a plain enum).
namespace DevExpress.Utils
{
    /// <summary>A three-state flag: Default leaves the choice to the control.</summary>
    public enum DefaultBoolean
    {
        Default,
        True,
        False
    }
}
