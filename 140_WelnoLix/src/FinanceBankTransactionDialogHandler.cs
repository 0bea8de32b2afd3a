/*
 * Opens the bank transaction dialog after checking the current user's detail right on a data-space
 * name built from the file id. Callers set the id properties or AvatarId first, and those values
 * decide which dialog constructor is used. The modal overloads copy the dialog's ids and avatar
 * back into the handler only when the dialog returns OK. The timestamp overloads also compare a
 * caller's known timestamp with the one the dialog loaded, and skip showing the dialog when the
 * two differ or the loaded timestamp is null.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Config;

using Jalsanex.Profile;

using System.Data.SqlTypes;

namespace WelnoLix
{
    public class FinanceBankTransactionDialogHandler
    {
        // fields

        public DialogResult             DialogResult { get; private set; }

        /// <summary>
        /// Backing field for AvatarId; the setter can reset it to 0 when the avatar does not
        /// resolve to a bank transaction.
        /// </summary>
        private int                     mAvatarId = 0;

        public int                      FinanceBankFileId { get; set; }
        public int                      FinanceBankId { get; set; }
        public int                      FinanceBankTransactionId { get; set; }

        public int                      AvatarId
        {
            get
            {
                return mAvatarId;
            }
            set
            {
                mAvatarId = value;

                // The avatar is resolved only while no transaction id is set, so an explicitly set
                // FinanceBankTransactionId takes precedence and the avatar id is then stored
                // unchecked.
                if (0 == FinanceBankTransactionId)
                {
                    int tp = 0;
                    FinanceBankTransactionId = Avatar.GetTableIdByAvatarId(mAvatarId, out tp);

                    // An avatar that points at any other table type clears the transaction id, the
                    // file id and the stored avatar id.
                    if ((int)TableType.FinanceBankTransaction != tp)
                    {
                        FinanceBankTransactionId = 0;
                        FinanceBankFileId = 0;
                        mAvatarId = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Built as the fixed prefix 41, a dot and a file id, so file 7 gives "41.7". When
        /// FinanceBankFileId is 0, the file id is looked up from the transaction id.
        /// </summary>
        private string                  DataSpaceName
        {
            get
            {
                string Name = 41.ToString() + ".";
                if (0 != FinanceBankFileId) Name += FinanceBankFileId.ToString();
                else Name += RalbeRio.Data.FinanceUtils.GetFinanceFileId(TableType.FinanceBankTransaction, this.FinanceBankTransactionId).ToString();

                return Name;
            }
        }

        private SqlBinary mTimeStamp = SqlBinary.Null;

        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
            set { mTimeStamp = value; }
        }

        // constructor

        public                          FinanceBankTransactionDialogHandler()
        {
            this.FinanceBankFileId = 0;

            // Starts as OK; only the timestamp overloads of ShowDialog update it afterwards.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }


        // methods

        public void                     Show()
        {
            this.Show(null);
        }

        public void                     Show(IWin32Window owner)
        {
            // Without the detail right, the user gets a no-rights message and no dialog opens.
            if (!ContoUser.HasDetailRight(this.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            FinanceBankTransactionDialog dlg = null;
            // A positive bank or transaction id selects the id-based constructor; otherwise the
            // dialog is opened for the file id alone, which may be 0.
            if ((0 < this.FinanceBankId) || (0 < this.FinanceBankTransactionId))
                dlg = new FinanceBankTransactionDialog(this.FinanceBankId, this.FinanceBankTransactionId);
            else
                dlg = new FinanceBankTransactionDialog(this.FinanceBankFileId);

            SetProperties(dlg);

            // Modeless display, so nothing is copied back into the handler.
            dlg.SafeShow(owner);
        }

        public DialogResult             ShowDialog()
        {
            IWin32Window owner = null;
            return this.ShowDialog(owner);
        }

        public DialogResult             ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers receive when the rights check fails.
            DialogResult dlgResult = DialogResult.Cancel;

            if (!ContoUser.HasDetailRight(this.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return dlgResult;
            }

            FinanceBankTransactionDialog dlg = null;
            if  ((0 < this.FinanceBankId) || (0 < this.FinanceBankTransactionId))
                dlg = new FinanceBankTransactionDialog(this.FinanceBankId, this.FinanceBankTransactionId);
            else
                dlg = new FinanceBankTransactionDialog(this.FinanceBankFileId);


            SetProperties(dlg);

            dlgResult = dlg.SafeShowDialog(owner);
            // Ids are copied back only on OK, so a cancelled dialog leaves the handler unchanged.
            if (DialogResult.OK == dlgResult)
                GetProperties(dlg);

            dlg = null;

            return dlgResult;
        }

        public RecResults               ShowDialog(SqlBinary knownTimestamp)
        {
            return ShowDialog(null, knownTimestamp);
        }

        public RecResults               ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
        {
            // A failed rights check also returns Success, without showing a dialog.
            RecResults result = RecResults.Success;

            if (!ContoUser.HasDetailRight(this.DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            FinanceBankTransactionDialog dlg = null;

            SetProperties(dlg);

            if ((0 < this.FinanceBankId) || (0 < this.FinanceBankTransactionId))
            {
                dlg = new FinanceBankTransactionDialog(this.FinanceBankId, this.FinanceBankTransactionId);
                // A null timestamp on the loaded record gives Aborted, and one that differs from
                // knownTimestamp gives Changed; in both cases the dialog is not shown.
                if (dlg.TimeStamp.IsNull)
                {
                    result = RecResults.Aborted;
                }
                else
                {
                    if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
                        result = RecResults.Changed;
                }
            }
            else
            {
                // The file-only path has no existing record, so no timestamp comparison is made.
                dlg = new FinanceBankTransactionDialog(this.FinanceBankFileId);
            }

            if (result == RecResults.Success)
            {
                // This overload stores the modal result in DialogResult; a cancel still leaves the
                // result as Success.
                this.DialogResult = dlg.SafeShowDialog(owner);
                if (DialogResult.OK == this.DialogResult)
                {
                    GetProperties(dlg);
                    result = RecResults.Success;
                }
            }

            return result;
        }

        private void                    SetProperties(FinanceBankTransactionDialog dlg)
        {
        }

        private void                    GetProperties(FinanceBankTransactionDialog dlg)
        {
            // AvatarId is assigned last because its setter resolves the avatar only when the
            // transaction id just copied is 0, and it may then clear the file id copied above.
            this.FinanceBankTransactionId = dlg.FinanceBankTransactionId;
            this.FinanceBankFileId = dlg.FinanceBankFileId;
            this.FinanceBankId = dlg.FinanceBankId;
            this.AvatarId = dlg.AvatarId;
        }
    }
}
