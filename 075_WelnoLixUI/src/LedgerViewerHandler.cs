namespace WelnoLix.UI
{
    using System;
    using System.Windows.Forms;

    using Jalsanex.Base;
    using RalbeRio.Login;

    /// <summary>
    /// LedgerViewerHandler is the view-handler for the LedgerViewer dialog. 
    /// The sole purpose of the view-handler is to provide context-specific parameters for the LedgerViewerCX constructor in its Show functions.
    /// </summary>
    public class LedgerViewerHandler
    {
        #region --| LedgerViewer arguments |-----------------------------
        /// <summary>
        /// Arguments passed unchanged to the LedgerViewerCX constructor by both Show functions;
        /// fixed once the handler is constructed.
        /// </summary>
        private Int32 SrcAvatarId { get; set; }
        private Int32 LayerId { get; set; }
        private Boolean ShowLayerSwitch { get; set; }
        #endregion

        #region --| Constructors |----------------------------------------

        public LedgerViewerHandler(Int32 srcAvatarId, Int32? layerId = null)
        {
            this.SrcAvatarId = srcAvatarId;
            if (layerId.HasValue)
            {
                // Only layers 0 to 2 are accepted; a layer of -1 or 3 throws here, before any
                // viewer can be opened.
                if (layerId.Value < 0 || layerId.Value > 2) throw new InvalidValueException(string.Format("LedgerViewerHandler initialisation error:{0}Layer {1} is not a valid value!", Environment.NewLine , layerId.Value));
                // A fixed layer hides the layer switch, so the viewer stays on the given layer.
                this.ShowLayerSwitch = false;
                this.LayerId = layerId.Value;
            }
            else
            {
                // Without a given layer the viewer starts on layer 1 and the user may switch
                // layers.
                this.ShowLayerSwitch = true;
                this.LayerId = 1;
            }
        }
       
        #endregion

        #region --| Methods |---------------------------------------------

        /// <summary>
        /// Shows the view for the data handled by this handler (modal dialog version)
        /// </summary>
        /// <param name="owner">Object that owns the modal dialog</param>
        /// <returns>A System.Windows.Forms.DialogResult object indicating the modal dialog exit code</returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned when access is denied, so callers see the same exit code as a
            // cancelled dialog.
            System.Windows.Forms.DialogResult result = DialogResult.Cancel;

            string reason;
            // The access check runs on every call, before the viewer is built.
            if (!ContoUser.HasAccessRight("Ledger", out reason))
            {
                CMessageBox.NoRights(owner, reason);
                return result;
            }

            // The modal viewer is disposed once the dialog closes.
            using (LedgerViewerCX ledgerViewer = new LedgerViewerCX(this.SrcAvatarId, this.LayerId, this.ShowLayerSwitch))
            {
                result = ledgerViewer.SafeShowDialog(owner);
            }

            return result;
        }
       

        /// <summary>
        /// Shows the associated view.
        /// </summary>
        public void Show(System.Windows.Forms.IWin32Window owner = null)
        {
            string reason;
            if (!ContoUser.HasAccessRight("Ledger", out reason))
            {
                CMessageBox.NoRights(owner, reason);
                return;
            }

            // The modeless viewer is not disposed here, because it stays open after this call
            // returns.
            new LedgerViewerCX(this.SrcAvatarId, this.LayerId, this.ShowLayerSwitch).SafeShow(owner);
        }
        #endregion
    }
}
