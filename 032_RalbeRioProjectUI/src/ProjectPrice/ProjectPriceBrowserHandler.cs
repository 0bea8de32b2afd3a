/*
 * Checks the current user's "Project" access right, then opens a ProjectPriceBrowserCX form seeded
 * with this handler's auto-fill and filter settings. Show opens it without waiting and reads
 * nothing back. ShowDialog waits, and only on OK copies the chosen project and price record, plus
 * the possibly changed filters, back into this handler.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Project.UI.ProjectPrice
{
    public class ProjectPriceBrowserHandler
    {
        #region Properties...

        /// <summary>
        /// card'dan geri donen PK (Primary Key)
        /// </summary>
        public int ProjectPriceId { get; private set; }
        /// <summary>
        /// Set only by ShowDialog after an OK result, together with ProjectPriceId and ProjectName.
        /// </summary>
        public int ProjectId { get; private set; }
        public string ProjectName { get; private set; }
        public int PartnerIdFilter { get; set; }
        public DateTime? CompletionDateFilter { get; set; }

        public bool AutoFill { get; set; }

        #endregion

        #region Constructors...

        public ProjectPriceBrowserHandler()
        {
            // Auto-fill is on unless the caller turns it off before showing the browser.
            this.AutoFill = true;
        }

        #endregion

        #region Handler...

        public void Show(IWin32Window owner = null)
        {
            string message;
            // Without the right, a no-rights message is shown and no form opens.
            if (!Login.ContoUser.HasAccessRight("Project", out message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }

            var browserCX = new ProjectPriceBrowserCX
                            {
                                AutoFill = this.AutoFill,
                                PartnerIdFilter = this.PartnerIdFilter,
                                CompletionDateFilter = this.CompletionDateFilter
                            };

            browserCX.SafeShow(owner); 
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var dialogResult = DialogResult.Cancel;

            var message = string.Empty;
            if (!Login.ContoUser.HasAccessRight("Project", out message))
            {
                CMessageBox.NoRights(owner, message);
                // Returning Abort rather than Cancel lets callers tell a refused access check
                // apart from a dialog that closed without OK.
                return DialogResult.Abort;
            }

            using (var browserCX = new ProjectPriceBrowserCX
                                   {
                                       AutoFill = this.AutoFill,
                                       PartnerIdFilter = this.PartnerIdFilter,
                                       CompletionDateFilter = this.CompletionDateFilter
                                   })
            {
                dialogResult = browserCX.SafeShowDialog(owner);
                // On any non-OK result, the selection and filter properties keep their earlier
                // values.
                if (dialogResult != DialogResult.OK) return dialogResult;

                // The filters are copied back so a later call on this handler reopens the browser
                // with the user's last filter choices.
                this.PartnerIdFilter = browserCX.PartnerIdFilter;
                this.CompletionDateFilter = browserCX.CompletionDateFilter;
                this.ProjectId = browserCX.ProjectId;
                this.ProjectPriceId = browserCX.ProjectPriceId;
                this.ProjectName = browserCX.ProjectName;

            }
            return dialogResult;
        }


        #endregion
    }
}
