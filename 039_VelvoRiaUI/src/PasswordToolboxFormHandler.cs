/*
 * Opens a new password toolbox form each time Show is called.
 */
namespace VelvoRia.UI
{
    // Password toolbox.
    public class PasswordToolboxFormHandler
    {
        public void Show()
        {
            var form = new PasswordToolboxFormCX();
            form.SafeShow();
        }
    }
}
