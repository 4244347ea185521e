// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager, written on System.Windows.Forms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Shows one wait form at a time. The form is shown on the calling thread without blocking and
    /// is painted at once, so it shows while the caller keeps working (no message loop is needed).
    /// A class (not static) so that a form can hold a field of it; ShowForm and CloseForm are static.
    /// Showing while a form is open, or closing when none is, does nothing (the throw flags are ignored).
    /// </summary>
    public class SplashScreenManager
    {
        private static Form openForm;

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (openForm != null && !openForm.IsDisposed)
            {
                return;
            }
            Form form = (Form)Activator.CreateInstance(splashFormType, true);
            form.TopMost = true;
            form.ShowInTaskbar = false;
            if (parentForm != null && parentForm.Visible)
            {
                Rectangle bounds = parentForm.Bounds;
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(
                    bounds.Left + (bounds.Width - form.Width) / 2,
                    bounds.Top + (bounds.Height - form.Height) / 2);
            }
            else
            {
                form.StartPosition = FormStartPosition.CenterScreen;
            }
            openForm = form;
            form.Show();
            form.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            Form form = openForm;
            openForm = null;
            if (form == null || form.IsDisposed)
            {
                return;
            }
            form.Close();
            form.Dispose();
        }
    }
}
