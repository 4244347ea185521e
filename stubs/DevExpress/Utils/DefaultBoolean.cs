// Stand-in for DevExpress.Utils.DefaultBoolean, written on System.Windows.Forms (a plain enum).
namespace DevExpress.Utils
{
    /// <summary>A three-state flag, of which only True is used here; kept, not applied.</summary>
    public enum DefaultBoolean
    {
        True
    }
}
