/*
 * Opens a browser of email states for users who hold the "Firm" access right, either modeless
 * through Show or modal through ShowDialog. Each call builds a fresh browser from the handler's
 * current Settings and AutoFill, so later changes affect only browsers opened afterwards. Users
 * without the right get a no-rights message and no browser.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.MailSender
{
    public class EmailStateBrowserHandler
    {
        #region Properties

        public bool AutoFill { get; set; }
        public EmailStateBrowserSettings Settings { get; private set; } = new EmailStateBrowserSettings();

        #endregion

        #region Constructors

        public EmailStateBrowserHandler()
        {
        }

        #endregion

        #region Public Methods

        public void Show()
        {
            Show(owner: null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Firm"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            //Init Browser
            var frm = NewBrowser();
            //Show It
            frm.SafeShow(owner);
        }

        /// <summary>
        /// A browser with a copy of this handler's filters, for both Show and ShowDialog.
        /// </summary>
        private EmailStateCXBrowser NewBrowser()
        {
            // The nested initializer writes into the browser's own Settings object rather than
            // replacing it; every filter is a value type, so later edits to this handler's
            // Settings do not reach a browser already built.
            return new EmailStateCXBrowser
            {
                //Settings
                Settings =
                {
                    FromDateFilter = Settings.FromDateFilter,
                    ToDateFilter = Settings.ToDateFilter,
                    TemplateTypeIdFilter = Settings.TemplateTypeIdFilter,
                    EmailTypeIdFilter = Settings.EmailTypeIdFilter,
                    SrcAvatarIdFilter = Settings.SrcAvatarIdFilter
                },
                //Others
                AutoFill = this.AutoFill
            };
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(owner: null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Firm"))
            {
                CMessageBox.NoRights(owner, null);
                // Abort separates a refused user from any result the browser itself returns.
                return DialogResult.Abort;
            }

            // Unlike Show, the modal path disposes the browser here once SafeShowDialog returns.
            using (var frm = NewBrowser())
            {
                result = frm.SafeShowDialog(owner);
            }
            return result;
        }

        #endregion
    }

    [Serializable]
    public class EmailStateBrowserSettings
    {
        [System.ComponentModel.DefaultValue(null)]
        public DateTime? FromDateFilter;
        [System.ComponentModel.DefaultValue(null)]
        public DateTime? ToDateFilter;
        [System.ComponentModel.DefaultValue(null)]
        public int? TemplateTypeIdFilter;
        [System.ComponentModel.DefaultValue(null)]
        public int? EmailTypeIdFilter;

        /// <summary>
        /// This filter is not nullable, so a new settings object starts with 0 here while the other
        /// filters start as null.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public int SrcAvatarIdFilter;

        public EmailStateBrowserSettings()
        {
        }

        /// <summary>
        /// Every field is a value type, so the memberwise copy shares no state with the original.
        /// </summary>
        public EmailStateBrowserSettings ShallowCopy()
        {
            return (EmailStateBrowserSettings)MemberwiseClone();
        }
    }
}
