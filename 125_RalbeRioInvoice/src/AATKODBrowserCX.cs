/*
 * A browser form that lists rows of the AATKOD table in a grid, filtered by code, voucher number
 * and two date ranges, and that deletes or bulk-imports those rows. The filter editors and the
 * Settings object are kept in step: ApplySettings copies Settings into the editors, and
 * UpdateSettings copies the editors back and rebuilds the SQL filter strings. Refill sends those
 * filters to the table adapter. Delete and import each run inside one SQL transaction and write a
 * change-log entry in that same transaction. Afterwards the grid is refilled.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Plugin;
using RalbeRio.Invoice.AATKOD;
using RalbeRio.Invoice.AATKOD.AATKODBrowserDataSetTableAdapters;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using DevExpress.XtraSplashScreen;
using Jalsanex.Db;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
	internal class AATKODBrowserCX : CXBrowserBase
	{
		private int mId;
		public int Id
		{
			// Reading Id also stores the focused row's Id in mId. After a refill, that stored
			// value is used to focus the same record again. The result is 0 when no row is focused
			// or the focused row is not an AATKOD row.
			get { mId = (colId.View.GetFocusedDataRow() as AATKODBrowserDataSet.AATKODRow)?.Id ?? 0; return mId; }
			set { mId = value; }
		}
		public string Code => (colCode.View.GetFocusedDataRow() as AATKODBrowserDataSet.AATKODRow)?.Code;

		public AATKODBrowserSettings Settings { get; private set; }

		/// <summary>
		/// InitializeComponent and SetConnection both run before the null check. A null settings
		/// object therefore throws only after the controls are built.
		/// </summary>
		public AATKODBrowserCX(AATKODBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
		}

		private void AATKODBrowserCX_Shown(object sender, EventArgs e)
		{
			// Makes the filter panel as tall as the layout's minimum height plus the separator
			// strip. For example, a minimum of 52 plus a separator height of 3 gives 55.
			System.Drawing.Size size = filterLayoutControl.Root.MinSize;
			size.Height += FilterSeparatorPanel.Height;
			FilterPanel.Height = size.Height;
		}

		private void ApplySettings()
		{
			codeFilterTypeCombo.FilterType = Settings.CodeFilterType;
			codeFilterEdit.EditValue = Settings.CodeFilter;
			releaseDateFromEdit.EditValue = Settings.ReleaseDateFrom;
			releaseDateToEdit.EditValue = Settings.ReleaseDateTo;
			voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
			voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
			invoiceDateFromEdit.EditValue = Settings.InvoiceDateFrom;
			invoiceDateToEdit.EditValue = Settings.InvoiceDateTo;
		}

		private void UpdateSettings()
		{
			// Editor values are copied into Settings only after the form has loaded. Before that,
			// the filter strings below are built from Settings exactly as it was supplied or
			// deserialized.
			if (Loaded)
			{
				Settings.CodeFilterType = codeFilterTypeCombo.FilterType;
				Settings.CodeFilter = codeFilterEdit.EditValue as string;
				Settings.ReleaseDateFrom = releaseDateFromEdit.EditValue is DateTime releaseDateFromEditValue ? releaseDateFromEditValue : (DateTime?)null;
				Settings.ReleaseDateTo = releaseDateToEdit.EditValue is DateTime releaseDateToEditValue ? releaseDateToEditValue : (DateTime?)null;
				Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
				Settings.VoucherNumFilter = voucherNumFilterEdit.EditValue as string;
				Settings.InvoiceDateFrom = invoiceDateFromEdit.EditValue is DateTime invoiceDateFromEditValue ? invoiceDateFromEditValue : (DateTime?)null;
				Settings.InvoiceDateTo = invoiceDateToEdit.EditValue is DateTime invoiceDateToEditValue ? invoiceDateToEditValue : (DateTime?)null;

			}
			// These two strings are the code and voucher-number filters that Refill passes to the
			// adapter.
			CodeFilterValue = SqlFilter.BuildFilter(Settings.CodeFilterType, Settings.CodeFilter);
			VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
		}

		private void Refill()
		{
			UpdateSettings();
			this.browserGrid.SuspendLayout();
			try
			{
				// The designer sets ClearBeforeFill, so this call replaces the table's rows rather
				// than appending to them. CurrentTopCount caps how many rows are loaded.
				this.aATKODTableAdapter.Fill(this.aATKODBrowserDataSet.AATKOD, this.browserGrid.CurrentTopCount, CodeFilterValue, VoucherNumFilterValue, Settings.ReleaseDateFrom, Settings.ReleaseDateTo, Settings.InvoiceDateFrom, Settings.InvoiceDateTo);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}

		}

		protected override void SafeLoad()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// Settings are pushed into the editors before any fill, so the first query uses
				// the saved filters. mId may already hold an Id given through the Id setter. If
				// so, SetPrimaryKey focuses that record once the grid is initialized.
				this.browserGrid.TopCount = 100;
				ApplySettings();
				if (AutoFill)
				{
					Refill();
					this.browserGrid.ForceInitialize();
					SetPrimaryKey(this.colId, mId);
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnFormChangeLog() => RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.AATKOD, this);

		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's Id in mId before Refill rebuilds the rows.
				// SetPrimaryKey then uses mId to focus that record again.
				int fecusedId = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		private RecResults InvokeDetailDialog(int id)
		{
			return RecResults.Cancelled;
		}

		protected override void OnRecInsertCommand() => InvokeDetailDialog(0);
		/// <summary>
		/// Keeps opening a new-record dialog for as long as each one reports Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand() { while (InvokeDetailDialog(0) == RecResults.Success) ; }

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
				InvokeDetailDialog(id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			var recResult = RecResults.Success;
			// Walks the visible rows from the focused row downward. Each data row is focused and
			// opened in turn. The loop stops on a Cancelled result or when no further visible row
			// handle exists (Int32.MinValue). Rows that are not AATKOD data rows, such as group
			// rows, are skipped without opening a dialog.
			int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			while ((recResult != RecResults.Cancelled) && (rowHandle != Int32.MinValue))
			{
				if (mainGridView.GetDataRow(rowHandle) is AATKODBrowserDataSet.AATKODRow row)
				{
					int id = row.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					recResult = InvokeDetailDialog(id);
				}
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			};
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if (id < 1)
				return;
			string message;
			// Users without modify rights on "Invoice" get a message, and nothing is deleted.
			if (!ContoUser.HasModifyRight("Invoice", out message))
			{
				CMessageBox.NoRights(this, message);
				return;
			}
			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
				return;
			RecResults recResults = RecResults.Initial;
			try
			{
				// The overlay is shown only when the window handle exists. Otherwise the using
				// statement receives null, which C# allows, and nothing is disposed.
				using (this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null)
				{
					using (new LocalOpen(Connection))
					{
						SqlTransaction transaction = this.Connection.BeginTransaction();
						try
						{
							using (SqlCommand command = new SqlCommand())
							{
								// The delete uses optimistic concurrency. The server's current
								// timestamp is compared with the timestamp held in the grid's copy
								// of the row.
								SqlBinary timestamp = SqlBinary.Null;
								command.Connection = this.Connection;
								command.Transaction = transaction;
								command.CommandTimeout = 500;
								command.Parameters.Clear();
								command.CommandText = "SELECT [timestamp] FROM dbo.AATKOD WHERE (Id = @Id)";
								command.Parameters.AddWithValue("@Id", id);
								{
									byte[] data = command.ExecuteScalar() as Byte[];
									if (data != null)
										timestamp = new SqlBinary(data);
								}
								SqlBinary dsTimestamp = SqlBinary.Null;
								{
									AATKODBrowserDataSet.AATKODRow row = this.aATKODBrowserDataSet.AATKOD.FindById(id);
									if (row != null)
									{
										dsTimestamp = new SqlBinary(row.timestamp);
										row = null;
									}
								}
								// If the row is gone on the server, the result is Aborted. If the
								// timestamps differ, the result is Changed. A row missing from the
								// local table leaves dsTimestamp null, which does not equal a
								// non-null server value, so that case also gives Changed. Only
								// when the timestamps match are the row and its change-log entry
								// written.
								if (timestamp.IsNull)
									recResults = RecResults.Aborted;
								else if (timestamp.CompareTo(dsTimestamp) != 0)
									recResults = RecResults.Changed;
								else
								{
									command.Parameters.Clear();
									command.CommandText = @"DELETE FROM dbo.AATKOD WHERE (Id = @Id)";
									command.Parameters.AddWithValue("@Id", id);
									command.ExecuteNonQuery();
									ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.AATKOD, ContoUser.Id, Connection, transaction);
									recResults = RecResults.Success;
								}
								// The commit runs in all three outcomes. Only the Success branch
								// has written anything.
								transaction.Commit();
							}
						}
						catch
						{
							// Any failure rolls back the delete and the log entry together. The
							// result is reset to Initial and the exception is rethrown to the
							// outer handlers, which show a warning.
							transaction.Rollback();
							recResults = RecResults.Initial;
							throw;
						}
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			// The grid is refilled and the result is reported even after an error, so the list
			// always shows the server's current state.
			this.browserGrid.SuspendLayout();
			Refill();
			this.browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(recResults, recInfo);
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (var reader = new StringReader(value))
			{
				// The whole Settings object is replaced by the deserialized one. ApplySettings
				// then pushes the new values into the editors.
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				Settings = (AATKODBrowserSettings)xmlSerializer.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}
		protected override string PerformLoadFormSettings(string formName) => ContoUser.LoadFormSettings(formName);
		protected override string PerformMakeFormSetting()
		{
			// The editors' current values are captured first, so the saved XML matches what is on
			// screen.
			UpdateSettings();
			return StringWriterWithEncoding.SerializeToXmlString(Settings);
		}
		protected override void PerformSaveFormSettings(string formName, string value) => ContoUser.SaveFormSettings(formName, value);

		private void BrowserGrid_OnImport(object sender, XImportEventArgs e) => Import(e);

		private void ImportBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => Import(new XImportEventArgs());

		private void Import(XImportEventArgs e)
		{
			// Import stops with a message when the license function is not active.
			if (!LicenseReader.IsFunctionActive("RalbeRio.AATKOD", out string message))
			{
				CMessageBox.LicenseFunctionNotActive(this, message);
				return;
			}
			// When started from the toolbar button, the event args are freshly constructed, so the
			// dialog gets whatever FileName a new XImportEventArgs holds.
			using (AATKODImportInputCX dialog = new AATKODImportInputCX(e.FileName))
			{
				if (dialog.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					PerformImport(dialog.ListItemDataTable, dialog.ReleaseDate, dialog.CodeFieldName);
			}
		}
		private void PerformImport(DataTable listItemDataTable, DateTime releaseDate, string codeFieldName)
		{
			try
			{
				using (this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgSave)) : null)
				{
					using (new LocalOpen(Connection))
					{
						SqlTransaction transaction = this.Connection.BeginTransaction();
						try
						{
							using (SqlCommand command = new SqlCommand())
							{
								command.Connection = this.Connection;
								command.Transaction = transaction;
								command.Parameters.Clear();
								// One command is reused for every row. @ReleaseDate is set once
								// for the whole batch, and only @Code changes per row, taken from
								// the column that the dialog named. An empty table inserts nothing
								// but still stores the change log and commits.
								command.CommandText = "INSERT INTO dbo.AATKOD (Code, ReleaseDate) VALUES (@Code, @ReleaseDate);";
								SqlParameter parameterCode = command.Parameters.Add(new SqlParameter("@Code", SqlDbType.NVarChar));
								command.Parameters.AddWithValue("@ReleaseDate", releaseDate);
								foreach (DataRow row in listItemDataTable.Rows)
								{
									parameterCode.Value = row[codeFieldName];
									command.ExecuteNonQuery();
								}
								ChangeLog.StoreTableChangeLog(listItemDataTable, (int)TableType.AATKOD, ContoUser.Id, Connection, transaction);
								transaction.Commit();
							}
						}
						catch
						{
							// A failure on any row rolls back every insert from this import and
							// the change-log entry.
							transaction.Rollback();
							throw;
						}
					}
				}
				// The success message appends the number of imported rows, and the grid is then
				// refreshed with the previously focused record kept in focus.
				CMessageBox.Success(this, $"{CMessageBox.MsgSuccess}{Environment.NewLine}{listItemDataTable.Rows.Count} db");
				OnRecRefreshCommand();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
		}

		#region Component Designer generated code

		/// <summary>
		/// This holds the code filter string that UpdateSettings builds with SqlFilter.BuildFilter.
		/// </summary>
		private string CodeFilterValue;
		/// <summary>
		/// This holds the voucher-number filter string that UpdateSettings builds the same way.
		/// </summary>
		private string VoucherNumFilterValue;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.aATKODBrowserDataSet = new RalbeRio.Invoice.AATKOD.AATKODBrowserDataSet();
			this.aATKODBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aATKODTableAdapter = new RalbeRio.Invoice.AATKOD.AATKODBrowserDataSetTableAdapters.AATKODTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReleaseDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.invoiceDateToEdit = new Jalsanex.Custom.XCDateEdit();
			this.invoiceDateFromEdit = new Jalsanex.Custom.XCDateEdit();
			this.releaseDateToEdit = new Jalsanex.Custom.XCDateEdit();
			this.releaseDateFromEdit = new Jalsanex.Custom.XCDateEdit();
			this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.codeFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.codeFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.codeFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.codeFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.releaseDateFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.releaseDateToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.invoiceDateFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.invoiceDateToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.importToolBar = new DevExpress.XtraBars.Bar();
			this.importBtn = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aATKODBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aATKODBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateToEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateToEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateToEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateToEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateFromEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateFromEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codeFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codeFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codeFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codeFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateToLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateToLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 376);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(592, 26);
			// 
			// browserTools
			// 
			this.browserTools.Offset = 1;
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.importToolBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importBtn});
			this.browserBarManager.MaxItemId = 2;
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpen = false;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(592, 376);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.aATKODBindingSource;
			this.browserGrid.EditorContainer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit});
			this.browserGrid.ShowImport = true;
			this.browserGrid.Size = new System.Drawing.Size(592, 376);
			this.browserGrid.OnImport += new System.EventHandler<Jalsanex.Custom.XImportEventArgs>(this.BrowserGrid_OnImport);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colReleaseDate,
            this.colCode,
            this.colVoucherNum,
            this.colInvoiceDate});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colReleaseDate, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(592, 402);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 448);
			this.FilterPanel.Size = new System.Drawing.Size(592, 58);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(592, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(592, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
			this.FunctionPanel.Size = new System.Drawing.Size(592, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(358, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(592, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 442);
			this.filterPanelSplitter.Size = new System.Drawing.Size(592, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(592, 546);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(592, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(592, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(592, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(592, 50);
			// 
			// aATKODBrowserDataSet
			// 
			this.aATKODBrowserDataSet.DataSetName = "AATKODBrowserDataSet";
			this.aATKODBrowserDataSet.EnforceConstraints = false;
			this.aATKODBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// aATKODBindingSource
			// 
			this.aATKODBindingSource.DataMember = "AATKOD";
			this.aATKODBindingSource.DataSource = this.aATKODBrowserDataSet;
			// 
			// aATKODTableAdapter
			// 
			this.aATKODTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colCode
			// 
			this.colCode.Caption = "Kód";
			this.colCode.FieldName = "Code";
			this.colCode.Name = "colCode";
			this.colCode.OptionsColumn.FixedWidth = true;
			this.colCode.Visible = true;
			this.colCode.VisibleIndex = 1;
			this.colCode.Width = 200;
			// 
			// colReleaseDate
			// 
			this.colReleaseDate.Caption = "Kiadva";
			this.colReleaseDate.ColumnEdit = this.colDateEdit;
			this.colReleaseDate.FieldName = "ReleaseDate";
			this.colReleaseDate.ImageOptions.ImageUri.Uri = "business%20objects/bo_appointment;Size16x16";
			this.colReleaseDate.Name = "colReleaseDate";
			this.colReleaseDate.OptionsColumn.FixedWidth = true;
			this.colReleaseDate.ToolTip = "A kiadás dátuma";
			this.colReleaseDate.Visible = true;
			this.colReleaseDate.VisibleIndex = 0;
			this.colReleaseDate.Width = 80;
			// 
			// colDateEdit
			// 
			this.colDateEdit.AutoHeight = false;
			this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colDateEdit.Name = "colDateEdit";
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 3;
			this.colVoucherNum.Width = 228;
			// 
			// colInvoiceDate
			// 
			this.colInvoiceDate.Caption = "Átadva";
			this.colInvoiceDate.ColumnEdit = this.colDateEdit;
			this.colInvoiceDate.FieldName = "InvoiceDate";
			this.colInvoiceDate.Name = "colInvoiceDate";
			this.colInvoiceDate.OptionsColumn.FixedWidth = true;
			this.colInvoiceDate.ToolTip = "Az átadás dátuma";
			this.colInvoiceDate.Visible = true;
			this.colInvoiceDate.VisibleIndex = 2;
			this.colInvoiceDate.Width = 80;
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.invoiceDateToEdit);
			this.filterLayoutControl.Controls.Add(this.invoiceDateFromEdit);
			this.filterLayoutControl.Controls.Add(this.releaseDateToEdit);
			this.filterLayoutControl.Controls.Add(this.releaseDateFromEdit);
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.codeFilterEdit);
			this.filterLayoutControl.Controls.Add(this.codeFilterTypeCombo);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterRootLayoutGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(592, 55);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// invoiceDateToEdit
			// 
			this.invoiceDateToEdit.EditValue = null;
			this.invoiceDateToEdit.Location = new System.Drawing.Point(472, 30);
			this.invoiceDateToEdit.MenuManager = this.browserBarManager;
			this.invoiceDateToEdit.Name = "invoiceDateToEdit";
			this.invoiceDateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceDateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceDateToEdit.Size = new System.Drawing.Size(118, 20);
			this.invoiceDateToEdit.StyleController = this.filterLayoutControl;
			this.invoiceDateToEdit.TabIndex = 11;
			// 
			// invoiceDateFromEdit
			// 
			this.invoiceDateFromEdit.EditValue = null;
			this.invoiceDateFromEdit.Location = new System.Drawing.Point(362, 30);
			this.invoiceDateFromEdit.MenuManager = this.browserBarManager;
			this.invoiceDateFromEdit.Name = "invoiceDateFromEdit";
			this.invoiceDateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceDateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoiceDateFromEdit.Size = new System.Drawing.Size(97, 20);
			this.invoiceDateFromEdit.StyleController = this.filterLayoutControl;
			this.invoiceDateFromEdit.TabIndex = 10;
			// 
			// releaseDateToEdit
			// 
			this.releaseDateToEdit.EditValue = null;
			this.releaseDateToEdit.Location = new System.Drawing.Point(472, 2);
			this.releaseDateToEdit.MenuManager = this.browserBarManager;
			this.releaseDateToEdit.Name = "releaseDateToEdit";
			this.releaseDateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.releaseDateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.releaseDateToEdit.Size = new System.Drawing.Size(118, 20);
			this.releaseDateToEdit.StyleController = this.filterLayoutControl;
			this.releaseDateToEdit.TabIndex = 9;
			// 
			// releaseDateFromEdit
			// 
			this.releaseDateFromEdit.EditValue = new System.DateTime(2023, 10, 2, 11, 33, 41, 357);
			this.releaseDateFromEdit.Location = new System.Drawing.Point(359, 2);
			this.releaseDateFromEdit.MenuManager = this.browserBarManager;
			this.releaseDateFromEdit.Name = "releaseDateFromEdit";
			this.releaseDateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.releaseDateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.releaseDateFromEdit.Size = new System.Drawing.Size(100, 20);
			this.releaseDateFromEdit.StyleController = this.filterLayoutControl;
			this.releaseDateFromEdit.TabIndex = 8;
			// 
			// voucherNumFilterEdit
			// 
			this.voucherNumFilterEdit.Location = new System.Drawing.Point(174, 30);
			this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			this.voucherNumFilterEdit.Size = new System.Drawing.Size(140, 20);
			this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
			this.voucherNumFilterEdit.TabIndex = 7;
			// 
			// voucherNumFilterTypeCombo
			// 
			this.voucherNumFilterTypeCombo.EditValue = 4;
			this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(77, 30);
			this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(93, 20);
			this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.voucherNumFilterTypeCombo.TabIndex = 6;
			// 
			// codeFilterEdit
			// 
			this.codeFilterEdit.Location = new System.Drawing.Point(174, 2);
			this.codeFilterEdit.MenuManager = this.browserBarManager;
			this.codeFilterEdit.Name = "codeFilterEdit";
			this.codeFilterEdit.Size = new System.Drawing.Size(140, 20);
			this.codeFilterEdit.StyleController = this.filterLayoutControl;
			this.codeFilterEdit.TabIndex = 5;
			// 
			// codeFilterTypeCombo
			// 
			this.codeFilterTypeCombo.EditValue = 4;
			this.codeFilterTypeCombo.Location = new System.Drawing.Point(77, 2);
			this.codeFilterTypeCombo.MenuManager = this.browserBarManager;
			this.codeFilterTypeCombo.Name = "codeFilterTypeCombo";
			this.codeFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.codeFilterTypeCombo.Size = new System.Drawing.Size(93, 20);
			this.codeFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.codeFilterTypeCombo.TabIndex = 4;
			// 
			// filterRootLayoutGroup
			// 
			this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterRootLayoutGroup.GroupBordersVisible = false;
			this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.codeFilterTypeLayoutItem,
            this.emptySpaceItem1,
            this.codeFilterLayoutItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem,
            this.releaseDateFromLayoutItem,
            this.releaseDateToLayoutItem,
            this.invoiceDateFromLayoutItem,
            this.invoiceDateToLayoutItem});
			this.filterRootLayoutGroup.Name = "filterRootLayoutGroup";
			this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 3);
			this.filterRootLayoutGroup.Size = new System.Drawing.Size(592, 55);
			this.filterRootLayoutGroup.TextVisible = false;
			// 
			// codeFilterTypeLayoutItem
			// 
			this.codeFilterTypeLayoutItem.Control = this.codeFilterTypeCombo;
			this.codeFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.codeFilterTypeLayoutItem.Name = "codeFilterTypeLayoutItem";
			this.codeFilterTypeLayoutItem.Size = new System.Drawing.Size(172, 24);
			this.codeFilterTypeLayoutItem.Text = "Kód:";
			this.codeFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(592, 4);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// codeFilterLayoutItem
			// 
			this.codeFilterLayoutItem.Control = this.codeFilterEdit;
			this.codeFilterLayoutItem.Location = new System.Drawing.Point(172, 0);
			this.codeFilterLayoutItem.Name = "codeFilterLayoutItem";
			this.codeFilterLayoutItem.Size = new System.Drawing.Size(144, 24);
			this.codeFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.codeFilterLayoutItem.TextVisible = false;
			// 
			// voucherNumFilterTypeLayoutItem
			// 
			this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
			this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 28);
			this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
			this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(172, 24);
			this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
			this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// voucherNumFilterLayoutItem
			// 
			this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
			this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(172, 28);
			this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
			this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(144, 24);
			this.voucherNumFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.voucherNumFilterLayoutItem.TextVisible = false;
			// 
			// releaseDateFromLayoutItem
			// 
			this.releaseDateFromLayoutItem.Control = this.releaseDateFromEdit;
			this.releaseDateFromLayoutItem.Location = new System.Drawing.Point(316, 0);
			this.releaseDateFromLayoutItem.Name = "releaseDateFromLayoutItem";
			this.releaseDateFromLayoutItem.Size = new System.Drawing.Size(145, 24);
			this.releaseDateFromLayoutItem.Text = "Kiadva:";
			this.releaseDateFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.releaseDateFromLayoutItem.TextSize = new System.Drawing.Size(36, 13);
			this.releaseDateFromLayoutItem.TextToControlDistance = 5;
			// 
			// releaseDateToLayoutItem
			// 
			this.releaseDateToLayoutItem.Control = this.releaseDateToEdit;
			this.releaseDateToLayoutItem.Location = new System.Drawing.Point(461, 0);
			this.releaseDateToLayoutItem.Name = "releaseDateToLayoutItem";
			this.releaseDateToLayoutItem.Size = new System.Drawing.Size(131, 24);
			this.releaseDateToLayoutItem.Text = "-";
			this.releaseDateToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.releaseDateToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.releaseDateToLayoutItem.TextToControlDistance = 5;
			// 
			// invoiceDateFromLayoutItem
			// 
			this.invoiceDateFromLayoutItem.Control = this.invoiceDateFromEdit;
			this.invoiceDateFromLayoutItem.Location = new System.Drawing.Point(316, 28);
			this.invoiceDateFromLayoutItem.Name = "invoiceDateFromLayoutItem";
			this.invoiceDateFromLayoutItem.Size = new System.Drawing.Size(145, 24);
			this.invoiceDateFromLayoutItem.Text = "Átadva:";
			this.invoiceDateFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.invoiceDateFromLayoutItem.TextSize = new System.Drawing.Size(39, 13);
			this.invoiceDateFromLayoutItem.TextToControlDistance = 5;
			// 
			// invoiceDateToLayoutItem
			// 
			this.invoiceDateToLayoutItem.Control = this.invoiceDateToEdit;
			this.invoiceDateToLayoutItem.Location = new System.Drawing.Point(461, 28);
			this.invoiceDateToLayoutItem.Name = "invoiceDateToLayoutItem";
			this.invoiceDateToLayoutItem.Size = new System.Drawing.Size(131, 24);
			this.invoiceDateToLayoutItem.Text = "-";
			this.invoiceDateToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.invoiceDateToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.invoiceDateToLayoutItem.TextToControlDistance = 5;
			// 
			// importToolBar
			// 
			this.importToolBar.BarName = "ImportBar";
			this.importToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.importToolBar.DockCol = 1;
			this.importToolBar.DockRow = 0;
			this.importToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.importToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.importBtn)});
			this.importToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
			this.importToolBar.Text = "Import";
			// 
			// importBtn
			// 
			this.importBtn.Caption = "Import";
			this.importBtn.Id = 1;
			this.importBtn.ImageOptions.ImageUri.Uri = "scheduling/import";
			this.importBtn.Name = "importBtn";
			this.importBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.importBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportBtn_ItemClick);
			// 
			// AATKODBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(592, 596);
			this.IconOptions.ShowIcon = false;
			this.Name = "AATKODBrowserCX";
			this.Text = "Adattörlő kódok";
			this.Shown += new System.EventHandler(this.AATKODBrowserCX_Shown);
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.aATKODBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aATKODBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateToEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateToEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateToEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateToEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateFromEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateFromEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codeFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codeFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codeFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codeFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.releaseDateToLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceDateToLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.BindingSource aATKODBindingSource;
		/// <summary>
		/// The designer turns off EnforceConstraints on this data set. FindById is used during
		/// delete to look up the local timestamp.
		/// </summary>
		private RalbeRio.Invoice.AATKOD.AATKODBrowserDataSet aATKODBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colCode;
		private DevExpress.XtraGrid.Columns.GridColumn colReleaseDate;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		private RalbeRio.Invoice.AATKOD.AATKODBrowserDataSetTableAdapters.AATKODTableAdapter aATKODTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
		private Jalsanex.Custom.XCTextEdit codeFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit codeFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem codeFilterTypeLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem codeFilterLayoutItem;
		private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
		private Jalsanex.Custom.XCDateEdit releaseDateFromEdit;
		private DevExpress.XtraLayout.LayoutControlItem releaseDateFromLayoutItem;
		private Jalsanex.Custom.XCDateEdit releaseDateToEdit;
		private DevExpress.XtraLayout.LayoutControlItem releaseDateToLayoutItem;
		private Jalsanex.Custom.XCDateEdit invoiceDateFromEdit;
		private DevExpress.XtraLayout.LayoutControlItem invoiceDateFromLayoutItem;
		private Jalsanex.Custom.XCDateEdit invoiceDateToEdit;
		private DevExpress.XtraLayout.LayoutControlItem invoiceDateToLayoutItem;
		private DevExpress.XtraBars.Bar importToolBar;
		private DevExpress.XtraBars.BarButtonItem importBtn;
	}
}
