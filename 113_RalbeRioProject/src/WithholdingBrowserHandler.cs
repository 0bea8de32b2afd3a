/*
 * Wraps the browser form used to pick a record and carries its result back to the caller. Each
 * Show or ShowDialog call first checks the "Project" access right, then creates a new form with
 * this handler's Settings, Id and AutoFill. Show opens the form and reads nothing back. ShowDialog
 * waits for the dialog and, only on OK, copies the chosen record's data into the handler's
 * read-only properties. The same Settings instance is handed to every form the handler opens.
 */
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Profile;
using RalbeRio.Partner;

namespace RalbeRio.Project
{
    public class WithholdingBrowserHandler 
    {
        // settings
        public WithholdingBrowserSettings Settings 
        {
            get;
            private set;
        }       

        //properties
        public int Id
        {
            // Id goes into the form before it opens, and after an OK dialog it holds the form's
            // Id.
            get;
            set;
        }
        /// <summary>
        /// These properties have private setters and are written only by ShowDialog after an OK
        /// answer. Until then they hold their defaults (0, null, false); after a cancelled dialog
        /// they keep the last OK result.
        /// </summary>
        public int InvoicingStateId
        {
            get;
            private set;
        }
        public int UninvoicedScheduleCount
        {
            get;
            private set;
        }
        public string CurrencyId
        {
            get;
            private set;
        }
        public int AvatarId
        {
            get;
            private set;
        }
        public string ProjectName
        {
            get;
            private set;
        }
        public string PartnerName
        {
            get;
            private set;
        }
        public int PartnerId 
        {
            get;
            private set;
        }
        public int ProjectId 
        {
            get;
            private set;
        }
        public string Reference
        {
            get;
            private set;
        }
        public bool RetensionBondExists
        {
            get;
            private set;
        }
        public bool Cancelled
        {
            get;
            private set;
        }
        public bool AutoFill
        {
            get;
            set;
        }

        // constructor
        public WithholdingBrowserHandler() 
        {
            // zuweisung der eigenschaften
            this.Id           = 0;
            this.Reference    = null;
            this.ProjectName  = null;
            this.PartnerName  = null;
            this.PartnerId    = 0;
            this.ProjectId    = 0;
            this.AutoFill     = false;

            // The handler creates its Settings once, so forms opened later by this handler receive
            // the same object.
            this.Settings = new WithholdingBrowserSettings();
        }

        // no modal show
        public void Show() 
        {
            // A null owner is passed on to the overload that takes an owner.
            this.Show(null);
        }
        public void Show(IWin32Window owner) 
        {
            // Without the right, the no-rights message is shown and no form is created.
            if (!ContoUser.HasAccessRight("Project")) 
            {
                CMessageBox.NoRights(owner);
                return;
            }
            // Show opens the form and returns without reading any values back. The caller's
            // properties stay unchanged.
            WithholdingCXBrowser form = new WithholdingCXBrowser(Settings);
            form.Id           = this.Id;
            form.AutoFill     = this.AutoFill;            
            form.SafeShow(owner);
        }
 
        // modal show
        public DialogResult ShowDialog() 
        {
            return this.ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner) 
        {
            // Stays Cancel unless the form returns something else.
            DialogResult answer = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Project")) 
            {
                CMessageBox.NoRights(owner);
                // Abort tells the caller that access was denied, which is different from a user
                // cancelling the dialog.
                return DialogResult.Abort;
            }
            // The using block disposes the form when it ends. Every read of form values must
            // happen inside it.
            using (WithholdingCXBrowser form = new WithholdingCXBrowser(Settings)) 
            {
                form.Id           = this.Id;
                form.AutoFill     = this.AutoFill;

                answer = form.SafeShowDialog(owner);
          
                // Any answer other than OK leaves all properties as they were. For example, Cancel
                // keeps the previous Id.
                if (DialogResult.OK == answer) 
                {
                    this.Id                     = form.Id;
                    this.AvatarId               = form.AvatarId;
                    this.InvoicingStateId       = form.InvoicingStateId;
                    this.UninvoicedScheduleCount= form.UninvoicedScheduleCount;
                    this.CurrencyId             = form.CurrencyId;
                    this.RetensionBondExists    = form.RetensionBondExists;
                    this.ProjectName            = form.ProjectName;
                    this.PartnerName            = form.PartnerName;
                    this.PartnerId              = form.PartnerId;
                    this.ProjectId              = form.ProjectId;
                    this.Reference              = form.Reference;
                    this.Cancelled              = form.Cancelled;
                }
            }
            return answer;
        }
    }
}
