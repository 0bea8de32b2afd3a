/*
 * Runs a batch-generation flow: it checks the current user's modify right, asks for a batch count,
 * then shows a BatchGenerateDialog seeded with that count and BatchFileId. On OK it copies the
 * dialog's BatchFileId back and reports Success; any other path returns Initial.
 */
using System;
using System.Windows.Forms;

namespace Cobra.TeldeZo
{
    public class BatchGenerateDialogHandler : IDisposable
    {
        /// <summary>
        /// Az objektum eldobva.
        /// </summary>
        private bool disposed = false;

        #region ShowDialog bemenő és visszatérő értékek
        /// <summary>
        /// Thereturn value of ShowDialog function.
        /// </summary>
        public DialogResult dialogResult { get; set; }
        #endregion ShowDialog bemenő és visszatérő értékek

        #region properties
        /// <summary>
        /// Sent into the dialog as its starting value and replaced by the dialog's BatchFileId only
        /// when the dialog closes with OK.
        /// </summary>
        public int BatchFileId { get; set; }
        /// <summary>
        /// Starts at 1 and is overwritten only by a positive count entered in the input box.
        /// </summary>
        public int BatchCount { get; set; }
        public string VoucherNumber { get; private set; }
        #endregion properties

        #region Konstruktor
        public BatchGenerateDialogHandler()
        {
            BatchFileId = 0;
            BatchCount = 1;
        }
        #endregion Konstruktor

        #region IDisposable member-ek

        /// <summary>
        /// Dispose-olja az objektumot, ezáltal eltávolítja a memóriából.
        /// Has to call Dispose when done!
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose-olja az objektumot, ezáltal eltávolítja a memóriából.
        /// Has to call Dispose when done!
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only sets the flag, so repeated calls do nothing more.
            if (!this.disposed)
            {
                this.disposed = true;
            }
        }

        #endregion IDisposable member-ek

        /// <summary>
        /// Sarzs generáló ablak: tulajdonos ablak nélküli változat.
        /// </summary>
        public Jalsanex.Base.RecResults ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Sarzs generáló ablak.
        /// </summary>
        public Jalsanex.Base.RecResults ShowDialog(IWin32Window owner)
        {
            Jalsanex.Base.RecResults rec = Jalsanex.Base.RecResults.Initial;

            // Without modify right the user sees a no-rights message and gets Initial, before any
            // input is requested.
            if (!ContoDataRight.HasModifyRight(RalbeRio.Login.ContoUser.Id, ContoRightTypes.Value.Data, Jalsanex.Db.ConnectionManager.GetSqlConnection()))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner, null);
                return rec;
            }

            // Starting at 0 means a count left at zero, or any value not above zero, skips the
            // dialog and returns Initial.
            int batchCount = 0;
            Jalsanex.Base.CInputBox.Show(LocalText.MSGGenerateTitle, LocalText.MSGGenerateCount, ref batchCount, null);
            if (batchCount > 0)
            {
                this.BatchCount = batchCount;
                using (BatchGenerateDialog dlg = new BatchGenerateDialog(BatchCount, BatchFileId))
                {
                    // dialogResult is updated only when the dialog is actually shown; otherwise it
                    // keeps its earlier value.
                    this.dialogResult = ((Jalsanex.Base.XBaseForm)dlg).SafeShowDialog(owner);
                    if (rec == Jalsanex.Base.RecResults.Initial)
                    {
                        if (this.dialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            // For example, OK yields Success with the dialog's BatchFileId, while
                            // Cancel leaves BatchFileId unchanged and returns Initial.
                            SetReturnProperties(dlg);
                            rec = Jalsanex.Base.RecResults.Success;
                        }
                    }
                } // using
            }

            return rec;
        }

        private void SetReturnProperties(BatchGenerateDialog dlg)
        {
            BatchFileId = dlg.BatchFileId;
        }
    }
}
