/*
 * Opens the worksheet draft browser, modeless through Show or modal through ShowDialog, after the
 * worksheet plugins load. Both pass the current Id, AutoFill and Settings into
 * WorksheetDraftBrowserCX. Only a modal OK copies the chosen Id, AvatarId and Settings back, so
 * the next call starts from that selection.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Query;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.RemotePrint;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetDraftBrowserHandler
    {
        #region Properties
        public Int32 Id { get; set;}
        public Int32 AvatarId { get; private set; }
        public bool IsSimple { get; private set; }
        public WorksheetDraftBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        #endregion Properties
        #region Constructors
        /// <summary>
        /// Settings starts as a fresh instance and is later replaced by the form's settings after a
        /// modal OK.
        /// </summary>
        public WorksheetDraftBrowserHandler(bool isSimple)
        {
            Id = 0;
            AvatarId = 0;
            this.Settings = new WorksheetDraftBrowserSettings();
            this.AutoFill = false;

            IsSimple = isSimple;
        }
        #endregion Constructors
        #region Methods
        public void Show(IWin32Window owner = null)
        {
            // When plugins fail to load nothing is shown and the caller gets no signal.
            if (!WorksheetPlugins.TryLoad(owner, true))
            {
                return;
            }

            // The modeless browser is limited to a single selection and is not disposed here,
            // since it stays open after this returns.
            var fm = new WorksheetDraftBrowserCX(this.Settings, this.IsSimple)
            {
                Id = this.Id,
                AutoFill = this.AutoFill,
                MultiSelect = false
            };
            fm.SafeShow(owner);
        }
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            // A failed plugin load reports Cancel, the same as the user closing the browser.
            if (!WorksheetPlugins.TryLoad(owner, true))
            {
                return DialogResult.Cancel;
            }

            using (var fm = new WorksheetDraftBrowserCX(this.Settings, this.IsSimple))
            {
                fm.Id = this.Id;
                fm.AutoFill = this.AutoFill;
                result = fm.SafeShowDialog(owner);
                // Values are taken back only on OK; any other result leaves Id, AvatarId and
                // Settings unchanged.
                if (DialogResult.OK == result)
                {
                    this.Id = fm.Id;
                    this.AvatarId = fm.AvatarId;
                    this.Settings = fm.Settings;
                }
            }
            return result;
        }
        #endregion Methods
    }
}
