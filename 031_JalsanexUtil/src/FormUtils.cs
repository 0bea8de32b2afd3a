/*
 * Picks the screen that holds the active form, or else the first open form, and centres a given
 * form on that screen's full bounds. GetParentScreen falls back to the primary screen when no form
 * is open.
 */
using System.Drawing;
using System.Windows.Forms;


namespace Jalsanex.Util
{
    public class FormUtils
    {
        public static Screen GetParentScreen()
        {
            Screen parentScreen = Screen.PrimaryScreen;
            Form currentForm = Form.ActiveForm;
            if (currentForm != null)
            {
                // The form's centre point decides the screen, so a form spanning two monitors
                // counts as being on the one that holds its middle.
                Point p = new Point(currentForm.Location.X + currentForm.Width / 2, currentForm.Location.Y + currentForm.Height / 2);
                parentScreen = Screen.FromPoint(p);
            }
            else
            {
                if (Application.OpenForms.Count > 0)
                {
                    Form f = Application.OpenForms[0];
                    Point p = new Point(f.Location.X + f.Width / 2, f.Location.Y + f.Height / 2);
                    parentScreen = Screen.FromPoint(p);
                }
            }
            return parentScreen;
        }

        public static void CenterOnScreen(Form form)
        {
            System.Drawing.Rectangle frame = FormUtils.GetParentScreen().Bounds;
            // Uses Bounds, not WorkingArea. For example, a 1920-wide screen and an 800-wide form
            // give x = Left + 560.
            int x = frame.Left + (frame.Width - form.Width) / 2;
            int y = frame.Top + (frame.Height - form.Height) / 2;
            form.Location = new System.Drawing.Point(x, y);
        }
    }

}
