/*
 * Shows a grid of invoice files for one tax year, picked in a lookup editor, and runs the open,
 * insert, delete, refresh and change-log commands for them. SafeLoad fills the tax-year list,
 * settles the filter value and, when AutoFill is on, loads the grid through Refill. Each command
 * reads the focused row through the Id and AvatarId properties, opens an InvoiceFileDialogHandler
 * or runs SQL in a transaction, then refills the grid and refocuses a row by key. mId is shared
 * state: it is set by reading or assigning Id and then passed to SetPrimaryKey, so reads and
 * writes of Id must come before that call.
 */
using Custom = Jalsanex.Custom;
using System;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Invoice {

	/// <summary>
	/// InvoiceFileCXBrowser
	/// </summary>
	internal class InvoiceFileCXBrowser : CXBrowserBase {
		#region Members

		/// <summary>
		/// Holds the key of the row to refocus after a refill; reading Id overwrites it with the
		/// focused row's key, or 0 when no row is focused.
		/// </summary>
		private int mId = 0;
		/// <summary>
		/// Holds the tax year used until the form is loaded; after that the TaxYearFilter getter
		/// replaces it with the editor's value on every read.
		/// </summary>
		private int mTaxYearFilter = 0;

		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The dataset holds the InvoiceFile and TaxYear tables; each binding source feeds one of
        /// them to the grid or the lookup, and each adapter's Fill clears its table before loading.
        /// </summary>
        private InvoiceFileBrowserDataSet invoiceFileBrowserDataSet;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private InvoiceFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearlayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Custom.RepositoryItemXCheckBoxColumn isSimplifiedCheckBoxColumn;
        private Custom.RepositoryItemXCheckBoxColumn isClosedCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSimplified;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        #endregion

        #region Constructor

        //*************************************************//
        /// <summary>
        /// InvoiceFileCXBrowser
        /// </summary>
        public InvoiceFileCXBrowser() {
			// Designer setup must run first because the calls below use the grid and the data
			// components it creates.
			this.InitializeComponent();

			this.SetConnection();

			// A zero filter makes SafeLoad fall back to the current tax year, unless TaxYearLocked
			// is set, in which case SafeLoad throws.
			this.TaxYearFilter = 0;
			this.TaxYearLocked = false;
			browserGrid.TopCount = 100;
		}
        #endregion
        #region Properties

        //*************************************************//
        /// <summary>
        /// Id
        /// </summary>
        public int Id {
			// Reading has a side effect: mId is reset and refilled from the focused row, so a
			// later SetPrimaryKey(colId, mId) refocuses that row.
			get {
				mId = 0;
				DataRow r = mainGridView.GetFocusedDataRow();
				if (r is InvoiceFileBrowserDataSet.InvoiceFileRow) {
					mId = (r as InvoiceFileBrowserDataSet.InvoiceFileRow).Id;
				}
				return mId;
			}
			// Writing only stores the key for the next SetPrimaryKey call; it does not move the
			// grid focus.
			set {
				mId = value;
			}
		}

		//*************************************************//
		/// <summary>
		/// AvatarId
		/// </summary>
		public int AvatarId {
			// Returns the focused row's AvatarId, or 0 when no invoice file row is focused (for
			// example, an empty grid); mId is not touched.
			get {
				int result = 0;
				DataRow r = mainGridView.GetFocusedDataRow();
				if (r is InvoiceFileBrowserDataSet.InvoiceFileRow) {
					result = (r as InvoiceFileBrowserDataSet.InvoiceFileRow).AvatarId;
				}
				return result;
			}
		}

		/// <summary>
		/// TaxYearFilter
		/// </summary>
		public int TaxYearFilter {
			get {
				// Before load, the stored value is returned as set; after load, the editor is the
				// only source, and a non-int EditValue such as null gives 0.
				if (this.Loaded) {
					mTaxYearFilter = 0;

					if (this.taxYearFilterLookUpEdit.EditValue is int) {
						mTaxYearFilter = (int) (this.taxYearFilterLookUpEdit.EditValue);
					}
				}
				return mTaxYearFilter;
			}
			set {
				mTaxYearFilter = value;
			}
		}

		//*************************************************//
		/// <summary>
		/// TaxYearLocked
		/// </summary>
		public bool TaxYearLocked {
			get;
			set;
		}

		//*************************************************//
		/// <summary>
		/// InvoiceFileName
		/// </summary>
		public string InvoiceFileName {
			// Returns the focused row's Name, or an empty string when no invoice file row is
			// focused.
			get {
				DataRow r = mainGridView.GetFocusedDataRow();
				if (r is InvoiceFileBrowserDataSet.InvoiceFileRow) {
					return (r as InvoiceFileBrowserDataSet.InvoiceFileRow).Name;
				} else
					return String.Empty;
			}
		}
		#endregion
		#region Private methods
		//*************************************************//
		/// <summary>
		/// SafeLoad
		/// </summary>
		protected override void SafeLoad() {
			//**************************//
			// TaxYearFilter
			//**************************//
			if (this.TaxYearFilter < 1) {
				// A locked filter must come with a positive tax year, because the fallback below
				// would silently pick another year.
				if(this.TaxYearLocked) {
					throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				}
				this.TaxYearFilter = Globals.CurrentTaxYearId;
			}

			// The editor is initialised before its data source is filled and before EditValue is
			// assigned below.
			this.taxYearFilterLookUpEdit.Properties.ForceInitialize();
            this.taxYearTableAdapter.Fill(this.invoiceFileBrowserDataSet.TaxYear);

            // The lookup's DataSource is the tax year BindingSource, so Count is the number of
            // TaxYear rows just filled. With exactly one row the editor gets that only year.
            if ((this.taxYearFilterLookUpEdit.Properties.DataSource
                as System.Collections.IList).Count ==1) {
                // Example: if only one TaxYear row exists with Id 5, the filter becomes 5 even
                // when mTaxYearFilter held another year.
                this.taxYearFilterLookUpEdit.EditValue = this.invoiceFileBrowserDataSet.TaxYear[0].Id;
            }
            else {
                // The field holds the value chosen above; writing it into the editor makes the
                // editor the filter's source from now on.
                this.taxYearFilterLookUpEdit.EditValue = this.mTaxYearFilter;
            }

            //**************************//
            // Refill + SetPrimaryKey
            //**************************//
            browserGrid.BeginUpdate();
			try {
				// With AutoFill off, the grid stays empty until a refresh command, but plugins are
				// still registered.
				if (this.AutoFill) {
					this.Refill();
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ForceInitialize();
				}

				//**************************//
				// BrowserPluginRegister
				//**************************//

				this.BrowserPluginCompatibilityTypeName = "InvoiceFileBrowser";
				// Plugins are loaded inside the grid update block, and EndUpdate runs in finally
				// even if loading throws.
				Util.BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
			}
			finally {
				this.browserGrid.EndUpdate();
			}
		}

		//*************************************************//
		/// <summary>
		/// OnRecRefreshCommand
		/// </summary>
		protected override void OnRecRefreshCommand() {
			// Refill has its own Begin/EndUpdate pair; this outer pair keeps the repaint from
			// happening until the row has been refocused.
			browserGrid.BeginUpdate();
			try {
				this.Refill();
				this.SetPrimaryKey(this.colId, this.mId);
			}
			finally {
				browserGrid.EndUpdate();
			}
		}

		//*************************************************//
		/// <summary>
		/// OnRecOpenCommand
		/// </summary>
		protected override void OnRecOpenCommand() {
			// Reading Id here also stores the focused key in mId, which the Changed branch of
			// InvokeDetailDialog uses to refocus.
			int id = this.Id;
			if (id > 0) {
				this.InvokeDetailDialog(id);
			}
		}

		//*************************************************//
		/// <summary>
		/// OnRecOpenMultiCommand
		/// </summary>
		protected override void OnRecOpenMultiCommand() {
			RecResults result = RecResults.Success;

			// Starts at the focused row's visible index and walks downward; rows above the focused
			// one are never opened.
			int Idx = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int Idf = this.mainGridView.GetVisibleRowHandle(Idx);
			// The loop stops when a dialog returns Cancelled or when the next visible index has no
			// valid row handle; rows that are not InvoiceFileRow are skipped but still advanced
			// past.
			while (result != RecResults.Cancelled && (Idf != DevExpress.XtraGrid.GridControl.InvalidRowHandle)) {
				DataRow r = this.mainGridView.GetDataRow(Idf);
				if (r is InvoiceFileBrowserDataSet.InvoiceFileRow) {
					int id = (r as InvoiceFileBrowserDataSet.InvoiceFileRow).Id;
					// The row is focused before its dialog opens, so the grid shows which record
					// is being edited.
					this.mainGridView.FocusedRowHandle = Idf;
					result = this.InvokeDetailDialog(id);
				}

				Idx = this.mainGridView.GetNextVisibleRow(Idx);
				Idf = this.mainGridView.GetVisibleRowHandle(Idx);
			}
		}

		//*************************************************//
		/// <summary>
		/// OnFormChangeLog
		/// </summary>
		protected override void OnFormChangeLog() {
			int avatarId = this.AvatarId;
			if (avatarId > 0) {
				// The change log is keyed by the global AvatarId, not by the invoice file Id; with
				// no focused row nothing is shown.
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		//*************************************************//
		/// <summary>
		/// OnRecInsertCommand
		/// </summary>
		protected override void OnRecInsertCommand() {
			// CheckForInsert already shows the message when it fails, so the empty branch only
			// skips the dialog.
			if (!this.CheckForInsert()) { }
			else
				this.InvokeNewDialog(this.TaxYearFilter);
		}

		//*************************************************//
		/// <summary>
		/// OnRecInsertMultiCommand
		/// </summary>
		protected override void OnRecInsertMultiCommand() {
			if (!this.CheckForInsert()) { }
			else {
				// New records are added one after another until a dialog returns anything other
				// than Success.
				while (this.InvokeNewDialog(this.TaxYearFilter) == RecResults.Success) { }
			}
		}

		//*************************************************//
		/// <summary>
		/// OnRecDeleteCommand
		/// </summary>
		protected override void OnRecDeleteCommand() {
			// Id is 0 when no invoice file row is focused, so the command does nothing.
			if (this.Id == 0) { }
			else if (!ContoUser.HasModifyRight("Invoice")) {
				CMessageBox.NoRights(this);
			}
			else {
				string tmp = this.GetCurrentRecInfo();
				if(!ConfirmRecDelete(tmp)) {
					return;
				}
				// Cancelled marks "no outcome yet" here; the delete runs only if no check below
				// replaces it.
				RecResults result = RecResults.Cancelled;

                try {
                    bool needClose = false;
                    // Returns the file's row version and how many invoices reference it; it
                    // returns no row when the file no longer exists.
                    string selectScript = "SELECT Id, timestamp, (SELECT count(InvoiceFileId) FROM [dbo].[Invoice] WHERE ([InvoiceFileId] = @InvoiceFileId)) as invoicecount FROM [dbo].[InvoiceFile] WHERE ([Id] = @InvoiceFileId)";
                    // Rows in the tables keyed by InvoiceFileId are removed before the InvoiceFile
                    // row itself, then the avatar relations and the Avatar row, all in one batch
                    // and one transaction.
                    string deleteScript =
                        "DELETE FROM dbo.InvoiceFileNote WHERE InvoiceFileNote.InvoiceFileId  = @InvoiceFileId;\r\n" +
                        "DELETE FROM dbo.InvoiceFileCurrency WHERE InvoiceFileCurrency.InvoiceFileId = @InvoiceFileId;\r\n" +
                        "DELETE FROM dbo.InvoiceFileBankAccount WHERE InvoiceFileBankAccount.InvoiceFileId = @InvoiceFileId;\r\n" +
                        "DELETE FROM dbo.InvoiceFile WHERE InvoiceFile.Id = @InvoiceFileId;\r\n" +
                        "DELETE FROM dbo.AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;\r\n" +
                        "DELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId";
                    // The connection is opened here only if it was closed, and needClose makes
                    // sure only this method closes it again.
                    if (this.Connection.State == System.Data.ConnectionState.Closed) {
                        this.Connection.Open();
                        needClose = true;
                    }
                    SqlTransaction pTran = this.Connection.BeginTransaction();
                    try {
                        using (System.Data.SqlClient.SqlCommand pCommand = new SqlCommand()) {
                            SqlBinary currTimestamp = SqlBinary.Null;

                            pCommand.Connection = this.Connection;
                            pCommand.Transaction = pTran;

                            //*****************************//
                            // Lekérdezzük:
                            // - melyik számlatömb mellett
                            // - hány számla van ?
                            //*****************************//
                            pCommand.Parameters.Clear();
                            pCommand.CommandText = selectScript;
                            pCommand.Parameters.Add(new SqlParameter("@InvoiceFileId", this.Id));
                            SqlDataReader sqlReader = pCommand.ExecuteReader();
                            if (sqlReader.Read()) {
                                byte[] PktimeStamp = sqlReader["timestamp"] as byte[];
                                currTimestamp = new SqlBinary(PktimeStamp);
                                if ((int)sqlReader["invoicecount"] > 0) {
                                    // The reader is closed before throwing so the rollback below
                                    // can run on the connection.
                                    sqlReader.Close();
                                    throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceFileDeletNotAllowed);
                                }
                            }
                            sqlReader.Close();

                            //*****************************//
                            // Check timestamp
                            //*****************************//
                            int Idx = -1;
                            // The locally cached row version is fetched by the row's index in the
                            // loaded InvoiceFile table.
                            InvoiceFileBrowserDataSet.InvoiceFileRow r = this.invoiceFileBrowserDataSet.InvoiceFile.FindById(this.Id);
                            if (r != null) {
                                Idx = this.invoiceFileBrowserDataSet.InvoiceFile.Rows.IndexOf(r);
                                r = null;
                            }
                            byte[] Dstamp = this.invoiceFileBrowserDataSet.InvoiceFile.Rows[Idx]["timestamp"] as byte[];
                            SqlBinary datastreamTimestamp = new SqlBinary(Dstamp);

                            // A null version means the select found no row: the file was already
                            // removed elsewhere, so nothing is deleted.
                            if (currTimestamp.IsNull) {
                                result = RecResults.Aborted;
                            }
                            else if (currTimestamp.CompareTo(datastreamTimestamp) != 0) {
                                result = RecResults.Changed;
                            }

                            if (result == RecResults.Cancelled) {
                                //*****************************//
                                // DELETE
                                //*****************************//
                                pCommand.Parameters.Clear();
                                pCommand.CommandText = deleteScript;
                                pCommand.Parameters.Add(new SqlParameter("@InvoiceFileId", this.Id));
                                pCommand.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                                pCommand.ExecuteNonQuery();
                                result = RecResults.Success;
                            }

                            // Commit runs for every outcome, also when nothing was deleted and the
                            // transaction held only the select.
                            pTran.Commit();
                        }
                    }
                    catch {
                        // Any failure, including the not-allowed exception, undoes the deletes and
                        // is rethrown; the finally block closes the connection before the outer
                        // handlers show a message.
                        pTran.Rollback();
                        result = RecResults.Cancelled;
                        throw;
                    }
                    finally {
                        if (needClose)
                            this.Connection.Close();
                    }
                }
                catch (SqlException ex) {
                    CMessageBox.Warning(this, ex);
                }
                catch (InvoiceDeleteNotallowedExeption ex) {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex);
                }
                catch (Exception ex) {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
                }
                // The grid is reloaded after every attempted delete, whether it succeeded, was
                // skipped or failed.
                this.Refill();
			}
		}

		//*************************************************//
		/// <summary>
		/// CheckForInsert
		/// </summary>
		/// <returns></returns>
		private bool CheckForInsert() {
			// An insert needs a positive tax year, because new files are created for the filter's
			// year.
			bool result = false;
			if (this.TaxYearFilter < 1) {
				ContoMessageBox.NoFile(this);
			}
			else {
				result = true;
			}
			return result;
		}

		//*************************************************//
		/// <summary>
		/// Refill
		/// </summary>
		private void Refill() {
			//**************************//
			// BeginUpdate
			//**************************//
			this.browserGrid.BeginUpdate();
			try {
                // Uses the live filter value, so changing the lookup and refreshing loads that
                // year's files.
                this.invoiceFileTableAdapter.Fill(this.invoiceFileBrowserDataSet.InvoiceFile, this.TaxYearFilter);
			}
			finally {
				//**************************//
				// EndUpdate
				//**************************//
				this.browserGrid.EndUpdate();
			}
		}

		//*************************************************//
		/// <summary>
		/// InvokeNewDialog
		/// </summary>
		/// <param name="taxYearId"></param>
		/// <returns></returns>
		private RecResults InvokeNewDialog(int taxYearId) {
			// Shows the new-record dialog for the given tax year and returns its result so the
			// insert loop can decide whether to continue.
			RecResults result = RecResults.Cancelled;
			InvoiceFileDialogHandler dialog = new InvoiceFileDialogHandler();
			result = dialog.InvokeDialog(this, taxYearId);

			switch (result) {
				case RecResults.Success:
					//**************************//
					// Refill + SetPrimaryKey
					//**************************//
					this.Refill();
					// Id is assigned before SetPrimaryKey reads mId, so the new record gets focus;
					// reading Id here instead would pick up the old focused row.
					this.Id = dialog.Id;
					this.SetPrimaryKey(this.colId, this.mId);
					break;
			}

			// The result is shown for every outcome, including Cancelled.
			this.ShowRecDetailResult(result);
			return result;
		}

		//*************************************************//
		/// <summary>
		/// InvokeDetailDialog
		/// </summary>
		/// <param name="Id"></param>
		/// <returns></returns>
		private RecResults InvokeDetailDialog(int id) {
			// Opens the detail dialog for one file and refreshes the grid to match what the dialog
			// reports.
			RecResults result = RecResults.Cancelled;
			SqlBinary timestamp = SqlBinary.Null;

			//*****************************//
			// Get timestamp from database
			//*****************************//
			InvoiceFileBrowserDataSet.InvoiceFileRow r = this.invoiceFileBrowserDataSet.InvoiceFile.FindById(id);
			// The cached row version goes to the dialog so it can tell whether the record changed;
			// if the row is not in the table, a null version is passed.
			if (r != null) {
				byte[] PktimeStamp = r.timestamp as byte[];
				timestamp = new SqlBinary(PktimeStamp);
				r = null;
			}

			InvoiceFileDialogHandler dialog = new InvoiceFileDialogHandler();
			result = dialog.InvokeDialog(this, id, timestamp);
			switch (result) {
				case RecResults.Deleted:

					//**************************//
					// Refill
					//**************************//
					this.browserGrid.BeginUpdate();
					this.Refill();
					// The deleted record cannot be refocused, so the stored key is cleared.
					this.Id = 0;
					this.browserGrid.EndUpdate();
					break;
				case RecResults.Changed:
					//**************************//
					// Refill + SetPrimaryKey
					//**************************//
					this.browserGrid.BeginUpdate();
					this.Refill();
					// mId still holds the key read before the dialog opened, so the same record is
					// focused again after reloading.
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.EndUpdate();
					break;
				case RecResults.Success:
					//**************************//
					// Refill + SetPrimaryKey
					//**************************//
					this.browserGrid.BeginUpdate();
					this.Refill();
					// The dialog's Id is stored before refocusing.
					this.Id = dialog.Id;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.EndUpdate();
					break;
			}

			this.ShowRecDetailResult(result);

			return result;
		}
#endregion
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
			// Only the designer's component container is disposed here; base.Dispose handles the
			// rest.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		//*************************************************//
		/// <summary>
		/// InitializeComponent
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.invoiceFileBrowserDataSet = new RalbeRio.Invoice.InvoiceFileBrowserDataSet();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSimplified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isSimplifiedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.isClosedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimplifiedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 269);
            this.browserToolsDockControl.Size = new System.Drawing.Size(484, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.invoiceFileBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isSimplifiedCheckBoxColumn,
            this.isClosedCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(484, 269);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colIsSimplified,
            this.colIsClosed,
            this.colId,
            this.colAvatarId,
            this.colTaxYearId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(484, 295); 
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 341);
            this.FilterPanel.Size = new System.Drawing.Size(484, 30);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(484, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(484, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 371);
            this.FunctionPanel.Size = new System.Drawing.Size(484, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(297, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(484, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 335);
            this.filterPanelSplitter.Size = new System.Drawing.Size(484, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(484, 411);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(484, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 461);
            this.barDockControlBottom.Size = new System.Drawing.Size(484, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 461);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(484, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 461);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(484, 50);
            // 
            // invoiceFileBrowserDataSet
            // 
            this.invoiceFileBrowserDataSet.DataSetName = "InvoiceFileBrowserDataSet";
            this.invoiceFileBrowserDataSet.EnforceConstraints = false;
            this.invoiceFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceFileBrowserDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceFileBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(484, 28);
            this.layoutControl.TabIndex = 7;
            this.layoutControl.Text = "layoutControl1";
            // 
            // taxYearFilterLookUpEdit
            // 
            this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(48, 4);
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(191, 20);
            this.taxYearFilterLookUpEdit.StyleController = this.layoutControl;
            this.taxYearFilterLookUpEdit.TabIndex = 4;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearlayoutControlItem,
            this.emptySpaceItem1});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(484, 28);
            this.layoutControlGroup.TextVisible = false;
            // 
            // taxYearlayoutControlItem
            // 
            this.taxYearlayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearlayoutControlItem.CustomizationFormText = "Adóév:";
            this.taxYearlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearlayoutControlItem.Name = "taxYearlayoutControlItem";
            this.taxYearlayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.taxYearlayoutControlItem.Text = "Adóév:*";
            this.taxYearlayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(239, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(241, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 200;
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colIsSimplified
            // 
            this.colIsSimplified.Caption = "E";
            this.colIsSimplified.ColumnEdit = this.isSimplifiedCheckBoxColumn;
            this.colIsSimplified.FieldName = "IsSimplified";
            this.colIsSimplified.MaxWidth = 25;
            this.colIsSimplified.MinWidth = 25;
            this.colIsSimplified.Name = "colIsSimplified";
            this.colIsSimplified.ToolTip = "Egyszerűsített számla";
            this.colIsSimplified.Visible = true;
            this.colIsSimplified.VisibleIndex = 1;
            this.colIsSimplified.Width = 25;
            // 
            // colIsClosed
            // 
            this.colIsClosed.Caption = "L";
            this.colIsClosed.ColumnEdit = this.isClosedCheckBoxColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.MaxWidth = 25;
            this.colIsClosed.MinWidth = 25;
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.ToolTip = "Lezárt";
            this.colIsClosed.Visible = true;
            this.colIsClosed.VisibleIndex = 2;
            this.colIsClosed.Width = 25;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév azonosító";
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.MinWidth = 40;
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // isSimplifiedCheckBoxColumn
            // 
            this.isSimplifiedCheckBoxColumn.AutoHeight = false;
            this.isSimplifiedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isSimplifiedCheckBoxColumn.Name = "isSimplifiedCheckBoxColumn";
            // 
            // isClosedCheckBoxColumn
            // 
            this.isClosedCheckBoxColumn.AutoHeight = false;
            this.isClosedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isClosedCheckBoxColumn.Name = "isClosedCheckBoxColumn";
            // 
            // InvoiceFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 461);
            this.Name = "InvoiceFileCXBrowser";
            this.Text = "Számlatömbök";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimplifiedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#endregion


    }
}
