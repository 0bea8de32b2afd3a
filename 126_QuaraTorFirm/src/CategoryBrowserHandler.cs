/*
 * Opens a category browser form, either modeless or as a modal dialog, after checking the current
 * user's access right for the data space; without that right a no-rights message is shown instead.
 * The handler's Id and TableTypeIdFilter seed the form, and only an OK modal result copies values
 * back.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace QuaraTor.Firm
{
public class CategoryBrowserHandler
{
    public int Id { get; set; }
    public String CategoryName { get; private set; }
    public int TableTypeIdFilter { get; set; }

    public CategoryBrowserHandler()
    {
        this.Id = 0;
        this.CategoryName = null;
        // The filter starts at 104 unless a caller sets it before showing.
        this.TableTypeIdFilter = 104;
    }

    public void Show() { this.Show(null); }

    public void Show(IWin32Window owner)
    {
        if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
        {
            CMessageBox.NoRights(owner);
            return;
        }

        var form = new CategoryCXBrowser()
        {
            Id = this.Id,
            TableTypeIdFilter = this.TableTypeIdFilter,
            AutoFill = true
        };

        // Nothing is copied back from a modeless form, so Id and CategoryName keep their values.
        form.SafeShow(owner);
    }

    public DialogResult ShowDialog() { return ShowDialog(null); }

    public DialogResult ShowDialog(IWin32Window owner)
    {
        DialogResult result = DialogResult.Cancel;

        if (!ContoUser.HasAccessRight(Locals.DataSpaceName))
        {
            CMessageBox.NoRights(owner);
            // Returning Abort rather than Cancel lets callers tell a rights refusal apart from a
            // user cancel.
            return DialogResult.Abort;
        }

        using (CategoryCXBrowser browserForm = new CategoryCXBrowser())
        {
            browserForm.Id = this.Id;
            browserForm.TableTypeIdFilter = this.TableTypeIdFilter;

            browserForm.AutoFill = true;
            result = browserForm.SafeShowDialog(owner);

            // dialog OK ise browserdan değerleri al.
            if (DialogResult.OK == result)
            {
                this.Id = browserForm.Id;
                this.TableTypeIdFilter = browserForm.TableTypeIdFilter;
                // CategoryName is only set here, so it stays null until a dialog ends with OK.
                this.CategoryName = browserForm.CategoryName;
            }
        }

        return result;
    }
}


}
