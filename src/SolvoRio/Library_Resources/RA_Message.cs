using System;
using System.Windows.Forms;

namespace SolvoRio.Library_Resources
{
    /// <summary>Every message and question the screens put to the user goes through Handler.</summary>
    public static class RA_Message
    {
        public static Func<string, MessageBoxButtons, DialogResult> Handler = (text, buttons) => MessageBox.Show(text, "Finance Center", buttons);

        public static void Show(string text)
        {
            Handler(text, MessageBoxButtons.OK);
        }

        public static bool Confirm(string text)
        {
            return Handler(text, MessageBoxButtons.YesNo) == DialogResult.Yes;
        }
    }
}
