// Stand-in for DevExpress.Utils.VertAlignment, written on System.Windows.Forms (a plain enum).
namespace DevExpress.Utils
{
    /// <summary>Vertical alignment; kept, not applied.</summary>
    public enum VertAlignment
    {
        Top
    }
}
