// Stand-in for DevExpress.LookAndFeel.DefaultLookAndFeel, written on System.Windows.Forms.
// Skins do not exist here: the application-wide settings only keep what they are given.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    /// <summary>The application-wide look and feel, shared by every instance.</summary>
    public class DefaultLookAndFeel : Component
    {
        private static readonly UserLookAndFeel shared = new UserLookAndFeel();

        public UserLookAndFeel LookAndFeel
        {
            get { return shared; }
        }
    }
}
