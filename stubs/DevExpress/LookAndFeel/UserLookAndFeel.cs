// Stand-in for DevExpress.LookAndFeel.UserLookAndFeel and TouchUIMode, written on System.Windows.Forms.
// Skins do not exist here: the settings only keep what they are given.
namespace DevExpress.LookAndFeel
{
    /// <summary>Touch-friendly sizing mode; kept, not applied.</summary>
    public enum TouchUIMode
    {
        True,
        False
    }

    /// <summary>A control's skin settings; they keep the values they are given.</summary>
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = string.Empty;

        public TouchUIMode TouchUIMode { get; set; }

        /// <summary>Keeps the skin name.</summary>
        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName ?? string.Empty;
        }
    }
}
