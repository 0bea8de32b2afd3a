/*
 * Carries the settings for opening the account hierarchy form and opens it only if the current
 * user has the "Firm" access right. Show opens the form without waiting and reads nothing back.
 * ShowDialog waits for the form to close, and on OK copies the chosen Id and tax year back onto
 * the handler so the caller can read them. Set the properties before calling either method.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    public class AccountHierarchyFormHandler
    {
        public int Id { get; set; }

        public int TaxYearId { get; set; }

        public bool TaxYearLocked { get; set; }

        public int LayerId { get; set; }

        public SqlFilter.Value CodeFilterType { get; set; }

        public string CodeFilter { get; set; }

        public SqlFilter.Value NameFilterType { get; set; }

        public string NameFilter { get; set; }

        public bool AutoFill { get; set; }

        /// <summary>
        /// Starts with Id 0, no tax year, layer 1, Begins matching for codes and Contains matching
        /// for names, and no filter text.
        /// </summary>
        public AccountHierarchyFormHandler()
        {
            Id = 0;
            TaxYearId = 0;
            TaxYearLocked = false;
            LayerId = 1;
            CodeFilterType = SqlFilter.Value.Begins;
            CodeFilter = null;
            NameFilterType = SqlFilter.Value.Contains;
            NameFilter = null;
            AutoFill = false;
        }

        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Without the access right, this shows the no-rights message and returns without opening
        /// the form. The form is not disposed here, and any choice made in it never reaches this
        /// handler.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (ContoUser.HasAccessRight("Firm") == false)
            {
                CMessageBox.NoRights(owner);
                return;
            }

            new AccountHierarchyForm
            {
                Id = this.Id,
                LayerId = this.LayerId,
                TaxYearFilter = this.TaxYearId,
                TaxYearLocked = this.TaxYearLocked,
                CodeFilterType = this.CodeFilterType,
                CodeFilter = this.CodeFilter,
                NameFilterType = this.NameFilterType,
                NameFilter = this.NameFilter,
                AutoFill = this.AutoFill
            }.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dr = DialogResult.Cancel;
            if (ContoUser.HasAccessRight("Firm") == false)
            {
                CMessageBox.NoRights(owner);
                // Abort tells a denied user apart from a user who cancelled the dialog, which
                // returns Cancel.
                return DialogResult.Abort;
            }

            // The using block disposes the form when it ends, so the form's values must be read
            // back inside it.
            using (AccountHierarchyForm frm = new AccountHierarchyForm())
            {
                frm.Id = this.Id;
                frm.LayerId = this.LayerId;
                frm.TaxYearFilter = this.TaxYearId;
                frm.TaxYearLocked = this.TaxYearLocked;
                frm.CodeFilterType = this.CodeFilterType;
                frm.CodeFilter = this.CodeFilter;
                frm.NameFilterType = this.NameFilterType;
                frm.NameFilter = this.NameFilter;
                frm.AutoFill = this.AutoFill;
                dr = frm.SafeShowDialog(owner);
                
                // Only OK updates the handler. For example, after Cancel, Id and TaxYearId keep
                // the values they had before the call.
                if (dr == DialogResult.OK)
                {
                    this.Id = frm.Id;
                    this.TaxYearId = frm.TaxYearFilter;
                }
            }

            return dr;
        }
    }
}
