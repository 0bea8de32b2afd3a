/*
 * Opens the invoice file browser form, modeless or modal, only if the current user holds the
 * "Invoice" access right, and otherwise shows a no-rights message. The properties seed the form's
 * tax-year filter and id, and a modal run ending in OK copies the form's avatar, id and tax year
 * back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Invoice.UI.Browsers;

public class InvoiceFileBrowserHandler
{
    public int TaxYearId { get; set; }
    public int InvoiceFileId { get; set; }
    /// <summary>
    /// Set only by ShowDialog on OK; otherwise it keeps its last value, starting at 0.
    /// </summary>
    public int AvatarId { get; private set; }

    public InvoiceFileBrowserHandler()
    {
        TaxYearId = 0;
        InvoiceFileId = 0;
        AvatarId = 0;
    }

    public void Show()
    {
        this.Show(null);
    }

    public void Show(IWin32Window owner)
    {
        if (!ContoUser.HasAccessRight("Invoice"))
        {
            CMessageBox.NoRights(owner, null);
        }
        else
        {
            // No using block here: a modeless form must outlive this method, so nothing is read
            // back from it.
            InvoiceFileBrowserCX xForm = new InvoiceFileBrowserCX
            {
                TaxYearFilter = this.TaxYearId,
                Id = InvoiceFileId
            };

            xForm.SafeShow(owner);
        }
    }

    public DialogResult ShowDialog()
    {
        return this.ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
        // Cancel is what callers get when the access check fails.
        DialogResult dlgRes = DialogResult.Cancel;
        if ( !ContoUser.HasAccessRight("Invoice") )
        {
            CMessageBox.NoRights(owner, null);
        }
        else
        {
            using (InvoiceFileBrowserCX xForm = new InvoiceFileBrowserCX())
            {
                xForm.TaxYearFilter = this.TaxYearId;
                xForm.Id = InvoiceFileId;
                dlgRes = xForm.SafeShowDialog(owner);
                // Only OK updates the properties, so a cancelled dialog leaves the caller's
                // TaxYearId and InvoiceFileId unchanged.
                if ( dlgRes == DialogResult.OK )
                {
                    this.AvatarId = xForm.AvatarId;
                    this.InvoiceFileId = xForm.Id;
                    this.TaxYearId = xForm.TaxYearFilter;
                }
            }
        }

        return dlgRes;
    }
}
