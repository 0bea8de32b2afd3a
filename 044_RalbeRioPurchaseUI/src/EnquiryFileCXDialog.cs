/*
 * Edits one enquiry file row and its default collector rows, all held in a single typed data set
 * bound to the controls. SafeLoad either adds a new row with preset column defaults or fills the
 * existing row, its collectors and its tax year from the database. AcceptChanges builds
 * NullVoucherNum from the tax year and voucher sign, then UpdateAll saves a copy of the data set
 * inside one transaction and merges the result back. Collector rows are edited in a separate input
 * dialog that works on a copy of the data set, and that copy is merged back only when the dialog
 * returns OK.
 */
using Custom = Jalsanex.Custom;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Purchase;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Data;
using Jalsanex.Profile;

namespace RalbeRio.Purchase.UI
{
    internal partial class EnquiryFileCXDialog : CXDialogBase
    {
        /// <summary>
        /// Holds the id given to the constructor, which SafeLoad uses to choose between a new and
        /// an existing record; reading Id overwrites it.
        /// </summary>
        private int mId;

        /// <summary>
        /// Returns the Id of the first EnquiryFile row, or 0 when the table is empty or the value
        /// is null, and stores that result in mId as a side effect.
        /// </summary>
        public int Id { get 
                        {
                            mId = 0;
                            if (enquiryFileDataSet.EnquiryFile.Rows.Count > 0)
                            {
                                Object obj = enquiryFileDataSet.EnquiryFile.Rows[0][enquiryFileDataSet.EnquiryFile.IdColumn];
                                if (obj != null)
                                    mId = (int)obj;
                            }
                            return mId;
                        }
                   set
                        {
                            mId = value;
                        }
        }
        /// <summary>
        /// For a new record the caller's value becomes the row default; for an existing record
        /// SafeLoad replaces it with the loaded row's value.
        /// </summary>
        public int TaxYearId { get; set; }
        /// <summary>
        /// Stays -1 until an existing row is loaded; it keys the collector dialog, the collector
        /// delete lookup and the change log.
        /// </summary>
        public int AvatarId { get; private set; }

        public EnquiryFileCXDialog(int id)
		{
			InitializeComponent();
            SetConnection();

			mId = id;
            AvatarId = -1;
        }

        protected override void SafeLoad()
        {
            // Without the modify right for "Purchase" the dialog is read-only, and that flag is
            // also handed to the collector input dialog.
            if (!ContoUser.HasModifyRight("Purchase"))
            {
                ReadOnly = true;
            }

            // The placement lookup shows CollectorPlacement names but stores their int id in
            // PlacementOnVoucher.
            placementOnVoucherCombo.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            placementOnVoucherCombo.DisplayMember = EnumDataSource.NameMember;
            placementOnVoucherCombo.ValueMember = EnumDataSource.IdIntMember;

            // Any id below 1, such as 0 or -1, means a new record; the column defaults must be set
            // before AddNew so that the added row picks them up (counter 0, discontinued false).
            if (mId < 1)
            {
                IsNewRec = true;
                enquiryFileDataSet.EnquiryFile.TaxYearIdColumn.DefaultValue = TaxYearId;
                enquiryFileDataSet.EnquiryFile.CurrentCounterColumn.DefaultValue = 0;
                enquiryFileDataSet.EnquiryFile.NullVoucherNumColumn.DefaultValue = string.Empty;
                enquiryFileDataSet.EnquiryFile.DisContinuedColumn.DefaultValue = false;
                enquiryFileBindingSource.AddNew();
            }
            else
            {
                // The code below reads row [0], so the id is expected to exist in the database.
                enquiryFileTableAdapter.Fill(enquiryFileDataSet.EnquiryFile, mId);
                TaxYearId = enquiryFileDataSet.EnquiryFile[0].TaxYearId;
                AvatarId = enquiryFileDataSet.EnquiryFile[0].AvatarId;
                // A counter above zero locks the voucher sign editor.
                if (enquiryFileDataSet.EnquiryFile[0].CurrentCounter > 0)
                {
                    voucherSignEdit.Enabled = false;
                }

                // Collectors are filled with both the client and the database default language,
                // and only for an existing record, so a new record starts with none.
                string langId = ClientProfile.LanguageId;
				string dbLangId = SystemProfile.GetValueAsString("Data.Language.Default");

				avatarFileDefaultCollectorTableAdapter.Fill(enquiryFileDataSet.AvatarFileDefaultCollector, langId, dbLangId, mId);
            }
            // Runs in both branches, because AcceptChanges finds the tax year row in this table.
            taxYearTableAdapter.Fill(enquiryFileDataSet.TaxYear, TaxYearId);
        }

        protected override void AcceptChanges()
        {
            EnquiryFileDataSet.EnquiryFileRow row = (EnquiryFileDataSet.EnquiryFileRow)enquiryFileDataSet.EnquiryFile.Rows[0];
            // Rows.Find looks the tax year up by primary key among the rows filled in SafeLoad.
            EnquiryFileDataSet.TaxYearRow taxRow = (EnquiryFileDataSet.TaxYearRow)enquiryFileDataSet.TaxYear.Rows.Find(row.TaxYearId);

            // With YearNum 7 and VoucherSign "AB" the result is "7AB"; with no sign it is just
            // "7".
            string s = taxRow.YearNum.ToString();
            if (!row.IsVoucherSignNull())
            {
                s += row.VoucherSign;
            }
            row.NullVoucherNum = s;

            UpdateAll();
        }

        private void UpdateAll()
        {
            // Saving a copy leaves the bound data set with its pending changes intact if Save or
            // Commit throws.
            EnquiryFileDataSet ds = (EnquiryFileDataSet) enquiryFileDataSet.Copy();

            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction tr = conn.BeginTransaction();

            try
            {
                EnquiryFile enquiryFile = new EnquiryFile(ds, conn, tr);
                enquiryFile.Save();
                
                tr.Commit();
                // Only after a commit is the bound set cleared, refilled from the saved copy and
                // marked unchanged, so values written by Save reach the controls.
                enquiryFileDataSet.Clear();
                enquiryFileDataSet.Merge(ds);
                enquiryFileDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The rollback undoes the partial save and the exception is thrown again to the
                // caller; the finally block still closes the connection.
                tr.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            enquiryFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes an edit still open in a bound control into the row, otherwise HasChanges
            // would miss it.
            Custom.BindingSourceHelper.EndEditBinding(enquiryFileBindingSource);

            return enquiryFileDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            // For a new unsaved record AvatarId is still -1.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #region Avatar File Default Collector Bar Events + Methods

        /// <summary>
        /// Opens the focused collector; a focused row of another type or with CollectorId 0 does
        /// nothing.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int collectorId = 0;

            System.Data.DataRow row = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
            if (row is EnquiryFileDataSet.AvatarFileDefaultCollectorRow)
            {
                collectorId = (row as EnquiryFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
            }
            if (collectorId != 0)
            {
                InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
            }
        }

        /// <summary>
        /// Returns Initial without opening the dialog when committing the pending edit fails, after
        /// showing the error as a warning.
        /// </summary>
        private RecResults InvokeAvatarFileDefaultCollectorInputDialog(int collectorId)
        {
            RecResults rec = RecResults.Initial;
            try
            {
                BindingSourceHelper.EndEditBinding(enquiryFileBindingSource);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e.Message);
                return rec;
            }

            EnquiryFileDataSet ds = (EnquiryFileDataSet)enquiryFileDataSet.Copy();
            // Stays 0 for an insert that is not confirmed, so the focus search below usually finds
            // no row.
            int newCollectorId = collectorId;

            using (AvatarFileDefaultCollectorCXInput input = new AvatarFileDefaultCollectorCXInput(AvatarId, collectorId, ds, null))
			{
				input.ReadOnly = this.ReadOnly;
                switch (input.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        newCollectorId = input.CollectorId;
                        rec = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        rec = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        rec = RecResults.Cancelled;
                        break;
                }
            }

            if (rec == RecResults.Success)
            {
                // Constraints and list change events are suspended during the merge and restored
                // in finally, then ResetBindings refreshes the bound controls once.
                enquiryFileDataSet.EnforceConstraints = false;
                avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = false;
                try
                {
                    enquiryFileDataSet.AvatarFileDefaultCollector.Merge(ds.AvatarFileDefaultCollector);
                }
                finally
                {
                    enquiryFileDataSet.EnforceConstraints = true;
                    enquiryFileBindingSource.RaiseListChangedEvents = true;
                    enquiryFileBindingSource.ResetBindings(false);
                    avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = true;
                    avatarFileDefaultCollectorBindingSource.ResetBindings(false);
                }
            }
            ds = null;

            // Moves the grid focus to the collector just edited or added, if it is visible.
            int rowHandle = avatarFileDefaultCollectorMainView.LocateByValue(colCollectorId.FieldName, newCollectorId);
            if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) avatarFileDefaultCollectorMainView.FocusedRowHandle = rowHandle;

            return rec;
        }

        private void avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int collectorId = 0;

            System.Data.DataRow row = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
            if (row is EnquiryFileDataSet.AvatarFileDefaultCollectorRow)
            {
                collectorId = (row as EnquiryFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
            }
            if (collectorId != 0)
            {
                // The lookup uses the AvatarId and CollectorId key; Delete marks a loaded row as
                // deleted for the next save, while a row added since the last save is removed at
                // once.
                EnquiryFileDataSet.AvatarFileDefaultCollectorRow aRow = enquiryFileDataSet.AvatarFileDefaultCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
                if (aRow != null)
                {
                    aRow.Delete();
                }
            }
        }

        private void avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeAvatarFileDefaultCollectorInputDialog(0);
        }

        private void avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Opens the insert dialog again after each OK and stops on Cancel, Abort or a failed
            // edit commit.
            do
            {
            } while (InvokeAvatarFileDefaultCollectorInputDialog(0) == RecResults.Success);
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, opening each in turn; Cancel moves
        /// on to the next row, and only Abort or running past the last row stops the walk.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults rec = RecResults.Success;
            
            int visibleIndex = avatarFileDefaultCollectorMainView.GetVisibleIndex(avatarFileDefaultCollectorMainView.FocusedRowHandle);
            int rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(visibleIndex);
            while (rec != RecResults.Aborted && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                System.Data.DataRow row = avatarFileDefaultCollectorMainView.GetDataRow(rowHandle);
                if (row is EnquiryFileDataSet.AvatarFileDefaultCollectorRow)
                {
                    int collectorId = (row as EnquiryFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
                    
                    // Focus is moved first so that the grid shows which row is open.
                    avatarFileDefaultCollectorMainView.FocusedRowHandle = rowHandle;
                    rec = InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
                }

                visibleIndex = avatarFileDefaultCollectorMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// A double click behaves exactly like the open command.
        /// </summary>
        private void avatarFileDefaultCollectorBrowser_DoubleClick(object sender, EventArgs e)
        {
            avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(sender, e);
        }
        #endregion
    }
}
