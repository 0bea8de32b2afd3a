/*
 * Edits one worksheet-file record and its list of expected collector categories in a dialog,
 * working on an in-memory typed DataSet. SafeLoad fills the lookup tables and then either builds a
 * new blank row (Id below 1) or loads the stored row together with the child tables keyed by its
 * AvatarId. Category entries are edited in a child dialog on a copy of the DataSet, and the copy
 * is merged back only when that dialog reports success. AcceptChanges saves a copy of the whole
 * DataSet in one transaction, then replaces the bound data with the saved copy.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Utils;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Worksheet.UI;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Worksheet.UI
{
	public class WorksheetFileCXDialog : CXDialogBase
	{
		public int Id { get; private set; }

		/// <summary>
		/// Reads through WorksheetFileRow, so it throws a NullReferenceException when the
		/// WorksheetFile table holds no row.
		/// </summary>
		public int AvatarId
		{
			get { return WorksheetFileRow.AvatarId; }
		}

		public int TaxYearId { get; private set; }

		/// <summary>
		/// The dialog edits at most one worksheet-file row; this returns the first row, or null
		/// when the table is empty.
		/// </summary>
		private WorksheetFileDataSet.WorksheetFileRow WorksheetFileRow
		{
			get { return (worksheetFileDataSet.WorksheetFile.Count > 0) ? worksheetFileDataSet.WorksheetFile[0] : null; }
		}

		/// <summary>
		/// Loaded in SafeLoad; its YearNum is the prefix that SafeLoad and OnValidate write into
		/// NullVoucherNum.
		/// </summary>
		private TaxYear mTaxYear;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl headLayoutControl;
		private XCTextEdit nameTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
		private XCTextEdit voucherSignTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutControlItem;
		private XCLookUpEdit invoiceFileLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit isAccountCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem isAccountLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlGroup headLayoutControlGroup;
		private XInputBrowser avatarFileExpectedCollectorCategoryBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView avatarFileExpectedCollectorCategoryGridView;
		private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup avatarFileExpectedCollectorCategoryLayoutControlGroup;
		private DevExpress.XtraEditors.CheckEdit isSimpleCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem isSimpleLayoutControlItem;
		private XInputBrowserBarManager avatarFileExpectedCollectorCategoryBrowserBarManager;
		private DevExpress.XtraBars.Bar avatarFileExpectedCollectorCategoryBrowserToolBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
		private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryToolbatLayoutControlItem;
		private BindingSource worksheetFileBindingSource;
		private WorksheetFileDataSet worksheetFileDataSet;
		private BindingSource invoiceFileBindingSource;
		private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
		private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private BindingSource avatarFileExpectedCollectorCategoryBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorPlacementId;
		private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter avatarFileExpectedCollectorCategoryTableAdapter;
		private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileAbbreviationTableAdapter avatarFileAbbreviationTableAdapter;
		private RepositoryItemXCLookUpEdit categoryIdLookUpEdit;
		private RepositoryItemXCLookUpEdit collectorPlacementIdLookUpEdit;
		private BindingSource categoryBindingSource;
		private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;

		/// <summary>
		/// Only stores the keys; no data is read until SafeLoad runs. An id below 1 requests a new
		/// record.
		/// </summary>
		public WorksheetFileCXDialog(int id, int taxYearId)
		{
			InitializeComponent();
			SetConnection();

			Id = id;
			TaxYearId = taxYearId;
		}

		protected override void SafeLoad()
		{
			// Without the modify right the dialog turns read-only, and the category insert and
			// delete handlers then return at once.
			if (!ContoUser.HasModifyRight("Worksheet"))
				ReadOnly = true;

			mTaxYear = new TaxYear();
			mTaxYear.Load(TaxYearId);

			collectorPlacementIdLookUpEdit.DataSource = CollectorPlacement.Instance.NamesBindingSource();
			collectorPlacementIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			collectorPlacementIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

			// This first fill uses the tax year passed to the constructor. For an existing record
			// it is filled again below with the stored row's year, and ClearBeforeFill makes that
			// second fill replace the rows rather than append to them.
			invoiceFileTableAdapter.Fill(worksheetFileDataSet.InvoiceFile, TaxYearId);
			categoryTableAdapter.Fill(worksheetFileDataSet.Category);
			// Both 0 and negative ids create a new record, and both the property and the row are
			// set to -1.
			if (Id < 1)
			{
				var row = worksheetFileDataSet.WorksheetFile.NewWorksheetFileRow();
				row.Id = Id = -1;
				row.Name = String.Empty;
				row.IsAccount = false;
				row.IsSimple = false;
				row.TaxYearId = TaxYearId;
				row.CurrentCounter = 0;
				row.IsAccount = false;
				// Starts as the bare year number; OnValidate later appends the voucher sign, so
				// YearNum 7 with sign "AB" gives "7AB".
				row.NullVoucherNum = mTaxYear.YearNum.ToString();
				row.DisContinued = false;
				worksheetFileDataSet.WorksheetFile.AddWorksheetFileRow(row);
				IsNewRec = true;
			}
			else
			{
				worksheetFileTableAdapter.Fill(worksheetFileDataSet.WorksheetFile, Id);
				// The stored row's tax year overrides the constructor's value, so the tax year and
				// the invoice-file list are reloaded to match it.
				TaxYearId = WorksheetFileRow.TaxYearId;
				mTaxYear = new TaxYear();
				mTaxYear.Load(TaxYearId);
				invoiceFileTableAdapter.Fill(worksheetFileDataSet.InvoiceFile, TaxYearId);
				avatarFileExpectedCollectorCategoryTableAdapter.Fill(worksheetFileDataSet.AvatarFileExpectedCollectorCategory, AvatarId);
				avatarFileAbbreviationTableAdapter.Fill(worksheetFileDataSet.AvatarFileAbbreviation, AvatarId);
				// Ensures exactly one abbreviation row exists, because UpdateAll writes the sign
				// into row 0 of this table.
				if (worksheetFileDataSet.AvatarFileAbbreviation.Rows.Count == 0)
				{
					var avatarFileAbbreviation = worksheetFileDataSet.AvatarFileAbbreviation.NewAvatarFileAbbreviationRow();
					avatarFileAbbreviation.AvatarId = AvatarId;
					avatarFileAbbreviation.TaxYearId = TaxYearId;
					worksheetFileDataSet.AvatarFileAbbreviation.AddAvatarFileAbbreviationRow(avatarFileAbbreviation);
				}

				// Once the counter has advanced past 0, the simple flag and the voucher sign can
				// no longer be edited.
				if (WorksheetFileRow.CurrentCounter > 0)
				{
					isSimpleCheckEdit.Enabled = false;
					voucherSignTextEdit.Enabled = false;
				}
			}

			// Invokeolás esetén is Avatarból való a törlés!
			worksheetFileTableAdapter.Adapter.DeleteCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @Original_AvatarId);";
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
		}

		/// <summary>
		/// When VoucherSign is null, NullVoucherNum keeps its previous value.
		/// </summary>
		protected override void OnValidate()
		{
			if (!WorksheetFileRow.IsVoucherSignNull())
				WorksheetFileRow.NullVoucherNum = mTaxYear.YearNum.ToString() + WorksheetFileRow.VoucherSign;
		}

		/// <summary>
		/// Binding notifications are suspended while UpdateAll clears and merges the DataSet. The
		/// finally block restores and resets them even when saving throws, and in that case the
		/// exception propagates before Id is updated.
		/// </summary>
		protected override void AcceptChanges()
		{
			try
			{
				Validate();

				SuspendLayout();
				worksheetFileBindingSource.RaiseListChangedEvents = false;
				avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally
			{
				worksheetFileBindingSource.RaiseListChangedEvents = true;
				worksheetFileBindingSource.ResetBindings(false);
				avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = true;
				avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);

				ResumeLayout();
			}

			// Takes Id from the row as it stands after the merge, or 0 when no row is left.
			Id = 0;
			if (worksheetFileDataSet.WorksheetFile.Count > 0)
				Id = WorksheetFileRow.Id;
		}

		protected override void RejectChanges()
		{
			worksheetFileDataSet.RejectChanges();
		}

		/// <summary>
		/// Pending edits in the bound controls are ended first, so values that have been typed but
		/// not yet committed also count as changes.
		/// </summary>
		protected override Boolean HasChanges()
		{
			BindingSourceHelper.EndEditBinding(worksheetFileBindingSource);
			BindingSourceHelper.EndEditBinding(avatarFileExpectedCollectorCategoryBindingSource);
            return worksheetFileDataSet.HasChanges();
		}

		/// <summary>
		/// Saves a copy of the DataSet, so a failure leaves the bound data and its row states as
		/// they were. All three adapters share one connection and one transaction, so all of their
		/// writes commit or roll back together.
		/// </summary>
		private void UpdateAll()
		{
			var dataSet = (WorksheetFileDataSet)worksheetFileDataSet.Copy();
			var connection = Connection;
			connection.Open();
			var transact = connection.BeginTransaction();

			try
			{
				worksheetFileTableAdapter.Connection = connection;
				worksheetFileTableAdapter.Transaction = transact;
				avatarFileExpectedCollectorCategoryTableAdapter.Connection = connection;
				avatarFileExpectedCollectorCategoryTableAdapter.Transaction = transact;
				avatarFileAbbreviationTableAdapter.Connection = connection;
				avatarFileAbbreviationTableAdapter.Transaction = transact;

				// The change log is built before Update, because by default Update accepts each
				// row's changes, and the change log is built from the changed row data.
				var xmlText = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(dataSet.WorksheetFile);

				worksheetFileTableAdapter.Update(dataSet.WorksheetFile);
				avatarFileExpectedCollectorCategoryTableAdapter.Update(dataSet.AvatarFileExpectedCollectorCategory);
				// If AvatarId comes back as DBNull rather than an int, i stays 0, the abbreviation
				// table is not saved, and the change log is stored under 0.
				var i = 0;
				var oid = dataSet.WorksheetFile.Rows[0][dataSet.WorksheetFile.AvatarIdColumn];
				if (oid is int)
				{
					i = (int)oid;

					// The user sign is the voucher sign when one is set. Otherwise it becomes null
					// when there is no generated sign, and the generated sign when there is one.
					if (dataSet.AvatarFileAbbreviation.Rows.Count > 0)
					{
						dataSet.AvatarFileAbbreviation[0].AvatarId = dataSet.WorksheetFile[0].AvatarId;
						dataSet.AvatarFileAbbreviation[0].TaxYearId = dataSet.WorksheetFile[0].TaxYearId;
						if (!dataSet.WorksheetFile[0].IsVoucherSignNull())
							dataSet.AvatarFileAbbreviation[0].UserSign = dataSet.WorksheetFile[0].VoucherSign;
						else if (dataSet.AvatarFileAbbreviation[0].IsGeneratedSignNull())
							dataSet.AvatarFileAbbreviation[0].SetUserSignNull();
						else
							dataSet.AvatarFileAbbreviation[0].UserSign = dataSet.AvatarFileAbbreviation[0].GeneratedSign;
					}
					avatarFileAbbreviationTableAdapter.Update(dataSet.AvatarFileAbbreviation);
				}

				RalbeRio.Data.ChangeLog.StoreRecordChangeLog(xmlText, i, ContoUser.Id, connection, transact);
				
				// Commit comes first; only then is the copy accepted and swapped into the bound
				// DataSet through Clear and Merge.
				transact.Commit();
				dataSet.AcceptChanges();
				worksheetFileDataSet.Clear();
				worksheetFileDataSet.Merge(dataSet);
				worksheetFileBindingSource.ResetBindings(false);
				avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
			}
			catch
			{
				// Undoes every write made on the shared transaction and rethrows; the finally
				// block closes the connection in both cases.
				transact.Rollback();
				throw;
			}
			finally
			{
				connection.Close();
			}
		}

		/// <summary>
		/// The row is looked up by its key of AvatarId and CategoryId, and then Delete only marks
		/// it deleted. The database row is removed on the next AcceptChanges.
		/// </summary>
		private void expectedCollectorCategoryBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			if (ReadOnly) return;

			var dr = avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();
			if (dr is WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow)
			{
				var categoryId = (dr as WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow).CategoryId;
				var collectorPlacementId = (dr as WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow).CollectorPlacementId;
				var arow = worksheetFileDataSet.AvatarFileExpectedCollectorCategory.FindByAvatarIdCategoryId(AvatarId, categoryId);
				arow?.Delete();
			}
		}

		/// <summary>
		/// Ids of 0 open the child dialog for a new entry.
		/// </summary>
		private void expectedCollectorCategoryBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			if (ReadOnly) return;

			InvokeAccountExpectedCollectorCategoryInput(0, 0);
		}

		private void expectedCollectorCategoryBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			var dr = avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();
			if (dr is WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow)
			{
				var row = dr as WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow;
				InvokeAccountExpectedCollectorCategoryInput(row.CategoryId, row.CollectorPlacementId);
			}
		}

		/// <summary>
		/// Ends pending edits on the main binding first; if that throws, the method shows a warning
		/// and returns the default result. OK and Abort both count as success, and Cancel counts as
		/// cancelled. Any other dialog result leaves the default value, and the copy is discarded.
		/// </summary>
		private RecResults InvokeAccountExpectedCollectorCategoryInput(int categoryId, int collectorPlacementId)
		{
			var recResults = default(RecResults);

			try
			{
				BindingSourceHelper.EndEditBinding(worksheetFileBindingSource);
			}
			catch (Exception e)
			{
				CMessageBox.Warning(this, e.Message);
				return recResults;
			}

			var dataSet = (WorksheetFileDataSet)worksheetFileDataSet.Copy();

			var categoid = categoryId;
			var collecPlacid = collectorPlacementId;
			using (var dlg = new AvatarFileExpectedCollectorCategoryInputCX(categoid, collecPlacid, dataSet))
			{
				dlg.ReadOnly = ReadOnly;
				switch (dlg.SafeShowDialog(this))
				{
					case DialogResult.OK:
						categoid = dlg.CategoryId;
						collecPlacid = dlg.CollectorPlacementId;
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

			if (recResults == RecResults.Success)
			{
				// Constraints are switched off during the merge, so that rows arriving in the copy
				// are merged without constraint checks. The finally block turns them back on and
				// reconnects the bindings.
				worksheetFileDataSet.EnforceConstraints = false;
				worksheetFileBindingSource.RaiseListChangedEvents = false;
				avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = false;

				try
				{
					worksheetFileDataSet.Merge(dataSet);
				}
				finally
				{
					worksheetFileDataSet.EnforceConstraints = true;
					worksheetFileBindingSource.RaiseListChangedEvents = true;
					worksheetFileBindingSource.ResetBindings(false);
					avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = true;
					avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
				}
			}

			// After OK this searches for the category the dialog returned; otherwise it searches
			// for the id that was passed in. The focused row changes only when a matching row is
			// found.
			var rowHandle = avatarFileExpectedCollectorCategoryGridView.LocateByValue("CategoryId", categoid);
            if (rowHandle != DataController.InvalidRow)
                avatarFileExpectedCollectorCategoryGridView.FocusedRowHandle = rowHandle;

			return recResults;
		}

		/// <summary>
		/// Disposes the components container, which owns the binding sources and the bar manager.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout, binds each editor to a WorksheetFile column, and wires the browser
		/// toolbar's insert, open and delete commands to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
			avatarFileExpectedCollectorCategoryBrowser = new XInputBrowser();
			avatarFileExpectedCollectorCategoryBindingSource = new BindingSource(components);
			worksheetFileDataSet = new WorksheetFileDataSet();
			avatarFileExpectedCollectorCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
			categoryIdLookUpEdit = new RepositoryItemXCLookUpEdit();
			categoryBindingSource = new BindingSource(components);
			colCollectorPlacementId = new DevExpress.XtraGrid.Columns.GridColumn();
			collectorPlacementIdLookUpEdit = new RepositoryItemXCLookUpEdit();
			isSimpleCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			worksheetFileBindingSource = new BindingSource(components);
			isAccountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			invoiceFileLookUpEdit = new XCLookUpEdit();
			invoiceFileBindingSource = new BindingSource(components);
			voucherSignTextEdit = new XCTextEdit();
			nameTextEdit = new XCTextEdit();
			layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			headLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			isAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			isSimpleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			avatarFileExpectedCollectorCategoryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			avatarFileExpectedCollectorCategoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			avatarFileExpectedCollectorCategoryToolbatLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			voucherSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			avatarFileExpectedCollectorCategoryBrowserBarManager = new XInputBrowserBarManager(components);
			avatarFileExpectedCollectorCategoryBrowserToolBar = new DevExpress.XtraBars.Bar();
			barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter();
			invoiceFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.InvoiceFileTableAdapter();
			avatarFileExpectedCollectorCategoryTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter();
			avatarFileAbbreviationTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileAbbreviationTableAdapter();
			categoryTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.CategoryTableAdapter();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)headLayoutControl).BeginInit();
			headLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryBrowser).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)worksheetFileDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)categoryIdLookUpEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)categoryBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)collectorPlacementIdLookUpEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)isSimpleCheckEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)worksheetFileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)isAccountCheckEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileLookUpEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)voucherSignTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)nameTextEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
			((System.ComponentModel.ISupportInitialize)headLayoutControlGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)nameLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)isAccountLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)isSimpleLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryLayoutControlGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryToolbatLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)voucherSignLayoutControlItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)mainLayoutControl).BeginInit();
			mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)mainLayoutControlGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryBrowserBarManager).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new System.Drawing.Point(0, 369);
			FunctionPanel.Size = new System.Drawing.Size(492, 40);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(mainLayoutControl);
			DataPanel.Size = new System.Drawing.Size(492, 369);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new System.Drawing.Point(308, 2);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new System.Drawing.Size(492, 2);
			// 
			// MainPanel
			// 
			MainPanel.Size = new System.Drawing.Size(492, 409);
			// 
			// settingsMenuManager
			// 
			settingsMenuManager.DockControls.Add(standaloneBarDockControl1);
			// 
			// barDockControlTop
			// 
			barDockControlTop.Size = new System.Drawing.Size(492, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.Location = new System.Drawing.Point(0, 459);
			barDockControlBottom.Size = new System.Drawing.Size(492, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Size = new System.Drawing.Size(0, 459);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Location = new System.Drawing.Point(492, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 459);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
			headRibbon.Size = new System.Drawing.Size(492, 50);
			// 
			// headLayoutControl
			// 
			headLayoutControl.Controls.Add(standaloneBarDockControl1);
			headLayoutControl.Controls.Add(avatarFileExpectedCollectorCategoryBrowser);
			headLayoutControl.Controls.Add(isSimpleCheckEdit);
			headLayoutControl.Controls.Add(isAccountCheckEdit);
			headLayoutControl.Controls.Add(invoiceFileLookUpEdit);
			headLayoutControl.Controls.Add(voucherSignTextEdit);
			headLayoutControl.Controls.Add(nameTextEdit);
			headLayoutControl.Location = new System.Drawing.Point(2, 2);
			headLayoutControl.Name = "headLayoutControl";
			headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2048, 333, 503, 350);
			headLayoutControl.Root = layoutControlGroup1;
			headLayoutControl.Size = new System.Drawing.Size(488, 365);
			headLayoutControl.TabIndex = 0;
			headLayoutControl.Text = "layoutControl1";
			// 
			// standaloneBarDockControl1
			// 
			standaloneBarDockControl1.CausesValidation = false;
			standaloneBarDockControl1.Location = new System.Drawing.Point(20, 319);
			standaloneBarDockControl1.Manager = settingsMenuManager;
			standaloneBarDockControl1.Name = "standaloneBarDockControl1";
			standaloneBarDockControl1.Size = new System.Drawing.Size(254, 26);
			standaloneBarDockControl1.Text = "standaloneBarDockControl1";
			// 
			// avatarFileExpectedCollectorCategoryBrowser
			// 
			avatarFileExpectedCollectorCategoryBrowser.DataSource = avatarFileExpectedCollectorCategoryBindingSource;
			avatarFileExpectedCollectorCategoryBrowser.Location = new System.Drawing.Point(20, 158);
			avatarFileExpectedCollectorCategoryBrowser.MainView = avatarFileExpectedCollectorCategoryGridView;
			avatarFileExpectedCollectorCategoryBrowser.MenuManager = settingsMenuManager;
			avatarFileExpectedCollectorCategoryBrowser.Name = "avatarFileExpectedCollectorCategoryBrowser";
			avatarFileExpectedCollectorCategoryBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			collectorPlacementIdLookUpEdit,
			categoryIdLookUpEdit});
			avatarFileExpectedCollectorCategoryBrowser.Size = new System.Drawing.Size(448, 157);
			avatarFileExpectedCollectorCategoryBrowser.TabIndex = 10;
			avatarFileExpectedCollectorCategoryBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			avatarFileExpectedCollectorCategoryGridView});
			// 
			// avatarFileExpectedCollectorCategoryBindingSource
			// 
			avatarFileExpectedCollectorCategoryBindingSource.DataMember = "AvatarFileExpectedCollectorCategory";
			avatarFileExpectedCollectorCategoryBindingSource.DataSource = worksheetFileDataSet;
			// 
			// worksheetFileDataSet
			// 
			worksheetFileDataSet.DataSetName = "WorksheetFileDataSet";
			worksheetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// avatarFileExpectedCollectorCategoryGridView
			// 
			avatarFileExpectedCollectorCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colAvatarId,
			colCategoryId,
			colCollectorPlacementId});
			avatarFileExpectedCollectorCategoryGridView.GridControl = avatarFileExpectedCollectorCategoryBrowser;
			avatarFileExpectedCollectorCategoryGridView.Name = "avatarFileExpectedCollectorCategoryGridView";
			avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.Editable = false;
			avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.ReadOnly = true;
			avatarFileExpectedCollectorCategoryGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
			avatarFileExpectedCollectorCategoryGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			avatarFileExpectedCollectorCategoryGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			avatarFileExpectedCollectorCategoryGridView.OptionsView.ShowGroupPanel = false;
			avatarFileExpectedCollectorCategoryGridView.OptionsView.ShowIndicator = false;
			// 
			// colAvatarId
			// 
			colAvatarId.FieldName = "AvatarId";
			colAvatarId.Name = "colAvatarId";
			// 
			// colCategoryId
			// 
			colCategoryId.Caption = "Gyűjtő kategória";
			colCategoryId.ColumnEdit = categoryIdLookUpEdit;
			colCategoryId.FieldName = "CategoryId";
			colCategoryId.MinWidth = 100;
			colCategoryId.Name = "colCategoryId";
			colCategoryId.Visible = true;
			colCategoryId.VisibleIndex = 0;
			colCategoryId.Width = 100;
			// 
			// categoryIdLookUpEdit
			// 
			categoryIdLookUpEdit.AutoHeight = false;
			categoryIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			categoryIdLookUpEdit.DataSource = categoryBindingSource;
			categoryIdLookUpEdit.DisplayMember = "Name";
			categoryIdLookUpEdit.Name = "categoryIdLookUpEdit";
			categoryIdLookUpEdit.ValueMember = "Id";
			// 
			// categoryBindingSource
			// 
			categoryBindingSource.DataMember = "Category";
			categoryBindingSource.DataSource = worksheetFileDataSet;
			// 
			// colCollectorPlacementId
			// 
			colCollectorPlacementId.Caption = "Felhasználás helye";
			colCollectorPlacementId.ColumnEdit = collectorPlacementIdLookUpEdit;
			colCollectorPlacementId.FieldName = "CollectorPlacementId";
			colCollectorPlacementId.Name = "colCollectorPlacementId";
			colCollectorPlacementId.Visible = true;
			colCollectorPlacementId.VisibleIndex = 1;
			// 
			// collectorPlacementIdLookUpEdit
			// 
			collectorPlacementIdLookUpEdit.AutoHeight = false;
			collectorPlacementIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			collectorPlacementIdLookUpEdit.Name = "collectorPlacementIdLookUpEdit";
			// 
			// isSimpleCheckEdit
			// 
			isSimpleCheckEdit.DataBindings.Add(new Binding("EditValue", worksheetFileBindingSource, "IsSimple", true));
			isSimpleCheckEdit.Location = new System.Drawing.Point(155, 84);
			isSimpleCheckEdit.MenuManager = settingsMenuManager;
			isSimpleCheckEdit.Name = "isSimpleCheckEdit";
			isSimpleCheckEdit.Properties.Caption = "";
			isSimpleCheckEdit.Size = new System.Drawing.Size(320, 19);
			isSimpleCheckEdit.StyleController = headLayoutControl;
			isSimpleCheckEdit.TabIndex = 9;
			// 
			// worksheetFileBindingSource
			// 
			worksheetFileBindingSource.DataMember = "WorksheetFile";
			worksheetFileBindingSource.DataSource = worksheetFileDataSet;
			// 
			// isAccountCheckEdit
			// 
			isAccountCheckEdit.DataBindings.Add(new Binding("EditValue", worksheetFileBindingSource, "IsAccount", true));
			isAccountCheckEdit.Location = new System.Drawing.Point(155, 61);
			isAccountCheckEdit.MenuManager = settingsMenuManager;
			isAccountCheckEdit.Name = "isAccountCheckEdit";
			isAccountCheckEdit.Properties.Caption = "";
			isAccountCheckEdit.Size = new System.Drawing.Size(320, 19);
			isAccountCheckEdit.StyleController = headLayoutControl;
			isAccountCheckEdit.TabIndex = 8;
			// 
			// invoiceFileLookUpEdit
			// 
			invoiceFileLookUpEdit.DataBindings.Add(new Binding("EditValue", worksheetFileBindingSource, "InvoiceFileId", true));
			invoiceFileLookUpEdit.Location = new System.Drawing.Point(155, 107);
			invoiceFileLookUpEdit.MenuManager = settingsMenuManager;
			invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
			invoiceFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			invoiceFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			invoiceFileLookUpEdit.Properties.DataSource = invoiceFileBindingSource;
			invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
			invoiceFileLookUpEdit.Properties.ValueMember = "Id";
			invoiceFileLookUpEdit.Size = new System.Drawing.Size(320, 20);
			invoiceFileLookUpEdit.StyleController = headLayoutControl;
			invoiceFileLookUpEdit.TabIndex = 6;
			// 
			// invoiceFileBindingSource
			// 
			invoiceFileBindingSource.DataMember = "InvoiceFile";
			invoiceFileBindingSource.DataSource = worksheetFileDataSet;
			// 
			// voucherSignTextEdit
			// 
			voucherSignTextEdit.DataBindings.Add(new Binding("EditValue", worksheetFileBindingSource, "VoucherSign", true));
			voucherSignTextEdit.Location = new System.Drawing.Point(155, 37);
			voucherSignTextEdit.MaximumSize = new System.Drawing.Size(100, 0);
			voucherSignTextEdit.MenuManager = settingsMenuManager;
			voucherSignTextEdit.MinimumSize = new System.Drawing.Size(100, 0);
			voucherSignTextEdit.Name = "voucherSignTextEdit";
			voucherSignTextEdit.Size = new System.Drawing.Size(100, 20);
			voucherSignTextEdit.StyleController = headLayoutControl;
			voucherSignTextEdit.TabIndex = 5;
			// 
			// nameTextEdit
			// 
			nameTextEdit.DataBindings.Add(new Binding("EditValue", worksheetFileBindingSource, "Name", true));
			nameTextEdit.Location = new System.Drawing.Point(155, 13);
			nameTextEdit.MenuManager = settingsMenuManager;
			nameTextEdit.Name = "nameTextEdit";
			nameTextEdit.Size = new System.Drawing.Size(320, 20);
			nameTextEdit.StyleController = headLayoutControl;
			nameTextEdit.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
			layoutControlGroup1.GroupBordersVisible = false;
			layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			headLayoutControlGroup});
			layoutControlGroup1.Name = "Root";
			layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			layoutControlGroup1.Size = new System.Drawing.Size(488, 365);
			layoutControlGroup1.TextVisible = false;
			// 
			// headLayoutControlGroup
			// 
			headLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			nameLayoutControlItem,
			invoiceFileLayoutControlItem,
			isAccountLayoutControlItem,
			isSimpleLayoutControlItem,
			avatarFileExpectedCollectorCategoryLayoutControlGroup,
			voucherSignLayoutControlItem});
			headLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			headLayoutControlGroup.Name = "headLayoutControlGroup";
			headLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			headLayoutControlGroup.Size = new System.Drawing.Size(480, 357);
			headLayoutControlGroup.TextVisible = false;
			// 
			// nameLayoutControlItem
			// 
			nameLayoutControlItem.Control = nameTextEdit;
			nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			nameLayoutControlItem.Name = "nameLayoutControlItem";
			nameLayoutControlItem.Size = new System.Drawing.Size(466, 24);
			nameLayoutControlItem.Text = "Megnevezés:*";
			nameLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
			// 
			// invoiceFileLayoutControlItem
			// 
			invoiceFileLayoutControlItem.Control = invoiceFileLookUpEdit;
			invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 94);
			invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
			invoiceFileLayoutControlItem.Size = new System.Drawing.Size(466, 24);
			invoiceFileLayoutControlItem.Text = "Kapcsolódó számla állomány:";
			invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
			// 
			// isAccountLayoutControlItem
			// 
			isAccountLayoutControlItem.Control = isAccountCheckEdit;
			isAccountLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			isAccountLayoutControlItem.Name = "isAccountLayoutControlItem";
			isAccountLayoutControlItem.Size = new System.Drawing.Size(466, 23);
			isAccountLayoutControlItem.Text = "Elszámolandó:*";
			isAccountLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
			// 
			// isSimpleLayoutControlItem
			// 
			isSimpleLayoutControlItem.Control = isSimpleCheckEdit;
			isSimpleLayoutControlItem.Location = new System.Drawing.Point(0, 71);
			isSimpleLayoutControlItem.Name = "isSimpleLayoutControlItem";
			isSimpleLayoutControlItem.Size = new System.Drawing.Size(466, 23);
			isSimpleLayoutControlItem.Text = "Egyszerűsített munkalap:";
			isSimpleLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
			// 
			// avatarFileExpectedCollectorCategoryLayoutControlGroup
			// 
			avatarFileExpectedCollectorCategoryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			avatarFileExpectedCollectorCategoryLayoutControlItem,
			avatarFileExpectedCollectorCategoryToolbatLayoutControlItem});
			avatarFileExpectedCollectorCategoryLayoutControlGroup.Location = new System.Drawing.Point(0, 118);
			avatarFileExpectedCollectorCategoryLayoutControlGroup.Name = "avatarFileExpectedCollectorCategoryLayoutControlGroup";
			avatarFileExpectedCollectorCategoryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			avatarFileExpectedCollectorCategoryLayoutControlGroup.Size = new System.Drawing.Size(466, 225);
			avatarFileExpectedCollectorCategoryLayoutControlGroup.Text = "Kötelező gyűjtő kategóriák";
			// 
			// avatarFileExpectedCollectorCategoryLayoutControlItem
			// 
			avatarFileExpectedCollectorCategoryLayoutControlItem.Control = avatarFileExpectedCollectorCategoryBrowser;
			avatarFileExpectedCollectorCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			avatarFileExpectedCollectorCategoryLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryLayoutControlItem";
			avatarFileExpectedCollectorCategoryLayoutControlItem.Size = new System.Drawing.Size(452, 161);
			avatarFileExpectedCollectorCategoryLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			avatarFileExpectedCollectorCategoryLayoutControlItem.TextVisible = false;
			// 
			// avatarFileExpectedCollectorCategoryToolbatLayoutControlItem
			// 
			avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Control = standaloneBarDockControl1;
			avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Location = new System.Drawing.Point(0, 161);
			avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryToolbatLayoutControlItem";
			avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Size = new System.Drawing.Size(452, 30);
			avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.TextVisible = false;
			// 
			// voucherSignLayoutControlItem
			// 
			voucherSignLayoutControlItem.Control = voucherSignTextEdit;
			voucherSignLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			voucherSignLayoutControlItem.Name = "voucherSignLayoutControlItem";
			voucherSignLayoutControlItem.Size = new System.Drawing.Size(466, 24);
			voucherSignLayoutControlItem.Text = "Állományjel:";
			voucherSignLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
			// 
			// mainLayoutControl
			// 
			mainLayoutControl.Controls.Add(headLayoutControl);
			mainLayoutControl.Dock = DockStyle.Fill;
			mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			mainLayoutControl.Name = "mainLayoutControl";
			mainLayoutControl.Root = mainLayoutControlGroup;
			mainLayoutControl.Size = new System.Drawing.Size(492, 369);
			mainLayoutControl.TabIndex = 1;
			mainLayoutControl.Text = "layoutControl2";
			// 
			// mainLayoutControlGroup
			// 
			mainLayoutControlGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			mainLayoutControlGroup.GroupBordersVisible = false;
			mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			layoutControlItem3});
			mainLayoutControlGroup.Name = "mainLayoutControlGroup";
			mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			mainLayoutControlGroup.Size = new System.Drawing.Size(492, 369);
			mainLayoutControlGroup.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			layoutControlItem3.Control = headLayoutControl;
			layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new System.Drawing.Size(492, 369);
			layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem3.TextVisible = false;
			// 
			// avatarFileExpectedCollectorCategoryBrowserBarManager
			// 
			avatarFileExpectedCollectorCategoryBrowserBarManager.AllowCustomization = false;
			avatarFileExpectedCollectorCategoryBrowserBarManager.AllowQuickCustomization = false;
			avatarFileExpectedCollectorCategoryBrowserBarManager.AllowShowToolbarsPopup = false;
			avatarFileExpectedCollectorCategoryBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			avatarFileExpectedCollectorCategoryBrowserToolBar});
			avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(barDockControl1);
			avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(barDockControl2);
			avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(barDockControl3);
			avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(barDockControl4);
			avatarFileExpectedCollectorCategoryBrowserBarManager.Form = this;
			avatarFileExpectedCollectorCategoryBrowserBarManager.InputBrowser = avatarFileExpectedCollectorCategoryBrowser;
			avatarFileExpectedCollectorCategoryBrowserBarManager.RecInsertCommand += new EventHandler(expectedCollectorCategoryBrowserBarManager_RecInsertCommand);
			avatarFileExpectedCollectorCategoryBrowserBarManager.RecOpenCommand += new EventHandler(expectedCollectorCategoryBrowserBarManager_RecOpenCommand);
			avatarFileExpectedCollectorCategoryBrowserBarManager.RecDeleteCommand += new EventHandler(expectedCollectorCategoryBrowserBarManager_RecDeleteCommand);
			// 
			// avatarFileExpectedCollectorCategoryBrowserToolBar
			// 
			avatarFileExpectedCollectorCategoryBrowserToolBar.BarName = "BrowserToolBar";
			avatarFileExpectedCollectorCategoryBrowserToolBar.DockCol = 0;
			avatarFileExpectedCollectorCategoryBrowserToolBar.DockRow = 0;
			avatarFileExpectedCollectorCategoryBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			avatarFileExpectedCollectorCategoryBrowserToolBar.FloatLocation = new System.Drawing.Point(845, 493);
			avatarFileExpectedCollectorCategoryBrowserToolBar.FloatSize = new System.Drawing.Size(46, 24);
			avatarFileExpectedCollectorCategoryBrowserToolBar.StandaloneBarDockControl = standaloneBarDockControl1;
			avatarFileExpectedCollectorCategoryBrowserToolBar.Text = "Tools";
			// 
			// barDockControl1
			// 
			barDockControl1.CausesValidation = false;
			barDockControl1.Dock = DockStyle.Top;
			barDockControl1.Location = new System.Drawing.Point(0, 0);
			barDockControl1.Manager = avatarFileExpectedCollectorCategoryBrowserBarManager;
			barDockControl1.Size = new System.Drawing.Size(492, 0);
			// 
			// barDockControl2
			// 
			barDockControl2.CausesValidation = false;
			barDockControl2.Dock = DockStyle.Bottom;
			barDockControl2.Location = new System.Drawing.Point(0, 459);
			barDockControl2.Manager = avatarFileExpectedCollectorCategoryBrowserBarManager;
			barDockControl2.Size = new System.Drawing.Size(492, 0);
			// 
			// barDockControl3
			// 
			barDockControl3.CausesValidation = false;
			barDockControl3.Dock = DockStyle.Left;
			barDockControl3.Location = new System.Drawing.Point(0, 0);
			barDockControl3.Manager = avatarFileExpectedCollectorCategoryBrowserBarManager;
			barDockControl3.Size = new System.Drawing.Size(0, 459);
			// 
			// barDockControl4
			// 
			barDockControl4.CausesValidation = false;
			barDockControl4.Dock = DockStyle.Right;
			barDockControl4.Location = new System.Drawing.Point(492, 0);
			barDockControl4.Manager = avatarFileExpectedCollectorCategoryBrowserBarManager;
			barDockControl4.Size = new System.Drawing.Size(0, 459);
			// 
			// table adapters
			// 
			worksheetFileTableAdapter.ClearBeforeFill = true;
			invoiceFileTableAdapter.ClearBeforeFill = true;
			avatarFileExpectedCollectorCategoryTableAdapter.ClearBeforeFill = true;
			avatarFileAbbreviationTableAdapter.ClearBeforeFill = true;
			categoryTableAdapter.ClearBeforeFill = true;
			// 
			// WorksheetFileCXDialog
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(492, 459);
			Controls.Add(barDockControl3);
			Controls.Add(barDockControl4);
			Controls.Add(barDockControl2);
			Controls.Add(barDockControl1);
			IconOptions.ShowIcon = false;
			Name = "WorksheetFileCXDialog";
			Text = "Munkalap állomány";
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
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)headLayoutControl).EndInit();
			headLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryBrowser).EndInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)worksheetFileDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)categoryIdLookUpEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)categoryBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)collectorPlacementIdLookUpEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)isSimpleCheckEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)worksheetFileBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)isAccountCheckEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileLookUpEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)voucherSignTextEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)nameTextEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
			((System.ComponentModel.ISupportInitialize)headLayoutControlGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)nameLayoutControlItem).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileLayoutControlItem).EndInit();
			((System.ComponentModel.ISupportInitialize)isAccountLayoutControlItem).EndInit();
			((System.ComponentModel.ISupportInitialize)isSimpleLayoutControlItem).EndInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryLayoutControlGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryLayoutControlItem).EndInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryToolbatLayoutControlItem).EndInit();
			((System.ComponentModel.ISupportInitialize)voucherSignLayoutControlItem).EndInit();
			((System.ComponentModel.ISupportInitialize)mainLayoutControl).EndInit();
			mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)mainLayoutControlGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
			((System.ComponentModel.ISupportInitialize)avatarFileExpectedCollectorCategoryBrowserBarManager).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
