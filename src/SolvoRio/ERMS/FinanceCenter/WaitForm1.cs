/*
 * Builds a small, fixed, centred dialog with no control box and no taskbar button, filled by one
 * centred "Please wait..." label, for the splash manager to show.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio.ERMS.FinanceCenter
{
    /// <summary>The "please wait" window shown while a screen loads.</summary>
    public class WaitForm1 : Form
    {
        public WaitForm1()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(260, 90);
            Text = "Loading";
            Controls.Add(new Label { Text = "Please wait...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
