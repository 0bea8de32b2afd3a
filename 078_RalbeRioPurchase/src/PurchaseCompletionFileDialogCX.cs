/*
 * Edits one purchase completion file record, with its stock assignments and default collectors,
 * all held in one typed dataset that every binding source reads from. SafeLoad fills the lookup
 * tables and then either adds a new row with id -1 or loads the existing row by id. It then loads
 * the tax year, finance mixed file and stock rows keyed by that tax year and id. AcceptChanges
 * saves a copy of the dataset inside a SQL transaction and, only after commit, replaces the bound
 * data with that copy. Collector rows are edited in a separate dialog against another copy and
 * merged back only when that dialog succeeds.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Base;
using WelnoLix.UI.Mixed;
using RalbeRio.Firm;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;

namespace RalbeRio.Purchase
{
	/// <summary>
	/// Dialog form whose overrides supply loading, saving, rejecting, change detection and the
	/// change log for one record.
	/// </summary>
	class PurchaseCompletionFileDialogCX : CXDialogBase
	{
		/// <summary>
		/// Holds the constructor id, which SafeLoad replaces with -1 when it creates a new row.
		/// </summary>
		private int mId;
		/// <summary>
		/// The getter rereads the id from the first PurchaseCompletionFile row, so after a save it
		/// reports the value held by the merged copy. With no rows it returns 0 and also writes 0
		/// into mId.
		/// </summary>
		public int Id
		{
			get 
			{
				mId = purchaseCompletionFileDataSet.PurchaseCompletionFile.Count > 0 ? purchaseCompletionFileDataSet.PurchaseCompletionFile[0].Id : 0;
				return mId; }
			set { mId = value; }
		}

		/// <summary>
		/// Starts as the constructor value and, for an existing record, is replaced by the loaded
		/// row's TaxYearId.
		/// </summary>
		public int TaxYearId { get; private set; }
		/// <summary>
		/// Stays -1 until an existing record is loaded. It keys collector lookups and the change
		/// log.
		/// </summary>
		public int AvatarId { get; private set; }

		/// <summary>
		/// An id below 1 makes SafeLoad create a new record.
		/// </summary>
		public PurchaseCompletionFileDialogCX(
			int id, 
			int taxYearId)
			: base()
		{
			InitializeComponent();

			SetConnection();
			mId = id;
			AvatarId = -1;
			TaxYearId = taxYearId;
		}

		/// <summary>
		/// Order matters here: for an existing record the tax year comes from the loaded row, and
		/// that tax year picks which TaxYear and FinanceMixedFile rows are filled below. Every
		/// adapter has ClearBeforeFill set, so each Fill replaces its table's contents.
		/// </summary>
		protected override void SafeLoad()
		{
			// The ReadOnly flag set here is also handed to every collector input dialog.
			if (!ContoUser.HasModifyRight("Purchase"))
			{
				ReadOnly = true;
			}
			
			inventoryIncreaseModeCombo.Properties.DataSource = InventoryIncreaseMode.Instance.NamesBindingSource();
			inventoryIncreaseModeCombo.Properties.DisplayMember = InventoryIncreaseMode.DisplayMember;
			inventoryIncreaseModeCombo.Properties.ValueMember = InventoryIncreaseMode.ValueMember;
			inventoryIncreaseModeCombo.Properties.ForceInitialize();

			placementOnVoucherCombo.DataSource = CollectorPlacement.Instance.NamesBindingSource();
			placementOnVoucherCombo.DisplayMember = EnumDataSource.NameMember;
			placementOnVoucherCombo.ValueMember = EnumDataSource.IdIntMember;
			placementOnVoucherCombo.ForceInitialize();

			stockTableAdapter.Fill(purchaseCompletionFileDataSet.Stock);

			// Covers 0 and negative ids alike.
			if (mId < 1)
			{
				IsNewRec = true;
				PurchaseCompletionFileDataSet.PurchaseCompletionFileRow purchaseCompletionFileRow = purchaseCompletionFileDataSet.PurchaseCompletionFile.NewPurchaseCompletionFileRow();
				// The chained assignment sets both the row Id and mId to -1, so Id reports -1
				// until a save.
				mId = purchaseCompletionFileRow.Id = -1;
				purchaseCompletionFileRow.TaxYearId = TaxYearId;
				purchaseCompletionFileRow.CurrentCounter = 0;
				purchaseCompletionFileRow.InventoryIncreaseMode = 0;
				purchaseCompletionFileRow.DisContinued = false;
				purchaseCompletionFileRow.Name = string.Empty;
				purchaseCompletionFileDataSet.PurchaseCompletionFile.AddPurchaseCompletionFileRow(purchaseCompletionFileRow);
			}
			else
			{
				purchaseCompletionFileTableAdapter.Fill(purchaseCompletionFileDataSet.PurchaseCompletionFile, mId);
				PurchaseCompletionFileDataSet.PurchaseCompletionFileRow purchaseCompletionFileRow = purchaseCompletionFileDataSet.PurchaseCompletionFile[0];
				TaxYearId = purchaseCompletionFileRow.TaxYearId;
				AvatarId = purchaseCompletionFileRow.AvatarId;
				// Collector rows are loaded with the client language and the system default
				// language, keyed by this record's id.
				avatarFileDefaultCollectorTableAdapter.Fill(
					purchaseCompletionFileDataSet.AvatarFileDefaultCollector, 
					ClientProfile.LanguageId,
					SystemProfile.GetValueAsString("Data.Language.Default"),
					mId);
			}

            // New stock rows start as not default, so only the SetAsDefault command marks one.
            purchaseCompletionFileDataSet.PurchaseCompletionFileStock.IsDefaultColumn.DefaultValue = false;

            taxYearTableAdapter.Fill(purchaseCompletionFileDataSet.TaxYear, TaxYearId);
			financeMixedFileTableAdapter.Fill(purchaseCompletionFileDataSet.FinanceMixedFile, TaxYearId);

			// Keyed by mId, which is -1 for a new record.
			purchaseCompletionFileStockTableAdapter.Fill(purchaseCompletionFileDataSet.PurchaseCompletionFileStock, mId);
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
		}

		/// <summary>
		/// Saving works on a copy, so a failed save leaves the bound dataset and its pending
		/// changes untouched for another try.
		/// </summary>
		private void UpdateAll()
		{
			PurchaseCompletionFileDataSet ds = (PurchaseCompletionFileDataSet)purchaseCompletionFileDataSet.Copy();

			// Opened here and closed in finally on success and failure alike.
			System.Data.SqlClient.SqlConnection conn = Connection;
			conn.Open();
			System.Data.SqlClient.SqlTransaction tr = conn.BeginTransaction();

			try
			{
				PurchaseCompletionFile process = new PurchaseCompletionFile(ds, conn, tr);
				process.Save();
				
				tr.Commit();

				// Clear and Merge bring the bound controls the copy as Save left it, and
				// AcceptChanges marks every row unchanged so HasChanges then returns false.
				purchaseCompletionFileDataSet.Clear();
				purchaseCompletionFileDataSet.Merge(ds);
				purchaseCompletionFileDataSet.AcceptChanges();
			}
			catch
			{
				// Rolls back and rethrows, so the caller sees the original error.
				tr.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}			
		}

		/// <summary>
		/// Reverts every table to its last accepted state; for a new record the added row is itself
		/// a pending change, so rejecting removes it.
		/// </summary>
		protected override void RejectChanges()
		{
			purchaseCompletionFileDataSet.RejectChanges();

		}

		/// <summary>
		/// EndEditBinding first pushes a value still being edited in a bound field into the row;
		/// without it that edit would not count as a change.
		/// </summary>
		protected override bool HasChanges()
		{
			purchaseCompletionFileBindingSource.EndEditBinding();
			return purchaseCompletionFileDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			// For an unsaved record AvatarId is still -1.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Reacts only to a single left click on the caption text of a layout item while the
		/// customization form is not shown.
		/// </summary>
		private void MainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
			{ return; }

			if (e.Clicks > 1)
			{ return; }

			LayoutControl layout = sender as LayoutControl;
			if (layout.CustomizationForm != null && layout.CustomizationForm.Visible)
			{ return; }

			var hit = layout.CalcHitInfo(e.Location);

			LayoutControlItem hitItem = hit.Item as LayoutControlItem;
			if (hitItem == null || hit.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
			{ return; }

			// This item's caption is an HTML link. The browser opens filtered to the dialog's tax
			// year, and the combo is reloaded and set only on OK with the filter unchanged. A file
			// picked under another year would not be in the reloaded list.
			if (hitItem == financeMixedFileLayoutItem)
			{
				FinanceMixedFileBrowserHandler browserHandler = new FinanceMixedFileBrowserHandler();
				browserHandler.TaxYearFilter = TaxYearId;
				if (browserHandler.ShowDialog() == DialogResult.OK && browserHandler.TaxYearFilter == TaxYearId)
				{
					financeMixedFileTableAdapter.Fill(purchaseCompletionFileDataSet.FinanceMixedFile, TaxYearId);
					financeMixedFileCombo.EditValue = browserHandler.FinanceMixedFileId;
				}
				return;
			}
		}

		#region AvatarFileDefaultCollector DInputBrowserHandler

		/// <summary>
		/// Opens the focused collector row; with no focused row or a CollectorId of 0 nothing
		/// happens.
		/// </summary>
		private void AvatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int rowCollectorId = 0;
            PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow row = avatarFileDefaultCollectorMainView.GetFocusedDataRow() as PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow;
			if (row != null)
			{
				rowCollectorId = row.CollectorId;
			}
			if (rowCollectorId != 0)
			{
				InvokeAvatarFileDefaultCollectorInputDialog(rowCollectorId);
			}
		}

		/// <summary>
		/// A collectorId of 0 means a new collector. Returns Success on OK or Abort and Cancelled
		/// on Cancel. If ending the current edit throws, it shows a warning and returns the default
		/// value without opening anything.
		/// </summary>
		private RecResults InvokeAvatarFileDefaultCollectorInputDialog(int collectorId)
		{
			RecResults result = default(RecResults);

			PurchaseCompletionFileDataSet tmpDataSet;
			try
			{
				purchaseCompletionFileBindingSource.EndEditBinding();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
				return result;
			}

			// The input dialog works on its own copy, so a cancelled edit never touches the bound
			// data.
			tmpDataSet = (PurchaseCompletionFileDataSet)purchaseCompletionFileDataSet.Copy();

            int newCollectorId = collectorId;
            using (AvatarFileDefaultCollectorCXInput dialog = new AvatarFileDefaultCollectorCXInput(AvatarId, collectorId, tmpDataSet, null))
            {
				dialog.ReadOnly = ReadOnly;

				switch (dialog.SafeShowDialog(this))
				{
					case DialogResult.OK:
						newCollectorId = dialog.CollectorId;
						result = RecResults.Success;
						break;
					case DialogResult.Abort:
						result = RecResults.Success;
						break;
					case DialogResult.Cancel:
						result = RecResults.Cancelled;
						break;
				}
			}

			// Only the collector table is merged back. Constraints and list events stay off during
			// the merge and are restored in finally, even if the merge throws.
			if (result == RecResults.Success)
			{
				purchaseCompletionFileDataSet.EnforceConstraints = false;
				avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = false;
				try
				{
					this.purchaseCompletionFileDataSet.AvatarFileDefaultCollector.Merge(tmpDataSet.AvatarFileDefaultCollector);
				}
				finally
				{
					purchaseCompletionFileDataSet.EnforceConstraints = true;
					purchaseCompletionFileBindingSource.RaiseListChangedEvents = true;
					// Resetting both binding sources repaints the fields and the grid once, after
					// the merge.
					purchaseCompletionFileBindingSource.ResetBindings(false);
					avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = true;
					avatarFileDefaultCollectorBindingSource.ResetBindings(false);
				}
			}

			// Refocuses the edited row: newCollectorId is the dialog's CollectorId after OK and
			// the original id otherwise. For example, inserting with 0 and getting 17 back focuses
			// the row for collector 17. int.MinValue means no row matched, and focus is left
			// alone.
			int findIndex = avatarFileDefaultCollectorMainView.LocateByValue(colCollectorId.FieldName, newCollectorId);
			if (findIndex != int.MinValue)
			{
				avatarFileDefaultCollectorMainView.FocusedRowHandle = findIndex;
			}
			return result;
		}

		/// <summary>
		/// Looks the row up by AvatarId and collector id. Delete only marks it, so the removal
		/// reaches the database on the next save and RejectChanges can undo it.
		/// </summary>
		private void AvatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			int rowCollectorId = 0;
            PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow row = avatarFileDefaultCollectorMainView.GetFocusedDataRow() as PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow;
			if (row != null)
			{
				rowCollectorId = row.CollectorId;
			}
			if (rowCollectorId != 0)
			{
				PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow deleteRow = purchaseCompletionFileDataSet.AvatarFileDefaultCollector.FindBySrcAvatarIdCollectorId(AvatarId, rowCollectorId);
				if (deleteRow != null)
				{
					deleteRow.Delete();
				}
			}
		}

		private void AvatarFileDefaultCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeAvatarFileDefaultCollectorInputDialog(0);
		}

		/// <summary>
		/// Keeps opening new collector dialogs until one does not return Success, such as after
		/// Cancel.
		/// </summary>
		private void AvatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			while (InvokeAvatarFileDefaultCollectorInputDialog(0) == RecResults.Success);
		}

		private void AvatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults inputResult = RecResults.Success;

			int currentVisibleRowHandle = avatarFileDefaultCollectorMainView.GetVisibleIndex(avatarFileDefaultCollectorMainView.FocusedRowHandle);
			int rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(currentVisibleRowHandle);
			
			while (inputResult != RecResults.Success && rowHandle != GridControl.InvalidRowHandle)
			{
				PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow collectorRow = avatarFileDefaultCollectorMainView.GetDataRow(rowHandle) as PurchaseCompletionFileDataSet.AvatarFileDefaultCollectorRow;
				if (collectorRow != null)
				{
					int collectorId = collectorRow.CollectorId;
					avatarFileDefaultCollectorMainView.FocusedRowHandle = rowHandle;
					inputResult = InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
				}
				currentVisibleRowHandle = avatarFileDefaultCollectorMainView.GetNextVisibleRow(currentVisibleRowHandle);
				rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(currentVisibleRowHandle);
			}
		}

		/// <summary>
		/// A double click behaves like the open command.
		/// </summary>
		private void AvatarFileDefaultCollectorBrowser_DoubleClick(object sender, EventArgs e)
		{
			AvatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(sender, e);
		}

		#endregion

		/// <summary>
		/// Makes the focused stock row the only default among the PurchaseCompletionFileStock rows.
		/// </summary>
		private void PurchaseCompletionFileStockDataGrid_SetAsDefaultCommand(object sender, EventArgs e)
		{
			// If a cell editor is open with empty text, the command does nothing. Otherwise
			// Validate commits the edited value before the focused row is read.
			if (purchaseCompletionFileStockMainView.ActiveEditor != null)
			{
				if (string.IsNullOrEmpty(purchaseCompletionFileStockMainView.ActiveEditor.Text))
				{
					return;
				}

				Validate();
			}

			PurchaseCompletionFileDataSet.PurchaseCompletionFileStockRow row = 
				purchaseCompletionFileStockMainView.GetFocusedDataRow() as PurchaseCompletionFileDataSet.PurchaseCompletionFileStockRow;

			if (row != null)
			{
				// List events are off while rows change, and a single reset in finally repaints
				// the grid.
				fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.RaiseListChangedEvents = false;

				try
				{
                    var isDefault = false;
                    foreach (PurchaseCompletionFileDataSet.PurchaseCompletionFileStockRow currRow in purchaseCompletionFileDataSet.PurchaseCompletionFileStock)
					{
						// Each row is marked default exactly when its StockId matches the focused
						// row's. With stocks 3, 5 and 7 and 5 focused, only 5 ends up true. Rows
						// already holding the right value are not written, so they do not become
						// modified.
						isDefault = currRow.StockId == row.StockId;
						if (currRow.IsDefault != isDefault)
						{
							currRow.IsDefault = isDefault;
						}

					}
				}
				finally
				{
					fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.RaiseListChangedEvents = true;
					fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.ResetBindings(false);
				}
			}
		}

		/// <summary>
		/// Disposes the designer container, which owns the binding sources and the bar manager,
		/// before the base dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
        /// <summary>
        /// Every binding source, and through them every grid and field, reads this one dataset.
        /// </summary>
        private PurchaseCompletionFileDataSet purchaseCompletionFileDataSet;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PurchaseCompletionFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private XCLookUpEdit financeMixedFileCombo;
        private XCLookUpEdit inventoryIncreaseModeCombo;
        private DevExpress.XtraLayout.LayoutControlItem inventoryIncreaseModeLayoutItem;
        /// <summary>
        /// Its caption is a link, and MainLayoutControl_MouseClick opens the finance mixed file
        /// browser when it is clicked.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLayoutItem;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private PurchaseCompletionFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarFileDefaultCollectorBarDockControl;
        private XInputBrowser avatarFileDefaultCollectorBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileDefaultCollectorMainView;
        private RepositoryItemXCLookUpEdit placementOnVoucherCombo;
        private RepositoryItemXCDecimalEdit percentEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private XInputBrowserBarManager avatarFileDefaultCollectorBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarFileDefaultCollectorBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private PurchaseCompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        /// <summary>
        /// Never made visible. The column exists so LocateByValue can find rows by CollectorId.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private XCDateEdit lockedUntilEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XDataGrid purchaseCompletionFileStockDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseCompletionFileStockMainView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Bound to the relation under purchaseCompletionFileBindingSource, so the stock grid shows
        /// the rows of the current file.
        /// </summary>
        private System.Windows.Forms.BindingSource fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource;
        private PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileStockTableAdapter purchaseCompletionFileStockTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colStockId;
		private RepositoryItemXCLookUpEdit stockCombo;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private PurchaseCompletionFileDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            purchaseCompletionFileStockDataGrid = new XDataGrid();
            fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(components);
            purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(components);
            purchaseCompletionFileDataSet = new PurchaseCompletionFileDataSet();
            purchaseCompletionFileStockMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPurchaseCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            stockCombo = new RepositoryItemXCLookUpEdit();
            stockBindingSource = new System.Windows.Forms.BindingSource(components);
            colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            financeMixedFileCombo = new XCLookUpEdit();
            financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(components);
            inventoryIncreaseModeCombo = new XCLookUpEdit();
            nameEdit = new XCTextEdit();
            avatarFileDefaultCollectorBrowser = new XInputBrowser();
            avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(components);
            avatarFileDefaultCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            placementOnVoucherCombo = new RepositoryItemXCLookUpEdit();
            colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            percentEdit = new RepositoryItemXCDecimalEdit();
            colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            avatarFileDefaultCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            lockedUntilEdit = new XCDateEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            inventoryIncreaseModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            financeMixedFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            purchaseCompletionFileTableAdapter = new PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            taxYearTableAdapter = new PurchaseCompletionFileDataSetTableAdapters.TaxYearTableAdapter();
            financeMixedFileTableAdapter = new PurchaseCompletionFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            avatarFileDefaultCollectorBrowserBarManager = new XInputBrowserBarManager(components);
            avatarFileDefaultCollectorBar = new DevExpress.XtraBars.Bar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            avatarFileDefaultCollectorTableAdapter = new PurchaseCompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            purchaseCompletionFileStockTableAdapter = new PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileStockTableAdapter();
            stockTableAdapter = new PurchaseCompletionFileDataSetTableAdapters.StockTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)purchaseCompletionFileStockDataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseCompletionFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseCompletionFileDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)purchaseCompletionFileStockMainView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockCombo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)inventoryIncreaseModeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarFileDefaultCollectorBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarFileDefaultCollectorBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarFileDefaultCollectorMainView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)placementOnVoucherCombo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)percentEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lockedUntilEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lockedUntilEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)inventoryIncreaseModeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lockedUntilLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarFileDefaultCollectorBrowserBarManager).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 206);
            FunctionPanel.Size = new System.Drawing.Size(435, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(mainLayoutControl);
            DataPanel.Size = new System.Drawing.Size(435, 206);
            // 
            // ButtonsPanel.Button2
            // 
            ButtonsPanel.Location = new System.Drawing.Point(251, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(435, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(435, 246);
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(avatarFileDefaultCollectorBarDockControl);
            settingsMenuManager.DockControls.Add(standaloneBarDockControl1);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(435, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 296);
            barDockControlBottom.Size = new System.Drawing.Size(435, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 296);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(435, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 296);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(435, 50);
            // 
            // mainLayoutControl
            // 
            mainLayoutControl.Controls.Add(purchaseCompletionFileStockDataGrid);
            mainLayoutControl.Controls.Add(financeMixedFileCombo);
            mainLayoutControl.Controls.Add(inventoryIncreaseModeCombo);
            mainLayoutControl.Controls.Add(nameEdit);
            mainLayoutControl.Controls.Add(avatarFileDefaultCollectorBrowser);
            mainLayoutControl.Controls.Add(avatarFileDefaultCollectorBarDockControl);
            mainLayoutControl.Controls.Add(lockedUntilEdit);
            mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(614, 127, 250, 350);
            mainLayoutControl.Root = layoutControlGroup1;
            mainLayoutControl.Size = new System.Drawing.Size(435, 206);
            mainLayoutControl.TabIndex = 0;
            mainLayoutControl.Text = "layoutControl1";
            mainLayoutControl.MouseClick += MainLayoutControl_MouseClick;
            // 
            // purchaseCompletionFileStockDataGrid
            // 
            purchaseCompletionFileStockDataGrid.DataSource = fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource;
            purchaseCompletionFileStockDataGrid.Location = new System.Drawing.Point(10, 31);
            purchaseCompletionFileStockDataGrid.MainView = purchaseCompletionFileStockMainView;
            purchaseCompletionFileStockDataGrid.MenuManager = settingsMenuManager;
            purchaseCompletionFileStockDataGrid.Name = "purchaseCompletionFileStockDataGrid";
            purchaseCompletionFileStockDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { stockCombo });
            purchaseCompletionFileStockDataGrid.ShowSetAsDefault = true;
            purchaseCompletionFileStockDataGrid.Size = new System.Drawing.Size(415, 165);
            purchaseCompletionFileStockDataGrid.TabIndex = 10;
            purchaseCompletionFileStockDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { purchaseCompletionFileStockMainView });
            purchaseCompletionFileStockDataGrid.SetAsDefaultCommand += PurchaseCompletionFileStockDataGrid_SetAsDefaultCommand;
            // 
            // fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource
            // 
            fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.DataMember = "fPurchaseCompletionFileStockPurchaseCompletionFile";
            fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.DataSource = purchaseCompletionFileBindingSource;
            // 
            // purchaseCompletionFileBindingSource
            // 
            purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
            purchaseCompletionFileBindingSource.DataSource = purchaseCompletionFileDataSet;
            // 
            // purchaseCompletionFileDataSet
            // 
            purchaseCompletionFileDataSet.DataSetName = "PurchaseCompletionFileDataSet";
            purchaseCompletionFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseCompletionFileStockMainView
            // 
            purchaseCompletionFileStockMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPurchaseCompletionFileId, colStockId, colIsDefault });
            purchaseCompletionFileStockMainView.GridControl = purchaseCompletionFileStockDataGrid;
            purchaseCompletionFileStockMainView.Name = "purchaseCompletionFileStockMainView";
            purchaseCompletionFileStockMainView.OptionsView.ShowGroupPanel = false;
            // 
            // colPurchaseCompletionFileId
            // 
            colPurchaseCompletionFileId.FieldName = "PurchaseCompletionFileId";
            colPurchaseCompletionFileId.Name = "colPurchaseCompletionFileId";
            // 
            // colStockId
            // 
            colStockId.Caption = "Raktár";
            colStockId.ColumnEdit = stockCombo;
            colStockId.FieldName = "StockId";
            colStockId.Name = "colStockId";
            colStockId.Visible = true;
            colStockId.VisibleIndex = 0;
            colStockId.Width = 306;
            // 
            // stockCombo
            // 
            stockCombo.AutoHeight = false;
            stockCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            stockCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            stockCombo.DataSource = stockBindingSource;
            stockCombo.DisplayMember = "Name";
            stockCombo.Name = "stockCombo";
            stockCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            stockBindingSource.DataMember = "Stock";
            stockBindingSource.DataSource = purchaseCompletionFileDataSet;
            // 
            // colIsDefault
            // 
            colIsDefault.Caption = "Alapértelmezett";
            colIsDefault.FieldName = "IsDefault";
            colIsDefault.Name = "colIsDefault";
            colIsDefault.OptionsColumn.ReadOnly = true;
            colIsDefault.Visible = true;
            colIsDefault.VisibleIndex = 1;
            colIsDefault.Width = 90;
            // 
            // financeMixedFileCombo
            // 
            financeMixedFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", purchaseCompletionFileBindingSource, "FinanceMixedFileId", true));
            financeMixedFileCombo.Location = new System.Drawing.Point(92, 79);
            financeMixedFileCombo.MenuManager = settingsMenuManager;
            financeMixedFileCombo.Name = "financeMixedFileCombo";
            financeMixedFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            financeMixedFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            financeMixedFileCombo.Properties.DataSource = financeMixedFileBindingSource;
            financeMixedFileCombo.Properties.DisplayMember = "Name";
            financeMixedFileCombo.Properties.ValueMember = "Id";
            financeMixedFileCombo.Size = new System.Drawing.Size(333, 20);
            financeMixedFileCombo.StyleController = mainLayoutControl;
            financeMixedFileCombo.TabIndex = 6;
            // 
            // financeMixedFileBindingSource
            // 
            financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            financeMixedFileBindingSource.DataSource = purchaseCompletionFileDataSet;
            // 
            // inventoryIncreaseModeCombo
            // 
            inventoryIncreaseModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", purchaseCompletionFileBindingSource, "InventoryIncreaseMode", true));
            inventoryIncreaseModeCombo.Location = new System.Drawing.Point(92, 55);
            inventoryIncreaseModeCombo.MenuManager = settingsMenuManager;
            inventoryIncreaseModeCombo.Name = "inventoryIncreaseModeCombo";
            inventoryIncreaseModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            inventoryIncreaseModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            inventoryIncreaseModeCombo.Size = new System.Drawing.Size(333, 20);
            inventoryIncreaseModeCombo.StyleController = mainLayoutControl;
            inventoryIncreaseModeCombo.TabIndex = 5;
            // 
            // nameEdit
            // 
            nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", purchaseCompletionFileBindingSource, "Name", true));
            nameEdit.Location = new System.Drawing.Point(92, 31);
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.Size = new System.Drawing.Size(333, 20);
            nameEdit.StyleController = mainLayoutControl;
            nameEdit.TabIndex = 4;
            // 
            // avatarFileDefaultCollectorBrowser
            // 
            avatarFileDefaultCollectorBrowser.DataSource = avatarFileDefaultCollectorBindingSource;
            avatarFileDefaultCollectorBrowser.Location = new System.Drawing.Point(10, 31);
            avatarFileDefaultCollectorBrowser.MainView = avatarFileDefaultCollectorMainView;
            avatarFileDefaultCollectorBrowser.Name = "avatarFileDefaultCollectorBrowser";
            avatarFileDefaultCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { percentEdit, placementOnVoucherCombo });
            avatarFileDefaultCollectorBrowser.Size = new System.Drawing.Size(415, 135);
            avatarFileDefaultCollectorBrowser.TabIndex = 8;
            avatarFileDefaultCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { avatarFileDefaultCollectorMainView });
            avatarFileDefaultCollectorBrowser.DoubleClick += AvatarFileDefaultCollectorBrowser_DoubleClick;
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            avatarFileDefaultCollectorBindingSource.DataSource = purchaseCompletionFileDataSet;
            // 
            // avatarFileDefaultCollectorMainView
            // 
            avatarFileDefaultCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCollectorName, colCategoryName, colPlacementOnVoucher, colPercent, colCollectorId });
            avatarFileDefaultCollectorMainView.GridControl = avatarFileDefaultCollectorBrowser;
            avatarFileDefaultCollectorMainView.Name = "avatarFileDefaultCollectorMainView";
            avatarFileDefaultCollectorMainView.OptionsBehavior.Editable = false;
            avatarFileDefaultCollectorMainView.OptionsBehavior.ReadOnly = true;
            avatarFileDefaultCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            avatarFileDefaultCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            avatarFileDefaultCollectorMainView.OptionsView.ShowGroupPanel = false;
            avatarFileDefaultCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorName
            // 
            colCollectorName.Caption = "Gyűjtő";
            colCollectorName.FieldName = "CollectorName";
            colCollectorName.Name = "colCollectorName";
            colCollectorName.Visible = true;
            colCollectorName.VisibleIndex = 0;
            // 
            // colCategoryName
            // 
            colCategoryName.Caption = "Kategória";
            colCategoryName.FieldName = "CategoryName";
            colCategoryName.Name = "colCategoryName";
            colCategoryName.Visible = true;
            colCategoryName.VisibleIndex = 1;
            // 
            // colPlacementOnVoucher
            // 
            colPlacementOnVoucher.Caption = "Felhasználás helye";
            colPlacementOnVoucher.ColumnEdit = placementOnVoucherCombo;
            colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
            colPlacementOnVoucher.Name = "colPlacementOnVoucher";
            colPlacementOnVoucher.Visible = true;
            colPlacementOnVoucher.VisibleIndex = 2;
            // 
            // placementOnVoucherCombo
            // 
            placementOnVoucherCombo.AutoHeight = false;
            placementOnVoucherCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            placementOnVoucherCombo.Name = "placementOnVoucherCombo";
            // 
            // colPercent
            // 
            colPercent.Caption = "Százalék";
            colPercent.ColumnEdit = percentEdit;
            colPercent.FieldName = "Percent";
            colPercent.Name = "colPercent";
            colPercent.Visible = true;
            colPercent.VisibleIndex = 3;
            // 
            // percentEdit
            // 
            percentEdit.AutoHeight = false;
            percentEdit.Decimals = 0;
            percentEdit.Name = "percentEdit";
            // 
            // colCollectorId
            // 
            colCollectorId.FieldName = "CollectorId";
            colCollectorId.Name = "colCollectorId";
            // 
            // avatarFileDefaultCollectorBarDockControl
            // 
            avatarFileDefaultCollectorBarDockControl.CausesValidation = false;
            avatarFileDefaultCollectorBarDockControl.Location = new System.Drawing.Point(10, 170);
            avatarFileDefaultCollectorBarDockControl.Name = "avatarFileDefaultCollectorBarDockControl";
            avatarFileDefaultCollectorBarDockControl.Size = new System.Drawing.Size(415, 26);
            avatarFileDefaultCollectorBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // lockedUntilEdit
            // 
            lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", purchaseCompletionFileBindingSource, "LockedUntil", true));
            lockedUntilEdit.EditValue = null;
            lockedUntilEdit.Location = new System.Drawing.Point(92, 103);
            lockedUntilEdit.Name = "lockedUntilEdit";
            lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true) });
            lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lockedUntilEdit.Size = new System.Drawing.Size(104, 20);
            lockedUntilEdit.StyleController = mainLayoutControl;
            lockedUntilEdit.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabbedControlGroup1 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(435, 206);
            layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup2;
            tabbedControlGroup1.SelectedTabPageIndex = 0;
            tabbedControlGroup1.Size = new System.Drawing.Size(431, 202);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup3, layoutControlGroup4 });
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(419, 169);
            layoutControlGroup4.Text = "Raktárak";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = purchaseCompletionFileStockDataGrid;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(419, 169);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { nameLayoutItem, inventoryIncreaseModeLayoutItem, financeMixedFileLayoutItem, lockedUntilLayoutItem, emptySpaceItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(419, 169);
            layoutControlGroup2.Text = "Alapadatok";
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new System.Drawing.Size(419, 24);
            nameLayoutItem.Text = "Megnevezés:*";
            nameLayoutItem.TextSize = new System.Drawing.Size(79, 13);
            // 
            // inventoryIncreaseModeLayoutItem
            // 
            inventoryIncreaseModeLayoutItem.Control = inventoryIncreaseModeCombo;
            inventoryIncreaseModeLayoutItem.Location = new System.Drawing.Point(0, 24);
            inventoryIncreaseModeLayoutItem.Name = "inventoryIncreaseModeLayoutItem";
            inventoryIncreaseModeLayoutItem.Size = new System.Drawing.Size(419, 24);
            inventoryIncreaseModeLayoutItem.Text = "Készletkezelés:*";
            inventoryIncreaseModeLayoutItem.TextSize = new System.Drawing.Size(79, 13);
            // 
            // financeMixedFileLayoutItem
            // 
            financeMixedFileLayoutItem.AllowHtmlStringInCaption = true;
            financeMixedFileLayoutItem.Control = financeMixedFileCombo;
            financeMixedFileLayoutItem.Location = new System.Drawing.Point(0, 48);
            financeMixedFileLayoutItem.Name = "financeMixedFileLayoutItem";
            financeMixedFileLayoutItem.Size = new System.Drawing.Size(419, 24);
            financeMixedFileLayoutItem.Text = "<href>Vegyes napló:</href>";
            financeMixedFileLayoutItem.TextSize = new System.Drawing.Size(79, 13);
            // 
            // lockedUntilLayoutItem
            // 
            lockedUntilLayoutItem.Control = lockedUntilEdit;
            lockedUntilLayoutItem.CustomizationFormText = "Zárolva eddig :";
            lockedUntilLayoutItem.Location = new System.Drawing.Point(0, 72);
            lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
            lockedUntilLayoutItem.Size = new System.Drawing.Size(190, 97);
            lockedUntilLayoutItem.Text = "Zárolva eddig :";
            lockedUntilLayoutItem.TextSize = new System.Drawing.Size(79, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(190, 72);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(229, 97);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Alapértelmezett gyűjtők";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup3.Size = new System.Drawing.Size(419, 169);
            layoutControlGroup3.Text = "Alapértelmezett gyűjtők";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = avatarFileDefaultCollectorBrowser;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(419, 139);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = avatarFileDefaultCollectorBarDockControl;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 139);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(419, 30);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // purchaseCompletionFileTableAdapter
            // 
            purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = purchaseCompletionFileDataSet;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorBrowserBarManager
            // 
            avatarFileDefaultCollectorBrowserBarManager.AllowCustomization = false;
            avatarFileDefaultCollectorBrowserBarManager.AllowQuickCustomization = false;
            avatarFileDefaultCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            avatarFileDefaultCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { avatarFileDefaultCollectorBar });
            avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(barDockControl1);
            avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(barDockControl2);
            avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(barDockControl3);
            avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(barDockControl4);
            avatarFileDefaultCollectorBrowserBarManager.Form = this;
            avatarFileDefaultCollectorBrowserBarManager.InputBrowser = avatarFileDefaultCollectorBrowser;
            avatarFileDefaultCollectorBrowserBarManager.MaxItemId = 0;
            avatarFileDefaultCollectorBrowserBarManager.RecInsertCommand += AvatarFileDefaultCollectorBrowserBarManager_RecInsertCommand;
            avatarFileDefaultCollectorBrowserBarManager.RecInsertMultiCommand += AvatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand;
            avatarFileDefaultCollectorBrowserBarManager.RecOpenCommand += AvatarFileDefaultCollectorBrowserBarManager_RecOpenCommand;
            avatarFileDefaultCollectorBrowserBarManager.RecOpenMultiCommand += AvatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand;
            avatarFileDefaultCollectorBrowserBarManager.RecDeleteCommand += AvatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand;
            // 
            // avatarFileDefaultCollectorBar
            // 
            avatarFileDefaultCollectorBar.BarName = "BrowserToolBar";
            avatarFileDefaultCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            avatarFileDefaultCollectorBar.DockCol = 0;
            avatarFileDefaultCollectorBar.DockRow = 0;
            avatarFileDefaultCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            avatarFileDefaultCollectorBar.FloatLocation = new System.Drawing.Point(-792, 482);
            avatarFileDefaultCollectorBar.StandaloneBarDockControl = avatarFileDefaultCollectorBarDockControl;
            avatarFileDefaultCollectorBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Size = new System.Drawing.Size(435, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 296);
            barDockControl2.Size = new System.Drawing.Size(435, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 0);
            barDockControl3.Size = new System.Drawing.Size(0, 296);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(435, 0);
            barDockControl4.Size = new System.Drawing.Size(0, 296);
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // standaloneBarDockControl1
            // 
            standaloneBarDockControl1.CausesValidation = false;
            standaloneBarDockControl1.Location = new System.Drawing.Point(10, 148);
            standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            standaloneBarDockControl1.Size = new System.Drawing.Size(491, 26);
            standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // purchaseCompletionFileStockTableAdapter
            // 
            purchaseCompletionFileStockTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            stockTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseCompletionFileCXDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(435, 296);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            Name = "PurchaseCompletionFileCXDialog";
            Text = "Kimenő rendelés teljesítés állomány";
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.ResumeLayout(false);
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)purchaseCompletionFileStockDataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseCompletionFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseCompletionFileDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)purchaseCompletionFileStockMainView).EndInit();
            ((System.ComponentModel.ISupportInitialize)stockCombo).EndInit();
            ((System.ComponentModel.ISupportInitialize)stockBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)inventoryIncreaseModeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarFileDefaultCollectorBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarFileDefaultCollectorBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarFileDefaultCollectorMainView).EndInit();
            ((System.ComponentModel.ISupportInitialize)placementOnVoucherCombo).EndInit();
            ((System.ComponentModel.ISupportInitialize)percentEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)lockedUntilEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lockedUntilEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)inventoryIncreaseModeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)lockedUntilLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarFileDefaultCollectorBrowserBarManager).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
	}
}
