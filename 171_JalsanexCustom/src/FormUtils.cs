using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    public class FormUtils
    {
        /// <summary>
        /// Picks the screen holding the centre of the active form, else of the first open form,
        /// else the primary screen; never returns null.
        /// </summary>
        public static Screen GetParentScreen()
        {
            // parent form is not specified so use the active form or default otherwise
            Screen screen = Screen.PrimaryScreen; // default screen

            // Centre point is used so a form straddling two monitors maps to the one holding most
            // of it.
            Form parentForm = Form.ActiveForm;
            if (parentForm != null)
            {
                //get the middle of the form
                screen = Screen.FromPoint(new Point(parentForm.Location.X + parentForm.Width / 2, parentForm.Location.Y + parentForm.Height / 2));
            }
            else if (Application.OpenForms.Count > 0)
            {
                // ActiveForm property could be null in some cases (when another applicatoin window is in focus)
                parentForm = Application.OpenForms[0];
                //get the middle of the form
                screen = Screen.FromPoint(new Point(parentForm.Location.X + parentForm.Width / 2, parentForm.Location.Y + parentForm.Height / 2));
            }

            return screen;
        }

        public static void CenterOnScreen(Form form)
        {
            var screen = GetParentScreen().Bounds;

            // Uses full Bounds, not WorkingArea, so the taskbar is ignored; a form larger than the
            // screen gets a negative offset and overhangs both edges.
            int left = screen.Left + (screen.Width - form.Width) / 2;
            int top = screen.Top + (screen.Height - form.Height) / 2;

            form.Location = new Point(left, top);
        }
    }
}
