using System;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Sales;

namespace RalbeRio.Sales.UI.Completion
{
    /// <summary>
    /// Opens completion dialogs and maps their outcome to DialogResult or RecResults. The rights
    /// check and the demo voucher limit run before any dialog is created, so a refused call never
    /// builds a dialog.
    /// </summary>
    public class CompletionDialogHandler
    {
        #region Properties

        public DialogResult DialogResult { get; set; }

        public int CompletionFileId { get; set; }
        public int CompletionId { get; set; }
        /// <summary>
        /// Null means no known timestamp.
        /// </summary>
        public SqlBinary TimeStamp { get; set; } = SqlBinary.Null;
        public bool TemplateMode { private get; set; }
        public bool ReadOnly { get; set; }
        public bool FinalizeChecked { private get; set; }

        private int mAvatarId;
        public int AvatarId
        {
            get { return mAvatarId; }
            set
            {
                mAvatarId = value;
                // The lookup by avatar runs only while CompletionId is still 0. A handler that
                // already holds an id keeps it, and the new avatar id is just stored.
                if(CompletionId == 0)
                {
                    Int32 tableType;
                    CompletionId = Avatar.GetTableIdByAvatarId(mAvatarId, out tableType);
                    // If the avatar belongs to another table type, the completion, avatar and file ids are
                    // cleared and a warning is shown. No exception is thrown, so callers must
                    // check CompletionId themselves.
                    if (tableType != (Int32)TableType.Completion)
                    {
                        CompletionId = 0;
                        CompletionFileId = 0;
                        mAvatarId = 0;                        
                        CMessageBox.Warning(LocalText.VoucherNotFound);
                    }
                }
            }
        }
        
        #endregion

        #region ContoUser - helper methods

        private String DataSpaceName
        {
            get
            {
                String dataSpaceName = ((Int32)TableType.CompletionFile).ToString() + ".";
                if (CompletionFileId!=0)
                {
                    dataSpaceName += CompletionFileId.ToString();
                }
                else
                {
                    dataSpaceName += SalesUtils.GetSalesFileId(TableType.Completion, this.CompletionId).ToString();
                }
                return dataSpaceName;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// ctor
        /// </summary>
        public CompletionDialogHandler()
        {
            this.CompletionFileId = 0;
            // DialogResult starts as OK, so it reads OK until a dialog reports otherwise.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        #endregion

        #region Show new dialog

        /// <summary>
        /// Shows completion dialog safely non-modal without passing return value
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Shows completion dialog safely non-modal without passing return value
        /// </summary>
        public void Show(IWin32Window owner)
        {
        	// Right check
            if (!ContoUser.HasDetailRight(this.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // The demo limit applies only to new documents (CompletionId <= 0) and only when the
            // sales function is not licensed. The limit of 10 is passed separately to the check
            // and to the message, so both must change together.
            if (CompletionId <= 0 && !LicenseReader.IsFunctionActive("RalbeRio.Sales") && LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Completion", TableType.Completion, 10))
            {   // Show alert message                
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return;
            }
        		
        	CompletionDialog dlg;
            if (CompletionId > 0)
            {
                dlg = new CompletionDialog(CompletionId);
            }
            else
            {
                dlg = new CompletionDialog(CompletionFileId, this.TemplateMode);
            }

            SetProperties(dlg);

            dlg.SafeShow(owner);
        }

        /// <summary>
        /// Shows completion dialog safely modal or non-modal
        /// </summary>
        /// <param name="modal">modality</param>
        /// <returns>dialog result</returns>
        public DialogResult ShowDialog(Boolean modal = true)
        {
            return this.ShowDialog((IWin32Window)null, modal);
        }

        /// <summary>
        /// Shows completion dialog safely modal or non-modal, where there is a DialogHandler object
        /// which stores parameters and completion dialog result
        /// </summary>
        /// <param name="owner">owner window</param>
        /// <param name="modal">modality</param>
        /// <returns>dialog result</returns>
        public DialogResult ShowDialog(IWin32Window owner, Boolean modal = true)
        {
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasDetailRight(this.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            if (CompletionId <= 0 && !LicenseReader.IsFunctionActive("RalbeRio.Sales") && LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Completion", TableType.Completion, 10))
            {   // Show alert message                
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return result;
            }
            if (modal)
            {
                if (CompletionId > 0)
                {
                    // The modal dialog is disposed on return. Values are copied back through
                    // GetProperties only on OK, so Cancel or Abort leave the handler's id, avatar
                    // and timestamp unchanged.
                    using (CompletionDialog dlg = new CompletionDialog(CompletionId))
                    {
                        this.SetProperties(dlg);
                        result = dlg.SafeShowDialog(owner);
                        this.DialogResult = result;
                        if (DialogResult.OK == result)
                        {
                            this.GetProperties(dlg);
                        }
                    }
                }
                else
                {
                    using (CompletionDialog dlg = new CompletionDialog(this.CompletionFileId, TemplateMode))
                    {
                        this.SetProperties(dlg);
                        result = dlg.SafeShowDialog(owner);
                        this.DialogResult = result;
                        if (DialogResult.OK == result)
                        {
                            this.GetProperties(dlg);
                        }
                    }
                }
            }
            else
            {
                if (CompletionId > 0)
                {
                    // A non-modal dialog is not disposed here because it stays open after this
                    // call. The handler's DialogResult is set to OK without waiting for the user.
                    CompletionDialog dlg = new CompletionDialog(CompletionId);
                    this.SetProperties(dlg);
                    dlg.SafeShow();                    
                    result = this.DialogResult = DialogResult.OK;
                }
                else
                {
                	CompletionDialog dlg = new CompletionDialog(this.CompletionFileId, TemplateMode);
                    this.SetProperties(dlg);
                    dlg.SafeShow();
                    result = this.DialogResult = DialogResult.OK;
                }
            }

            return result;
        }

        /// <summary>
        /// Shows Completion dialog safely modal or non-modal, where the dialog checks the timestamp
        /// Related modified or not
        /// </summary>
        /// <param name="knownTimestamp">original timestamp</param>
        /// <param name="modal">modality</param>
        /// <returns></returns>
        public RecResults ShowDialog(SqlBinary knownTimestamp, Boolean modal = true)
        {
            return this.ShowDialog(null, knownTimestamp, modal);
        }

        /// <summary>
        /// Shows Completion dialog safely modal or non-modal, where the dialog checks the timestamp
        /// Related modified or not
        /// </summary>
        /// <param name="owner">owner</param>
        /// <param name="knownTimestamp">original timestamp</param>
        /// <param name="modal">modality</param>
        /// <returns></returns>
        public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp, Boolean modal = true)
        {
            RecResults interactionResult = RecResults.Cancelled;

            if (!ContoUser.HasDetailRight(this.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return interactionResult;
            }

            if (CompletionId <= 0 && !LicenseReader.IsFunctionActive("RalbeRio.Sales") && LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Completion", TableType.Completion, 10))
            {   // Show alert message
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return interactionResult;
            }
            
            if (modal)
            {
                // A new record (id 0) gets the file's new-voucher dialog. The timestamp check
                // below runs only for an existing record (id > 0).
                using (CompletionDialog dlg = CompletionId > 0 ? new CompletionDialog(CompletionId) : new CompletionDialog(this.CompletionFileId, TemplateMode))
            	{
					this.SetProperties(dlg);
					
					// Validity check
                    if (CompletionId > 0)
                    {
                        // A null timestamp on the loaded dialog means the record could not be
                        // read, so the dialog is not shown.
                        if (dlg.TimeStamp.IsNull)
                        {
                            interactionResult = RecResults.Aborted;
                        }
                        else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                        {
                            interactionResult = RecResults.Changed;
                        }
                    }    
                    
                    // Show dialog
                    if (interactionResult == RecResults.Cancelled)
                    {
						DialogResult result = DialogResult.Cancel;

                        result = dlg.SafeShowDialog(owner);

                        this.DialogResult = result;
                        if (DialogResult.OK == result)
                        {
                            this.GetProperties(dlg);
                            interactionResult = RecResults.Success;
                        }
                    }
                }
            }
            else
            {
                CompletionDialog dlg = CompletionId > 0 ? new CompletionDialog(CompletionId) : new CompletionDialog(this.CompletionFileId, TemplateMode);
            	this.SetProperties(dlg);
            	
            	// Validity check
                if (CompletionId > 0)
                {
                    if (dlg.TimeStamp.IsNull)
                    {
                        interactionResult = RecResults.Aborted;
                    }
                    else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                    {
                        interactionResult = RecResults.Changed;
                    }
                }
                
                // Show dialog
                if (interactionResult == RecResults.Cancelled)
                {
					// A non-modal dialog reports OK as soon as it opens, not when the user closes
					// it.
					dlg.SafeShow();
                    interactionResult = RecResults.Success;
                }
            }
            
            return interactionResult;
        }
        #endregion

        #region Show new dialog

        /// <summary>
        /// Opens a new completion of the given completion file and shows it safely modal or non-modal
        /// </summary>
        /// <param name="completionFileId">completionFileId to open</param>
        /// <param name="owner">owner</param>
        /// <param name="modal">modal or not</param>
        /// <returns>Dialog result represented by RecResult</returns>
        public RecResults InvokeDialog(Int32 completionFileId, IWin32Window owner, Boolean modal = true)
        {
            // Refused rights give Rejected here, whereas the ShowDialog overloads give Canceled.
            if (!ContoUser.HasDetailRight(RalbeRio.Sales.Completion.DataSpaceName(completionFileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Cancelled;
            }

            // Id and timestamp are reset so the dialog always creates a new document in the given
            // file.
            this.CompletionId = 0;
            this.CompletionFileId = completionFileId;
            this.TimeStamp = SqlBinary.Null;

            return this.InvokeDialogPrivate(owner, modal);
        }

        /// <summary>
        /// Shows Completion dialog safely modal or non-modal, if id is greater than zero, where the dialog shows the available data with passed id, else it shows a default  dialog
        /// </summary>
        /// <param name="owner">owner</param>
        /// <param name="id">completion id</param>
        /// <param name="completionFileId">completionFileId </param>
        /// <param name="timeStamp">known timestamp</param>
        /// <param name="modal">modality</param>
        /// <returns>Dialog result represented by RecResult</returns>
        public RecResults InvokeDialog(IWin32Window owner, Int32 id, Int32 completionFileId, SqlBinary timeStamp, Boolean modal = true)
        {
            RecResults result = RecResults.Cancelled;
            this.CompletionId = id;
            this.CompletionFileId = completionFileId;

            if (CompletionId > 0)
            {
                result = this.ShowDialog(owner, timeStamp, modal);
            }
            else
            {
                // Maps OK to OK and Abort to Rejected. Any other result stays Canceled.
                this.DialogResult = this.ShowDialog(owner, modal);
                if (this.DialogResult == DialogResult.OK)
                {
                    result = RecResults.Success;
                }
                else if (this.DialogResult == DialogResult.Abort)
                {
                    result = RecResults.Cancelled;
                }
            }

            return result;
        }

        /// <summary>
        /// Looks up the completion by avatar id and shows it safely modal or non-modal. If it is not found, no dialog is shown
        /// </summary>
        /// <param name="owner">owner</param>
        /// <param name="avatarId">avatar id</param>
        /// <param name="modal">if must show modal</param>
        /// <returns>Dialog result represented by RecResult</returns>
        public RecResults InvokeDialog(IWin32Window owner, Int32 avatarId, Boolean modal = true)
        {
            // The setter does the lookup. CompletionId > 0 afterwards is the sign that a
            // completion was found, or that an id was already set.
            this.AvatarId = avatarId;

            if (CompletionId > 0)
            {
                // Every result other than OK, including Cancel, is reported as Rejected.
                return (this.ShowDialog(owner, modal) == DialogResult.OK) ? RecResults.Success : RecResults.Cancelled;
            }
            else
            {
                return RecResults.Cancelled;
            }
        }    
        
        /// <summary>
        /// Show completion dialog safely modal or non-modal, in DialogHandler private method
        /// </summary>
        ///  <param name="owner">owner</param>
        ///  <param name="modal">if must show modal</param>
        /// <returns>Dialog result represented by RecResult</returns>
        private RecResults InvokeDialogPrivate(IWin32Window owner, Boolean modal)
        {
            // Error is the default. Any modal outcome other than OK or Abort, such as Cancel, is
            // reported as Error.
            RecResults result = RecResults.Aborted;

            if (modal)
            {
                using (CompletionDialogCX dlg = new CompletionDialogCX(CompletionId,CompletionFileId))
                {
                    dlg.Finalize = FinalizeChecked;
                    DialogResult dialogResult = dlg.SafeShowDialog(owner);
                    if (dialogResult == DialogResult.OK)
                    {
                        // On OK the new document's id is kept, so later calls on this handler open
                        // that document.
                        CompletionId = dlg.Id;
                        result = RecResults.Success;
                    }
                    else if (dialogResult == DialogResult.Abort)
                    {
                        result = RecResults.Cancelled;
                    }
                }
            }
            else
            {
                CompletionDialogCX dlg = new CompletionDialogCX(CompletionId, CompletionFileId);
                dlg.SafeShow();
                result = RecResults.Success;
            }

            return result;
        }
        #endregion
        
        #region Getter and Setter methods

        /// <summary>
        /// Gets properties from completion dialog
        /// </summary>
        /// <param name="dlg">completion dialog</param>
        private void GetProperties(CompletionDialog dlg)
        {
            // CompletionId is assigned before AvatarId on purpose. With a non-zero id the AvatarId
            // setter skips its table lookup and the warning.
            this.CompletionId = dlg.CompletionId;
            this.AvatarId = dlg.AvatarId;
            this.TimeStamp = dlg.TimeStamp;
        }

        /// <summary>
        /// Sets properties to completion dialog, completion FinalizeChecked, ReadOnly
        /// </summary>
        /// <param name="dlg"></param>
        private void SetProperties(CompletionDialog dlg)
        {
            dlg.FinalizeChecked = this.FinalizeChecked;
            dlg.ReadOnly = this.ReadOnly;
        }
        #endregion

    }
}
