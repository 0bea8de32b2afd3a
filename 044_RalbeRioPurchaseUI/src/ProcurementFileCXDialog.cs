/*
 * Edits one procurement file record and its list of default collectors in a two-tab dialog whose
 * controls bind to a single shared typed dataset. SafeLoad either seeds a new header row with
 * defaults or fills the header, its tax year and its collector rows from the database. Collector
 * rows are never edited in the grid: each toolbar command opens a separate input dialog on a copy
 * of the dataset, and only its collector table is merged back on OK. On save, AcceptChanges
 * derives the header's null voucher number and UpdateAll writes a dataset copy inside one
 * transaction, replacing the bound data only after commit.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Purchase.UI
{
	internal class ProcurementFileCXDialog : CXDialogBase
	{
		/// <summary>
		/// Record id requested by the caller; a value below 1 makes SafeLoad create a new record
		/// instead of loading one.
		/// </summary>
		private int mId;
		
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraEditors.CheckEdit isInternalEdit;
		private Jalsanex.Custom.XCTextEdit voucherSignEdit;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private BindingSource procurementFileBindingSource;
		/// <summary>
		/// Single dataset shared by every binding source, so header, tax year and collector rows
		/// are saved and change-checked together.
		/// </summary>
		private ProcurementFileDataSet procurementFileDataSet;
		private RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
		private BindingSource taxYearBindingSource;
		private RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private XCDateEdit lockedUntilEdit;
		private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraBars.StandaloneBarDockControl avatarFileDefaultCollectorBarDockControl;
		private XInputBrowser avatarFileDefaultCollectorBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView avatarFileDefaultCollectorMainView;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private XInputBrowserBarManager avatarFileDefaultCollectorBrowserBarManager;
		private DevExpress.XtraBars.Bar avatarFileDefaultCollectorBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private System.ComponentModel.IContainer components;
		private BindingSource avatarFileDefaultCollectorBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
		private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
		private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
		private DevExpress.XtraGrid.Columns.GridColumn colPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
		private RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
		private DevExpress.XtraLayout.LayoutControlItem avatarFileDefaultCollectorLayoutItem;
		private RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
		/// <summary>
		/// Its data source is assigned in SafeLoad, not in InitializeComponent.
		/// </summary>
		private RepositoryItemXCLookUpEdit placementOnVoucherCombo;

		public int Id
		{
			// Recomputed on every read from the first ProcurementFile row, so a value stored
			// through the setter is replaced; an empty table yields 0, which is what a new unsaved
			// record reports before its row exists.
			get
			{
				this.mId = 0;
				if (this.procurementFileDataSet.ProcurementFile.Rows.Count > 0)
				{
					object d = this.procurementFileDataSet.ProcurementFile.Rows[0][this.procurementFileDataSet.ProcurementFile.IdColumn];
					if (d != null)
					{
						this.mId = (int) d;
					}
				}
				return this.mId;
			}
			set
			{
				this.mId = value;
			}
		}

		/// <summary>
		/// For a new record the caller must set this before loading, since it becomes the default
		/// tax year of the added row; for an existing record SafeLoad overwrites it from the loaded
		/// row.
		/// </summary>
		public int TaxYearId { get; set; }

		/// <summary>
		/// Stays -1 for a new record because only the load branch assigns it; collector lookups and
		/// the change log use it as the owning key.
		/// </summary>
		public int AvatarId { get; private set; }

		public ProcurementFileCXDialog(int id)
		{
			this.InitializeComponent();
			this.SetConnection();
			this.mId = id;
			AvatarId = -1;
		}

		protected override void SafeLoad()
		{
			// Users without modify right on Purchase still see the record, but the base dialog
			// runs read-only; the flag is also passed on to each collector input dialog.
			if (!ContoUser.HasModifyRight("Purchase"))
			{
				this.ReadOnly = true;
			}
			this.placementOnVoucherCombo.DataSource = CollectorPlacement.Instance.NamesBindingSource();
			this.placementOnVoucherCombo.DisplayMember = EnumDataSource.NameMember;
			this.placementOnVoucherCombo.ValueMember = EnumDataSource.IdIntMember;
			// Ids of 0 or less mean a new record.
			if (this.mId < 1)
			{
				base.IsNewRec = true;
				// Defaults must be set before AddNew so the new row starts with them, with counter
				// 0 and both flags false.
				this.procurementFileDataSet.ProcurementFile.TaxYearIdColumn.DefaultValue = this.TaxYearId;
				this.procurementFileDataSet.ProcurementFile.CurrentCounterColumn.DefaultValue = 0;
				this.procurementFileDataSet.ProcurementFile.NullVoucherNumColumn.DefaultValue = string.Empty;
				this.procurementFileDataSet.ProcurementFile.IsInternalColumn.DefaultValue = false;
				this.procurementFileDataSet.ProcurementFile.DisContinuedColumn.DefaultValue = false;
				this.procurementFileBindingSource.AddNew();
			}
			else
			{
				this.procurementFileTableAdapter.Fill(this.procurementFileDataSet.ProcurementFile, this.mId);
				this.TaxYearId = this.procurementFileDataSet.ProcurementFile[0].TaxYearId;
				this.AvatarId = this.procurementFileDataSet.ProcurementFile[0].AvatarId;
				// Once the counter is above zero the voucher sign can no longer be changed,
				// because numbering has already started with it.
				if (this.procurementFileDataSet.ProcurementFile[0].CurrentCounter > 0)
				{
					this.voucherSignEdit.Enabled = false;
				}
				// Collector names are requested in the client language with the system default
				// language passed as well.
				this.avatarFileDefaultCollectorTableAdapter.Fill(this.procurementFileDataSet.AvatarFileDefaultCollector, ClientProfile.LanguageId, 
					SystemProfile.GetValueAsString("Data.Language.Default"), mId);
			}
			// Runs on both paths because AcceptChanges looks up the tax year row by TaxYearId and
			// needs it present.
			this.taxYearTableAdapter.Fill(this.procurementFileDataSet.TaxYear, this.TaxYearId);
		}

		protected override void AcceptChanges()
		{
				// Composes the null voucher number from the tax year number followed by the
				// optional voucher sign, e.g. year number 12 with sign "AB" gives "12AB", and a
				// null sign gives just "12".
				ProcurementFileDataSet.ProcurementFileRow procurementFileRow = (ProcurementFileDataSet.ProcurementFileRow)(this.procurementFileDataSet.ProcurementFile.Rows[0]);
				ProcurementFileDataSet.TaxYearRow taxYearRow = (ProcurementFileDataSet.TaxYearRow)(this.procurementFileDataSet.TaxYear.Rows.Find(procurementFileRow.TaxYearId));
				string nullCode = taxYearRow.YearNum.ToString();
				if (!procurementFileRow.IsVoucherSignNull())
				{
					nullCode += procurementFileRow.VoucherSign;
				}
				procurementFileRow.NullVoucherNum = nullCode;
				UpdateAll();
		}

		/// <summary>
		/// Bionzatlazasi allomanykat atmentve elvegzi a tulajdonkeppeni mentest. </summary>
		private void UpdateAll()
		{
			// Saving works on a copy so the bound dataset stays unchanged if any part of the save
			// fails.
			ProcurementFileDataSet tempDataSet = (ProcurementFileDataSet)this.procurementFileDataSet.Copy();
			SqlConnection connection = this.Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				ProcurementFile regFile = new ProcurementFile(tempDataSet, connection, transaction);
				regFile.Save();
				// Only after commit is the bound dataset cleared and refilled from the saved copy,
				// so values set during Save reach the controls.
				transaction.Commit();
				this.procurementFileDataSet.Clear();
				this.procurementFileDataSet.Merge(tempDataSet);
				tempDataSet.AcceptChanges();
			}
			catch (Exception errEx)
			{
				// Rolls back and rethrows, leaving the on-screen data as it was so the user can
				// retry.
				transaction.Rollback();
				throw errEx;
			}
			finally
			{
				// Runs after both commit and failure, so no connection is left open.
				connection.Close();
			}
		}

		protected override void RejectChanges()
		{
			this.procurementFileDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pushes pending control edits into both tables first; otherwise a field still being
			// edited would not count as a change.
			BindingSourceHelper.EndEditBinding(this.procurementFileBindingSource);
			BindingSourceHelper.EndEditBinding(this.avatarFileDefaultCollectorBindingSource);
			return this.procurementFileDataSet.HasChanges();
		}


		protected override void OnFormChangeLog()
		{
			// Uses AvatarId, which is -1 for a record that was never loaded.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			// Stays 0 when no row is focused or the focused row is not a collector row, and then
			// no dialog opens.
			int collectorId = 0;
			DataRow focusedRow = this.avatarFileDefaultCollectorMainView.GetFocusedDataRow();
			if (focusedRow is ProcurementFileDataSet.AvatarFileDefaultCollectorRow)
			{
				collectorId = (focusedRow as ProcurementFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
			}
			if (collectorId != 0)
			{
				InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
			}
		}

		/// <summary>
		/// Opens the collector input dialog on a dataset copy, with collectorId 0 meaning a new
		/// collector, and returns Success only on OK; Abort and Cancel give Cancelled, and other
		/// results leave the default value.
		/// </summary>
		private RecResults InvokeAvatarFileDefaultCollectorInputDialog(int collectorId)
		{
			RecResults result = default(RecResults);
			try
			{
				// Header edits are committed before copying so the copy given to the dialog holds
				// them; if that fails the user is warned and nothing opens.
				BindingSourceHelper.EndEditBinding(this.procurementFileBindingSource);
			}
			catch (Exception ee)
			{
				Jalsanex.Base.CMessageBox.Warning(this, ee.Message);
				return result;
			}

			ProcurementFileDataSet tempDataSet = (ProcurementFileDataSet)this.procurementFileDataSet.Copy();

			int feedbackCollectorId = collectorId;
			using (AvatarFileDefaultCollectorCXInput dialog = new AvatarFileDefaultCollectorCXInput(this.AvatarId, collectorId, tempDataSet, null))
			{
				dialog.ReadOnly = this.ReadOnly;
				switch (dialog.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// Takes the id back from the dialog so a newly added collector can be
						// focused afterwards.
						feedbackCollectorId = dialog.CollectorId;
						result = RecResults.Success;
						break;
					case DialogResult.Abort:
						result = RecResults.Cancelled;
						break;
					case DialogResult.Cancel:
						result = RecResults.Cancelled;
						break;
				}
			}
			if (result == RecResults.Success)
			{
				// Only the collector table is merged back; constraints and list notifications are
				// off during the merge and are turned back on and the bindings reset in finally,
				// even if the merge throws.
				this.procurementFileDataSet.EnforceConstraints = false;
				this.avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = false;
				try
				{
					this.procurementFileDataSet.AvatarFileDefaultCollector.Merge(tempDataSet.AvatarFileDefaultCollector);
				}
				finally
				{
					this.procurementFileDataSet.EnforceConstraints = true;
					this.procurementFileBindingSource.RaiseListChangedEvents = true;
					this.procurementFileBindingSource.ResetBindings(false);
					this.avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = true;
					this.avatarFileDefaultCollectorBindingSource.ResetBindings(false);
				}
			}
			tempDataSet = null;

			// Refocuses the edited or new collector row when it is in the grid, including after a
			// cancel.
			int rowHandle = this.avatarFileDefaultCollectorMainView.LocateByValue(this.colCollectorId.FieldName, feedbackCollectorId);
			if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				this.avatarFileDefaultCollectorMainView.FocusedRowHandle = rowHandle;
			}
			return result;
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			int collectorId = 0;
			DataRow focusedRow = this.avatarFileDefaultCollectorMainView.GetFocusedDataRow();
			if (focusedRow is ProcurementFileDataSet.AvatarFileDefaultCollectorRow)
			{
				collectorId = (focusedRow as ProcurementFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
			}
			if (collectorId != 0)
			{
				// The row is found by the composite key of owner AvatarId and collector id; Delete
				// only marks it, and it reaches the database with the next save.
				ProcurementFileDataSet.AvatarFileDefaultCollectorRow rowToDel = this.procurementFileDataSet.AvatarFileDefaultCollector.FindBySrcAvatarIdCollectorId(this.AvatarId, collectorId);
				if (rowToDel != null)
				{
					rowToDel.Delete();
				}
			}
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeAvatarFileDefaultCollectorInputDialog(0);
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			while (InvokeAvatarFileDefaultCollectorInputDialog(0) == RecResults.Success) ;
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults result = RecResults.Success;
			// Starts at the focused row and walks down the visible rows, opening each collector
			// row in turn.
			int visibleIndex = this.avatarFileDefaultCollectorMainView.GetVisibleIndex(this.avatarFileDefaultCollectorMainView.FocusedRowHandle);
			int rowHandle = this.avatarFileDefaultCollectorMainView.GetVisibleRowHandle(visibleIndex);
			// Stops when a dialog is cancelled or the walk passes the last visible row; rows that
			// are not collector rows are skipped without a dialog.
			while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow focusedRow;
				focusedRow = this.avatarFileDefaultCollectorMainView.GetDataRow(rowHandle);
				if (focusedRow is ProcurementFileDataSet.AvatarFileDefaultCollectorRow)
				{
					var collectorId = (focusedRow as ProcurementFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
					this.avatarFileDefaultCollectorMainView.FocusedRowHandle = rowHandle;
					result = InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
				}
				visibleIndex = this.avatarFileDefaultCollectorMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.avatarFileDefaultCollectorMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		private void avatarFileDefaultCollectorBrowser_DoubleClick(object sender, EventArgs e)
		{
			// Double-clicking the grid behaves like the open command on the focused row.
			avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(sender, e);
		}

        #region Windows Form Designer generated code

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components in the container are disposed, and only when called from
			// Dispose rather than a finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout: header fields bind to the ProcurementFile member, the collector
		/// grid is read-only so changes go through the toolbar commands wired here, and percent
		/// values display with zero decimals.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementFileCXDialog));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.avatarFileDefaultCollectorBrowser = new Jalsanex.Custom.XInputBrowser();
			this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.procurementFileDataSet = new RalbeRio.Purchase.ProcurementFileDataSet();
			this.avatarFileDefaultCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
			this.placementOnVoucherCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.avatarFileDefaultCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
			this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.isInternalEdit = new DevExpress.XtraEditors.CheckEdit();
			this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherSignLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.ProcurementFileTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.TaxYearTableAdapter();
			this.avatarFileDefaultCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.avatarFileDefaultCollectorBar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isInternalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.avatarFileDefaultCollectorBarDockControl);
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// mainLayoutControl
			// 
			resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
			this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBrowser);
			this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBarDockControl);
			this.mainLayoutControl.Controls.Add(this.lockedUntilEdit);
			this.mainLayoutControl.Controls.Add(this.isInternalEdit);
			this.mainLayoutControl.Controls.Add(this.voucherSignEdit);
			this.mainLayoutControl.Controls.Add(this.nameEdit);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1669, 171, 250, 350);
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			// 
			// avatarFileDefaultCollectorBrowser
			// 
			resources.ApplyResources(this.avatarFileDefaultCollectorBrowser, "avatarFileDefaultCollectorBrowser");
			this.avatarFileDefaultCollectorBrowser.DataSource = this.avatarFileDefaultCollectorBindingSource;
			// 
			// avatarFileDefaultCollectorBrowser.EmbeddedNavigator
			// 
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AccessibleDescription");
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AccessibleName");
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.Anchor")));
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.AutoSize")));
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.BackgroundImage")));
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.BackgroundImageLayout")));
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ImeMode")));
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.MaximumSize")));
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.TextLocation")));
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTip = resources.GetString("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTip");
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTipIconType")));
			this.avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("avatarFileDefaultCollectorBrowser.EmbeddedNavigator.ToolTipTitle");
			this.avatarFileDefaultCollectorBrowser.MainView = this.avatarFileDefaultCollectorMainView;
			this.avatarFileDefaultCollectorBrowser.MenuManager = this.settingsMenuManager;
			this.avatarFileDefaultCollectorBrowser.Name = "avatarFileDefaultCollectorBrowser";
			this.avatarFileDefaultCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.placementOnVoucherCombo});
			this.avatarFileDefaultCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileDefaultCollectorMainView});
			this.avatarFileDefaultCollectorBrowser.DoubleClick += new System.EventHandler(this.avatarFileDefaultCollectorBrowser_DoubleClick);
			// 
			// avatarFileDefaultCollectorBindingSource
			// 
			this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
			this.avatarFileDefaultCollectorBindingSource.DataSource = this.procurementFileDataSet;
			// 
			// procurementFileDataSet
			// 
			this.procurementFileDataSet.DataSetName = "ProcurementFileDataSet";
			this.procurementFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// avatarFileDefaultCollectorMainView
			// 
			resources.ApplyResources(this.avatarFileDefaultCollectorMainView, "avatarFileDefaultCollectorMainView");
			this.avatarFileDefaultCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSrcAvatarId,
            this.colCollectorId,
            this.colCategoryId,
            this.colCollectorName,
            this.colCategoryName,
            this.colPlacementOnVoucher,
            this.colPercent});
			this.avatarFileDefaultCollectorMainView.GridControl = this.avatarFileDefaultCollectorBrowser;
			this.avatarFileDefaultCollectorMainView.Name = "avatarFileDefaultCollectorMainView";
			this.avatarFileDefaultCollectorMainView.OptionsBehavior.Editable = false;
			this.avatarFileDefaultCollectorMainView.OptionsBehavior.ReadOnly = true;
			this.avatarFileDefaultCollectorMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.avatarFileDefaultCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.avatarFileDefaultCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.avatarFileDefaultCollectorMainView.OptionsView.ShowGroupPanel = false;
			this.avatarFileDefaultCollectorMainView.OptionsView.ShowIndicator = false;
			// 
			// colSrcAvatarId
			// 
			resources.ApplyResources(this.colSrcAvatarId, "colSrcAvatarId");
			this.colSrcAvatarId.FieldName = "SrcAvatarId";
			this.colSrcAvatarId.ImageOptions.ImageKey = resources.GetString("colSrcAvatarId.ImageOptions.ImageKey");
			this.colSrcAvatarId.Name = "colSrcAvatarId";
			// 
			// colCollectorId
			// 
			resources.ApplyResources(this.colCollectorId, "colCollectorId");
			this.colCollectorId.FieldName = "CollectorId";
			this.colCollectorId.ImageOptions.ImageKey = resources.GetString("colCollectorId.ImageOptions.ImageKey");
			this.colCollectorId.Name = "colCollectorId";
			// 
			// colCategoryId
			// 
			resources.ApplyResources(this.colCategoryId, "colCategoryId");
			this.colCategoryId.FieldName = "CategoryId";
			this.colCategoryId.ImageOptions.ImageKey = resources.GetString("colCategoryId.ImageOptions.ImageKey");
			this.colCategoryId.Name = "colCategoryId";
			// 
			// colCollectorName
			// 
			resources.ApplyResources(this.colCollectorName, "colCollectorName");
			this.colCollectorName.FieldName = "CollectorName";
			this.colCollectorName.ImageOptions.ImageKey = resources.GetString("colCollectorName.ImageOptions.ImageKey");
			this.colCollectorName.Name = "colCollectorName";
			// 
			// colCategoryName
			// 
			resources.ApplyResources(this.colCategoryName, "colCategoryName");
			this.colCategoryName.FieldName = "CategoryName";
			this.colCategoryName.ImageOptions.ImageKey = resources.GetString("colCategoryName.ImageOptions.ImageKey");
			this.colCategoryName.Name = "colCategoryName";
			// 
			// colPlacementOnVoucher
			// 
			resources.ApplyResources(this.colPlacementOnVoucher, "colPlacementOnVoucher");
			this.colPlacementOnVoucher.ColumnEdit = this.placementOnVoucherCombo;
			this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
			this.colPlacementOnVoucher.ImageOptions.ImageKey = resources.GetString("colPlacementOnVoucher.ImageOptions.ImageKey");
			this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
			// 
			// placementOnVoucherCombo
			// 
			resources.ApplyResources(this.placementOnVoucherCombo, "placementOnVoucherCombo");
			this.placementOnVoucherCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("placementOnVoucherCombo.Buttons")))) });
			this.placementOnVoucherCombo.Name = "placementOnVoucherCombo";
			// 
			// colPercent
			// 
			resources.ApplyResources(this.colPercent, "colPercent");
			this.colPercent.ColumnEdit = this.repositoryItemXCDecimalEdit1;
			this.colPercent.FieldName = "Percent";
			this.colPercent.ImageOptions.ImageKey = resources.GetString("colPercent.ImageOptions.ImageKey");
			this.colPercent.Name = "colPercent";
			// 
			// repositoryItemXCDecimalEdit1
			// 
			resources.ApplyResources(this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1");
			this.repositoryItemXCDecimalEdit1.Decimals = 0;
			this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
			// 
			// avatarFileDefaultCollectorBarDockControl
			// 
			resources.ApplyResources(this.avatarFileDefaultCollectorBarDockControl, "avatarFileDefaultCollectorBarDockControl");
			this.avatarFileDefaultCollectorBarDockControl.CausesValidation = false;
			this.avatarFileDefaultCollectorBarDockControl.Manager = this.settingsMenuManager;
			this.avatarFileDefaultCollectorBarDockControl.Name = "avatarFileDefaultCollectorBarDockControl";
			// 
			// lockedUntilEdit
			// 
			resources.ApplyResources(this.lockedUntilEdit, "lockedUntilEdit");
			this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementFileBindingSource, "LockedUntil", true));
			this.lockedUntilEdit.MenuManager = this.settingsMenuManager;
			this.lockedUntilEdit.Name = "lockedUntilEdit";
			this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons"))))});
			this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.lockedUntilEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockedUntilEdit.Properties.Mask.MaskType")));
			this.lockedUntilEdit.StyleController = this.mainLayoutControl;
			// 
			// procurementFileBindingSource
			// 
			this.procurementFileBindingSource.DataMember = "ProcurementFile";
			this.procurementFileBindingSource.DataSource = this.procurementFileDataSet;
			// 
			// isInternalEdit
			// 
			resources.ApplyResources(this.isInternalEdit, "isInternalEdit");
			this.isInternalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementFileBindingSource, "IsInternal", true));
			this.isInternalEdit.MenuManager = this.settingsMenuManager;
			this.isInternalEdit.Name = "isInternalEdit";
			this.isInternalEdit.Properties.Caption = resources.GetString("isInternalEdit.Properties.Caption");
			this.isInternalEdit.Properties.DisplayValueChecked = resources.GetString("isInternalEdit.Properties.DisplayValueChecked");
			this.isInternalEdit.Properties.DisplayValueGrayed = resources.GetString("isInternalEdit.Properties.DisplayValueGrayed");
			this.isInternalEdit.Properties.DisplayValueUnchecked = resources.GetString("isInternalEdit.Properties.DisplayValueUnchecked");
			this.isInternalEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isInternalEdit.Properties.GlyphVerticalAlignment")));
			this.isInternalEdit.StyleController = this.mainLayoutControl;
			// 
			// voucherSignEdit
			// 
			resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
			this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementFileBindingSource, "VoucherSign", true));
			this.voucherSignEdit.MenuManager = this.settingsMenuManager;
			this.voucherSignEdit.Name = "voucherSignEdit";
			this.voucherSignEdit.StyleController = this.mainLayoutControl;
			// 
			// nameEdit
			// 
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementFileBindingSource, "Name", true));
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(511, 176);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// tabbedControlGroup1
			// 
			resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(507, 172);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
			// 
			// layoutControlGroup2
			// 
			resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
			this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
			this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.voucherSignLayoutItem,
            this.layoutControlItem3,
            this.lockedUntilLayoutItem,
            this.emptySpaceItem1});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(497, 139);
			// 
			// nameLayoutItem
			// 
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(497, 24);
			this.nameLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// voucherSignLayoutItem
			// 
			resources.ApplyResources(this.voucherSignLayoutItem, "voucherSignLayoutItem");
			this.voucherSignLayoutItem.Control = this.voucherSignEdit;
			this.voucherSignLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherSignLayoutItem.ImageOptions.ImageKey");
			this.voucherSignLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.voucherSignLayoutItem.Name = "voucherSignLayoutItem";
			this.voucherSignLayoutItem.Size = new System.Drawing.Size(149, 24);
			this.voucherSignLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// layoutControlItem3
			// 
			resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
			this.layoutControlItem3.Control = this.isInternalEdit;
			this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
			this.layoutControlItem3.Location = new System.Drawing.Point(149, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(348, 24);
			this.layoutControlItem3.TextVisible = false;
			// 
			// lockedUntilLayoutItem
			// 
			resources.ApplyResources(this.lockedUntilLayoutItem, "lockedUntilLayoutItem");
			this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
			this.lockedUntilLayoutItem.ImageOptions.ImageKey = resources.GetString("lockedUntilLayoutItem.ImageOptions.ImageKey");
			this.lockedUntilLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
			this.lockedUntilLayoutItem.Size = new System.Drawing.Size(208, 91);
			this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(208, 48);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(289, 91);
			// 
			// layoutControlGroup3
			// 
			resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
			this.layoutControlGroup3.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup3.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup3.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup3.CaptionImageOptions.ImageKey");
			this.layoutControlGroup3.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup3.ContentImageOptions.ImageKey");
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup3.Size = new System.Drawing.Size(497, 139);
			// 
			// layoutControlItem1
			// 
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Control = this.avatarFileDefaultCollectorBrowser;
			this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(497, 111);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Control = this.avatarFileDefaultCollectorBarDockControl;
			this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 111);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(497, 28);
			this.layoutControlItem2.TextVisible = false;
			// 
			// procurementFileTableAdapter
			// 
			this.procurementFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.procurementFileDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// avatarFileDefaultCollectorBrowserBarManager
			// 
			this.avatarFileDefaultCollectorBrowserBarManager.AllowCustomization = false;
			this.avatarFileDefaultCollectorBrowserBarManager.AllowQuickCustomization = false;
			this.avatarFileDefaultCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
			this.avatarFileDefaultCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileDefaultCollectorBar});
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.avatarFileDefaultCollectorBrowserBarManager.Form = this;
			this.avatarFileDefaultCollectorBrowserBarManager.InputBrowser = this.avatarFileDefaultCollectorBrowser;
			this.avatarFileDefaultCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand);
			// 
			// avatarFileDefaultCollectorBar
			// 
			resources.ApplyResources(this.avatarFileDefaultCollectorBar, "avatarFileDefaultCollectorBar");
			this.avatarFileDefaultCollectorBar.BarName = "BrowserToolBar";
			this.avatarFileDefaultCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.avatarFileDefaultCollectorBar.DockCol = 0;
			this.avatarFileDefaultCollectorBar.DockRow = 0;
			this.avatarFileDefaultCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.avatarFileDefaultCollectorBar.StandaloneBarDockControl = this.avatarFileDefaultCollectorBarDockControl;
			// 
			// barDockControl1
			// 
			resources.ApplyResources(this.barDockControl1, "barDockControl1");
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
			// 
			// barDockControl2
			// 
			resources.ApplyResources(this.barDockControl2, "barDockControl2");
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
			// 
			// barDockControl3
			// 
			resources.ApplyResources(this.barDockControl3, "barDockControl3");
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
			// 
			// barDockControl4
			// 
			resources.ApplyResources(this.barDockControl4, "barDockControl4");
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
			// 
			// avatarFileDefaultCollectorTableAdapter
			// 
			this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// ProcurementFileCXDialog
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "ProcurementFileCXDialog";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isInternalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        #endregion

    }
}
