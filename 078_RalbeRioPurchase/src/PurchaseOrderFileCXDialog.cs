/*
 * Edits one purchase order file record and its child lists (signees, language notes, default
 * collectors, expected collector categories, completion files), all held in one typed DataSet.
 * SafeLoad fills every table by mId and TaxYearId, adding a new row with Id -1 when mId is below
 * 1. Each child editor ends pending edits, copies the whole DataSet and hands the copy to an input
 * dialog. On OK or Abort it merges the copy back with constraints off and list events paused, then
 * refocuses the row it edited. AcceptChanges derives NullVoucherNum and then UpdateAll saves a
 * copy inside one SQL transaction, replacing the working set only after commit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Purchase {
    public partial class PurchaseOrderFileCXDialog : CXDialogBase {
        /// <summary>
        /// Id the dialog was opened with. SafeLoad and the table fills read it directly, and it is
        /// -1 after SafeLoad creates a new record.
        /// </summary>
        private int mId;

        /// <summary>
        /// Comes from the loaded row, not the stored field: mId is reset to 0 and then replaced by
        /// row 0's Id if that is an Int32. So it returns 0 before any fill or when the table is
        /// empty, and -1 for a new record after SafeLoad.
        /// </summary>
        public int Id {
            get {
                mId = 0;
				if (this.purchaseOrderFileDataSet.PurchaseOrderFile.Rows.Count > 0) {
                    object value = this.purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0][this.purchaseOrderFileDataSet.PurchaseOrderFile.IdColumn];
                    if (value is Int32) {
                        mId = (Int32)value;
                    }
                }
                return mId;
            }
            // The value only matters to code that reads mId directly, such as SafeLoad's fills,
            // because the getter overwrites mId on every read.
            set {
                mId = value;
            }
        }

		/// <summary>
		/// Starts at -1 and is only set from the loaded row of an existing record. It keys the
		/// default collector and expected category lookups and the change log.
		/// </summary>
		public int AvatarId { get; set; }

		/// <summary>
		/// The caller sets this for a new record. For an existing one, SafeLoad replaces it with
		/// the row's own TaxYearId.
		/// </summary>
		public int TaxYearId { get; set; }

        /// <summary>
        /// A fileId below 1 makes SafeLoad create a new record instead of loading one.
        /// </summary>
        public PurchaseOrderFileCXDialog(int fileId) {
			this.InitializeComponent();
            this.SetConnection();
            mId = fileId;
			this.AvatarId = -1;
        }

        /// <summary>
        /// Order matters: PurchaseOrderFile is filled first so that, for an existing record,
        /// TaxYearId and AvatarId can be taken from row 0 before TaxYear is filled.
        /// PurchaseCompletionFile is filled before that branch, so it uses the TaxYearId the caller
        /// set.
        /// </summary>
        protected override void SafeLoad() {
            // Without modify right on "Purchase", the whole dialog becomes read-only.
            if (!ContoUser.HasModifyRight("Purchase")) {
                this.ReadOnly = true;
            }
			// *** legördülő menü sallagok feltöltése
			placementOnVoucherCombo.DataSource = CollectorPlacement.Instance.NamesBindingSource();
			placementOnVoucherCombo.DisplayMember = EnumDataSource.NameMember;
			placementOnVoucherCombo.ValueMember = EnumDataSource.IdIntMember;

			// *** adatok betöltése
			this.purchaseOrderFileTableAdapter.Fill(this.purchaseOrderFileDataSet.PurchaseOrderFile, this.mId);
			purchaseCompletionFileTableAdapter.Fill(this.purchaseOrderFileDataSet.PurchaseCompletionFile, this.TaxYearId);
			// New record: every column set here gets a starting value before the row is added, and
			// the Id is -1.
			if (this.mId < 1) {
                this.IsNewRec = true;
                PurchaseOrderFileDataSet.PurchaseOrderFileRow row = this.purchaseOrderFileDataSet.PurchaseOrderFile.NewPurchaseOrderFileRow();
                // mId becomes -1 too, so the child table fills below run with -1 as the file id.
                this.mId = row.Id = -1;
				row.Name = String.Empty;
                row.NullVoucherNum = String.Empty;
                row.TaxYearId = this.TaxYearId;
                row.CurrentCounter = 0;
                row.DisContinued = false;
                row.CompletionByAmount = false;
                // -1 stays in place until a division is picked in divisionCombo.
                row.DivisionId = -1;
                this.purchaseOrderFileDataSet.PurchaseOrderFile.AddPurchaseOrderFileRow(row);
			}
			else {
                // Existing record: take the tax year and avatar from the loaded row. The cast on
                // the next line throws InvalidCastException if AvatarId is DBNull.
                this.TaxYearId = this.purchaseOrderFileDataSet.PurchaseOrderFile[0].TaxYearId;
                this.AvatarId = (Int32)this.purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0]["AvatarId"];
				// Default collectors are filled with the client's language id and the system
				// default language setting as well as the file id.
				avatarFileDefaultCollectorTableAdapter.Fill(this.purchaseOrderFileDataSet.AvatarFileDefaultCollector, ClientProfile.LanguageId, SystemProfile.GetValueAsString("Data.Language.Default"), this.mId);
				avatarFileExpectedCollectorCategoryTableAdapter.Fill(this.purchaseOrderFileDataSet.AvatarFileExpectedCollectorCategory, this.mId);
			}
			// TaxYear is filled with the final TaxYearId so that AcceptChanges can find its row by
			// key.
			this.divisionTableAdapter.Fill(this.purchaseOrderFileDataSet.Division);
            this.taxYearTableAdapter.Fill(this.purchaseOrderFileDataSet.TaxYear, this.TaxYearId);

            this.purchaseOrderFileEmployeeTableAdapter.Fill(this.purchaseOrderFileDataSet.PurchaseOrderFileEmployee, this.mId);
            this.purchaseOrderFileNoteTableAdapter.Fill(this.purchaseOrderFileDataSet.PurchaseOrderFileNote, this.mId);
			purchaseOrderFilePurchaseCompletionFileTableAdapter.Fill(this.purchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFile, this.mId);

			//*** GridView beállítása
			collectorPlacementIdLookUpEdit.DataSource = CollectorPlacement.Instance.NamesBindingSource();
			collectorPlacementIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			collectorPlacementIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

			// Completion-file rows added through the grid start with IsDefault false instead of
			// null.
			purchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFile.IsDefaultColumn.DefaultValue = false;
		}

        /// <summary>
        /// NullVoucherNum is built as the tax year's YearNum followed by VoucherSign. For example,
        /// YearNum 7 and sign "K" give "7K", and a null sign gives "7".
        /// </summary>
        protected override void AcceptChanges() {
			PurchaseOrderFileDataSet.PurchaseOrderFileRow currentRow = (PurchaseOrderFileDataSet.PurchaseOrderFileRow)this.purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0];

			// Rows.Find looks up TaxYear by its key. If no row matches, the cast yields null and
			// reading YearNum throws NullReferenceException.
			String voucherNum = ((PurchaseOrderFileDataSet.TaxYearRow)this.purchaseOrderFileDataSet.TaxYear.Rows.Find(currentRow.TaxYearId)).YearNum.ToString();
			if (!currentRow.IsVoucherSignNull())
				voucherNum += currentRow.VoucherSign;
			currentRow.NullVoucherNum = voucherNum;
			
			this.UpdateAll();
        }

        /// <summary>
        /// Save works on a copy, so a failure leaves the working DataSet and its pending row states
        /// untouched for another try.
        /// </summary>
        private void UpdateAll() {
            PurchaseOrderFileDataSet tmpSigneesDataSet = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();

            System.Data.SqlClient.SqlConnection conn = this.Connection;
            // The connection is opened here and always closed in finally, whether Save succeeds or
            // fails.
            conn.Open();
            System.Data.SqlClient.SqlTransaction

                st = conn.BeginTransaction();
            try {
                // Save runs against the copy, using this connection and transaction.
                new PurchaseOrderFile(tmpSigneesDataSet, conn, st).Save();

                st.Commit();

                // Only after commit is the working set cleared and refilled from the copy,
                // including whatever Save wrote into it. AcceptChanges then marks every row
                // unchanged, so HasChanges turns false.
                this.purchaseOrderFileDataSet.Clear();
                this.purchaseOrderFileDataSet.Merge(tmpSigneesDataSet);
                this.purchaseOrderFileDataSet.AcceptChanges();
            } catch (Exception e) {
                // Nothing is merged back on failure, so the working set still holds the user's
                // changes.
                st.Rollback();
                throw e;
            } finally {
                conn.Close();
            }
        }

        protected override void RejectChanges() {
            this.purchaseOrderFileDataSet.RejectChanges();
        }

        /// <summary>
        /// Ending edits first pushes values still open in the bound controls into the rows, so
        /// HasChanges sees them. Only these three binding sources are ended.
        /// </summary>
        protected override bool HasChanges() {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.purchaseOrderFileBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource);
            return this.purchaseOrderFileDataSet.HasChanges();
        }

        //*** események kezelése
        private void purchaseOrderFileNoteBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            // An empty language id asks the input dialog for a new note.
            this.InvokePurchaseOrderFileNoteInputDialog(String.Empty);
        }

        private void purchaseOrderFileNoteBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            String languageId = String.Empty;
            // The language id comes from the focused grid row. A non-note row or an empty id means
            // nothing is deleted.
            DataRow dataRow = purchaseOrderFileNoteMainView.GetFocusedDataRow();
            if (dataRow is PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow) {
                    languageId = ((PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow)dataRow).LanguageId;
            }
            if (languageId != String.Empty) {
                // Notes are keyed by (Id, LanguageId). Delete marks a saved row for deletion, so
                // UpdateAll can remove it in the database.
                PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow findRow = purchaseOrderFileDataSet.PurchaseOrderFileNote.FindByPurchaseOrderFileIdLanguageId(this.Id, languageId);
                if (findRow != null) {
                    findRow.Delete();
                }
            }
        }

        private void purchaseOrderFileNoteBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            // Keeps opening new-note inputs until one returns anything but Success, for example on
            // Cancel or when ending the edit fails.
            while (this.InvokePurchaseOrderFileNoteInputDialog(String.Empty) == RecResults.Success) { }
        }


        private void purchaseOrderFileNoteBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            String languageId = String.Empty;
            DataRow dataRow = purchaseOrderFileNoteMainView.GetFocusedDataRow();
            if (dataRow is PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow) {
                    languageId = ((PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow)dataRow).LanguageId;
            }
            // Only opens when the focused row yields a language id.
            if (languageId != String.Empty) {
                this.InvokePurchaseOrderFileNoteInputDialog(languageId);
            }
        }
        private void purchaseOrderFileNoteBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            RecResults recResults = RecResults.Success;
            Int32 cursorPos = purchaseOrderFileNoteMainView.GetVisibleIndex(purchaseOrderFileNoteMainView.FocusedRowHandle);
            Int32 rowHandle = purchaseOrderFileNoteMainView.GetVisibleRowHandle(cursorPos);
            while (recResults != RecResults.Success && rowHandle != GridControl.InvalidRowHandle) {
                DataRow dataRow = purchaseOrderFileNoteMainView.GetDataRow(rowHandle);
                if (dataRow is PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow) {
                    String languageId = ((PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow)dataRow).LanguageId;
                    purchaseOrderFileNoteMainView.FocusedRowHandle = rowHandle;
                    recResults = this.InvokePurchaseOrderFileNoteInputDialog(languageId);
                }
                cursorPos = purchaseOrderFileNoteMainView.GetNextVisibleRow(cursorPos);
                rowHandle = purchaseOrderFileNoteMainView.GetVisibleRowHandle(cursorPos);
            }
        }
		/// <summary>
		/// Returns Initial if ending the edit fails, Success on OK or Abort, and Cancelled on
		/// Cancel. Any other dialog result leaves Initial, which also skips the merge.
		/// </summary>
		private RecResults InvokePurchaseOrderFileNoteInputDialog(String languageId) {
			RecResults recResults = RecResults.Initial;

			// *** módosítások mentése
			try {
				// Ending the edit first means the copy holds values still being edited. A
				// validation exception is shown as a warning and nothing opens.
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResults;
			}

			// The input dialog edits this copy. On Cancel the copy is simply dropped, so the
			// working set stays as it was.
			PurchaseOrderFileDataSet eimDataSet = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();

			// This is the row to refocus afterwards. It starts as the passed id and becomes the
			// input's LanguageId on OK, so a newly added note gets focus.
			String inLanguageId = languageId;

			using (PurchaseOrderFileNoteCXInput input = new PurchaseOrderFileNoteCXInput(this.Id, languageId, eimDataSet)) {
				switch (input.SafeShowDialog(this)) {
					case DialogResult.OK:
						inLanguageId = input.LanguageId;
						recResults = RecResults.Success;
						break;
					case DialogResult.Abort:
						recResults = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResults = RecResults.Cancelled;
						break;
				}
			}

			// *** tableAdapter - nek visszaadni az adatokat
			if (recResults == RecResults.Success) {
				// Constraints are off during the merge and turned back on in finally, which
				// re-checks them. Turning them on throws ConstraintException if the merged data
				// breaks a constraint.
				this.purchaseOrderFileDataSet.EnforceConstraints = false;
				// List events are paused so the grid does not refresh once per merged row.
				// ResetBindings in finally refreshes it once.
				this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.RaiseListChangedEvents = false;

				try {
					this.purchaseOrderFileDataSet.PurchaseOrderFileNote.Merge(eimDataSet.PurchaseOrderFileNote);
					// Language rows held by the copy are merged back along with the notes.
					this.purchaseOrderFileDataSet.Language.Merge((System.Data.DataTable)eimDataSet.Language);
				} finally {
					this.purchaseOrderFileDataSet.EnforceConstraints = true;
					this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.RaiseListChangedEvents = true;
					this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.ResetBindings(false);
				}
			}
			eimDataSet = null;

			// Finds the note by LanguageId. On Cancel this is the id the dialog was opened with.
			Int32 handle = purchaseOrderFileNoteMainView.LocateByValue(this.colLanguageId.FieldName, inLanguageId);
			if (handle != GridControl.InvalidRowHandle) {
				purchaseOrderFileNoteMainView.FocusedRowHandle = handle;
			}
			return recResults;
		}

		private void signeesBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            // Employee id 0 asks the input dialog for a new signee.
            this.InvokePurchaseOrderFileEmployeeDialog(0);
        }

        private void signeesBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            Int32 employeeId = 0;
            DataRow dataRow = signeesMainView.GetFocusedDataRow();
            if (dataRow is PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow) {
                    employeeId = ((PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow)dataRow).EmployeeId;
            }
            // 0 means the focused row gave no signee, so nothing is deleted.
            if (employeeId != 0) {
                // Signees are keyed by (Id, EmployeeId).
                PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow findRow = purchaseOrderFileDataSet.PurchaseOrderFileEmployee.FindByPurchaseOrderFileIdEmployeeId(this.Id, employeeId);
                if (findRow != null) {
                    findRow.Delete();
                }
            }
        }

        private void signeesBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            // Repeats new-signee inputs until one does not return Success.
            while (this.InvokePurchaseOrderFileEmployeeDialog(0) == RecResults.Success) { }
        }


        private void signeesBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            Int32 employeeId = 0;
            DataRow dataRow = signeesMainView.GetFocusedDataRow();
            if (dataRow is PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow) {
                    employeeId = ((PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow)dataRow).EmployeeId;
            }
            if (employeeId != 0) {
                this.InvokePurchaseOrderFileEmployeeDialog(employeeId);
            }
        }
        private void signeesBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            RecResults recResults = RecResults.Success;
            Int32 cursorPos = signeesMainView.GetVisibleIndex(signeesMainView.FocusedRowHandle);
            Int32 rowHandle = signeesMainView.GetVisibleRowHandle(cursorPos);
            while (recResults != RecResults.Success && rowHandle != GridControl.InvalidRowHandle) {
                DataRow dataRow = signeesMainView.GetDataRow(rowHandle);
                if (dataRow is PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow) {
                    Int32 employeeId = ((PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow)dataRow).EmployeeId;
                    signeesMainView.FocusedRowHandle = rowHandle;
                    recResults = this.InvokePurchaseOrderFileEmployeeDialog(employeeId);
                }
                cursorPos = signeesMainView.GetNextVisibleRow(cursorPos);
                rowHandle = signeesMainView.GetVisibleRowHandle(cursorPos);
            }
        }
		/// <summary>
		/// Follows the same result and merge pattern as the note editor. It also ends the header
		/// binding first and merges back only the PurchaseOrderFileEmployee table.
		/// </summary>
		private RecResults InvokePurchaseOrderFileEmployeeDialog(Int32 employeeId) {
			RecResults recResults = RecResults.Initial;

			// *** módosítások mentése
			try {
				// The header binding is ended too, so the copy holds header edits still in
				// progress.
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.purchaseOrderFileBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResults;
			}

			PurchaseOrderFileDataSet eimDataSet = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();

			Int32 inEmployeeId = employeeId;

			using (PurchaseOrderFileEmployeeCXInput input = new PurchaseOrderFileEmployeeCXInput(this.Id, employeeId, eimDataSet)) {
				switch (input.SafeShowDialog(this)) {
					case DialogResult.OK:
						// On OK, focus moves to the employee the input ended with, which may be a
						// newly chosen one.
						inEmployeeId = input.EmployeeId;
						recResults = RecResults.Success;
						break;
					case DialogResult.Abort:
						recResults = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResults = RecResults.Cancelled;
						break;
				}
			}

			// *** tableAdapter - nek visszaadni az adatokat
			if (recResults == RecResults.Success) {
				this.purchaseOrderFileDataSet.EnforceConstraints = false;
				this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.RaiseListChangedEvents = false;

				try {
					this.purchaseOrderFileDataSet.PurchaseOrderFileEmployee.Merge(eimDataSet.PurchaseOrderFileEmployee);
				} finally {
					this.purchaseOrderFileDataSet.EnforceConstraints = true;
					this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.RaiseListChangedEvents = true;
					this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.ResetBindings(false);
				}
			}
			eimDataSet = null;

			// Finds the signee by its EmployeeId column.
			Int32 handle = signeesMainView.LocateByValue(this.colEmployeeId.FieldName, inEmployeeId);
			if (handle != GridControl.InvalidRowHandle) {
				signeesMainView.FocusedRowHandle = handle;
			}
			return recResults;
		}

		private void signeesInputBrowser_DoubleClick(object sender, EventArgs e) {
            // A double-click does the same as the Open command.
            this.signeesBrowserBarManager_RecOpenCommand(sender, e);
        }

        private void purchaseOrderFileNoteInputBrowser_DoubleClick(object sender, EventArgs e) {
            this.purchaseOrderFileNoteBrowserBarManager_RecOpenCommand(sender, e);
        }

        protected override void OnFormChangeLog() {
            // The change log is keyed by AvatarId, which is still -1 for a record created in this
            // session.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			// This holds the focused row's CollectorId. 0 means no collector row is focused, so
			// nothing opens.
			Int32 artistId = 0;
			DataRow dataRow = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
			if (dataRow is PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow) {
				artistId = ((PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow)dataRow).CollectorId;
			}
			if (artistId != 0) {
				this.InvokeAvatarFileDefaultCollectorInputDialog(artistId);
			}
		}

		/// <summary>
		/// The input is keyed by AvatarId rather than the file Id, gets this dialog's ReadOnly
		/// state and null as its fourth argument. Results follow the same OK/Abort/Cancel mapping
		/// as the other editors.
		/// </summary>
		private RecResults InvokeAvatarFileDefaultCollectorInputDialog(Int32 collectorId) {
			RecResults recResults = RecResults.Initial;

			// *** módosítások mentése
			try {
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.purchaseOrderFileBindingSource);
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResults;
			}
			PurchaseOrderFileDataSet isrDataSet = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();

			Int32 incollectorId = collectorId;

			using (AvatarFileDefaultCollectorCXInput input = new AvatarFileDefaultCollectorCXInput(AvatarId, collectorId, isrDataSet, null)) {
				input.ReadOnly = this.ReadOnly;
				switch (input.SafeShowDialog(this)) {
					case DialogResult.OK:
						incollectorId = input.CollectorId;
						recResults = RecResults.Success;
						break;
					case DialogResult.Abort:
						recResults = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResults = RecResults.Cancelled;
						break;
				}
			}
			// *** tableAdapter - nek visszaadni az adatokat
			if (recResults == RecResults.Success) {
				this.purchaseOrderFileDataSet.EnforceConstraints = false;
				avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = false;

				try {
					// Only the AvatarFileDefaultCollector table is merged back from the copy.
					this.purchaseOrderFileDataSet.AvatarFileDefaultCollector.Merge(isrDataSet.AvatarFileDefaultCollector);
				} finally {
					this.purchaseOrderFileDataSet.EnforceConstraints = true;
					// The finally block re-enables and refreshes the header binding as well as the
					// collector binding.
					this.purchaseOrderFileBindingSource.RaiseListChangedEvents = true;
					this.purchaseOrderFileBindingSource.ResetBindings(false);
					avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = true;
					avatarFileDefaultCollectorBindingSource.ResetBindings(false);
				}
			}
			isrDataSet = null;

			// Focus follows CollectorId, which becomes the input's CollectorId on OK.
			Int32 handle = avatarFileDefaultCollectorMainView.LocateByValue(this.colCollectorId.FieldName, incollectorId);
			if (handle != GridControl.InvalidRowHandle) {
				avatarFileDefaultCollectorMainView.FocusedRowHandle = handle;
			}
			return recResults;
		}


		private void avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			Int32 artistId = 0;
			DataRow dataRow = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
			if (dataRow is PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow) {
				artistId = ((PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow)dataRow).CollectorId;
			}
			if (artistId != 0) {
				// Default collectors are keyed by (SrcAvatarId, CollectorId), here filled with
				// AvatarId and the focused CollectorId.
				PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow findRow = purchaseOrderFileDataSet.AvatarFileDefaultCollector.FindBySrcAvatarIdCollectorId(AvatarId, artistId);
				if (findRow != null) {
					findRow.Delete();
				}
			}
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			// Collector id 0 asks the input dialog for a new default collector.
			this.InvokeAvatarFileDefaultCollectorInputDialog(0);
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			// Repeats new-collector inputs until one does not return Success.
			while (this.InvokeAvatarFileDefaultCollectorInputDialog(0) == RecResults.Success) { }
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recResults = RecResults.Success;
			Int32 cursorPos = avatarFileDefaultCollectorMainView.GetVisibleIndex(avatarFileDefaultCollectorMainView.FocusedRowHandle);
			Int32 rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(cursorPos);
			while (recResults != RecResults.Success && rowHandle != GridControl.InvalidRowHandle) {
				DataRow dataRow = avatarFileDefaultCollectorMainView.GetDataRow(rowHandle);
				if (dataRow is PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow) {
					Int32 artistId = ((PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow)dataRow).CollectorId;
					avatarFileDefaultCollectorMainView.FocusedRowHandle = rowHandle;
					recResults = this.InvokeAvatarFileDefaultCollectorInputDialog(artistId);
				}
				cursorPos = avatarFileDefaultCollectorMainView.GetNextVisibleRow(cursorPos);
				rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(cursorPos);
			}
		}

		private void avatarFileDefaultCollectorBrowser_DoubleClick(object sender, EventArgs e) {
			this.avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(sender, e);
		}

		private void purchaseCompletionDataGrid_SetAsDefaultCommand(object sender, EventArgs e) {
			// If a grid editor is open and empty, nothing happens. Otherwise Validate commits its
			// value, so the focused row's PurchaseCompletionFileId is current.
			if (purchaseCompletionMainView.ActiveEditor != null) {
				if (String.IsNullOrEmpty(purchaseCompletionMainView.ActiveEditor.Text))
					return;

				this.Validate();
			}

			DataRow dataRow = purchaseCompletionMainView.GetFocusedDataRow();
			if (dataRow is PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFileRow) {
				// List events are paused while IsDefault is rewritten on many rows, and the grid
				// is refreshed once in finally.
				this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.RaiseListChangedEvents = false;
				try {
					Int32 yesPurchaseCompletionFileId = ((PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFileRow)dataRow).PurchaseCompletionFileId;
					Boolean newIsDefault = false;
					foreach (PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFileRow row in this.purchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFile) {
						// Every row in the table gets IsDefault set to whether its
						// PurchaseCompletionFileId matches the focused one. For ids 3, 5 and 8
						// with 5 focused, this gives false, true, false. Rows sharing the matching
						// id would all become true.
						newIsDefault = (row.PurchaseCompletionFileId == yesPurchaseCompletionFileId);
						// Only rows whose value actually changes are written, so unchanged rows
						// keep their RowState.
						if (row.IsDefault != newIsDefault) {
							row.IsDefault = newIsDefault;
						}
					}
				} finally {
					this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.RaiseListChangedEvents = true;
					this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.ResetBindings(false);
				}
			}
		}

		private void PurchaseOrderFileCXDialog_Load(object sender, EventArgs e) {
			// Category rows for the expected category lookup are filled on Load, apart from the
			// fills in SafeLoad.
			categoryTableAdapter.Fill(this.purchaseOrderFileDataSet.Category);
		}

		#region avatarFileExpectedCollectorCategoryInputBrowser
		private void avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			// Read-only mode blocks deleting an expected category.
			if (this.ReadOnly) return;

			DataRow row = avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();
			if (row is PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow) {
				Int32 selCategoryId = ((PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow)row).CategoryId;
				Int32 selCollectorPlacementId = ((PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow)row).CollectorPlacementId;

				// The lookup key is (AvatarId, CategoryId), so CollectorPlacementId plays no part
				// in which row is deleted.
				PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow findRow = purchaseOrderFileDataSet.AvatarFileExpectedCollectorCategory.FindByAvatarIdCategoryId(AvatarId, selCategoryId);
				if (findRow != null) {
					findRow.Delete();
				}
			}
		}

		private void avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			if (this.ReadOnly) return;

			// (0, 0) asks the input dialog for a new expected category.
			this.InvokeAccountExpectedCollectorCategoryInput(0, 0);
		}

		/// <summary>
		/// Opening is allowed even when read-only, because the input receives this dialog's
		/// ReadOnly flag.
		/// </summary>
		private void avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			DataRow row = avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();
			if (row is PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow) {
				PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow erow = row as PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow;
				InvokeAccountExpectedCollectorCategoryInput(erow.CategoryId, erow.CollectorPlacementId);
			}
		}

		/// <summary>
		/// Unlike the other editors, this merges the whole copied DataSet back rather than one
		/// table. It therefore pauses both the header binding and the category binding.
		/// </summary>
		private RecResults InvokeAccountExpectedCollectorCategoryInput(Int32 categoryId, Int32 collectorPlacementId) {
			RecResults recResults = RecResults.Initial;

			// *** módosítások mentése
			try {
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.purchaseOrderFileBindingSource);
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResults;
			}
			PurchaseOrderFileDataSet issDataSet = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();

			Int32 selCategoryId = categoryId;
			Int32 selCollectorPlacementId = collectorPlacementId;

			using (AvatarFileExpectedCollectorCategoryCXInput input = new AvatarFileExpectedCollectorCategoryCXInput(selCategoryId, selCollectorPlacementId, issDataSet)) {
				input.ReadOnly = this.ReadOnly;
				switch (input.SafeShowDialog(this)) {
					case DialogResult.OK:
						selCategoryId = input.CategoryId;
						selCollectorPlacementId = input.CollectorPlacementId;
						recResults = RecResults.Success;
						break;
					case DialogResult.Abort:
						recResults = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResults = RecResults.Cancelled;
						break;
				}
			}
			// *** tableAdapter - nek visszaadni az adatokat
			if (recResults == RecResults.Success) {
				this.purchaseOrderFileDataSet.EnforceConstraints = false;
				this.purchaseOrderFileBindingSource.RaiseListChangedEvents = false;
				this.avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = false;

				try {
					// Merging the whole DataSet also brings back any change the input made outside
					// AvatarFileExpectedCollectorCategory.
					this.purchaseOrderFileDataSet.Merge(issDataSet);
				} finally {
					this.purchaseOrderFileDataSet.EnforceConstraints = true;
					this.purchaseOrderFileBindingSource.RaiseListChangedEvents = true;
					this.purchaseOrderFileBindingSource.ResetBindings(false);
					this.avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = true;
					this.avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
				}
			}
			issDataSet = null;
			// Focus is found by CategoryId alone, so the first row with that category gets focus.
			Int32 handle = avatarFileExpectedCollectorCategoryGridView.LocateByValue("CategoryId", selCategoryId);
			if (handle != GridControl.InvalidRowHandle) {
				avatarFileExpectedCollectorCategoryGridView.FocusedRowHandle = handle;
			}
			return recResults;
		}

        #endregion avatarFileExpectedCollectorCategoryInputBrowser
    }
}
