// Stand-in for DevExpress.Utils.AppearanceObject and AppearanceOptions, written on System.Windows.Forms.
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>Colours for one state of an element; kept, not applied.</summary>
    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();

        public Color BackColor { get; set; } = Color.Empty;

        public AppearanceOptions Options
        {
            get { return options; }
        }
    }

    /// <summary>Which values of an <see cref="AppearanceObject"/> are in use.</summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }
}
