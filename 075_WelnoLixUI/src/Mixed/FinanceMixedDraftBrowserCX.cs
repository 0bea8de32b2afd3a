/*
 * Shows a grid of FinanceMixed records filtered by tax year, file, date range, name and
 * voucher-number patterns, kind (layer), generated state and an optional dynamic-column query, and
 * runs record commands on them. The Settings object holds the filter state. ApplySettings pushes
 * it into the filter editors. UpdateSettings reads the editors back and builds the SQL pattern
 * strings, and Refill always calls it before loading rows through the table adapter. Open, insert
 * and delete commands go through FinanceMixedDialogHandler or a timestamp-checked transaction,
 * then refill and refocus the row by Id using the shared mId. Settings round-trip through XML for
 * per-user form settings.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters;
using WelnoLix.Mixed;
using WelnoLix.UI.Properties;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid;
using Padding = DevExpress.XtraLayout.Utils.Padding;

namespace WelnoLix.UI.Mixed
{
    using FinanceMixedDraftBrowserSettings = WelnoLix.Browsers.FinanceMixedDraftBrowserSettings;
	/// <summary>
	/// Browser control whose filter editors, grid and Settings object are kept in step by the
	/// methods below.
	/// </summary>
	internal class FinanceMixedDraftBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Reading this property has a side effect: it overwrites mId with the focused row's Id, or
		/// 0 when no FinanceMixed row is focused. The setter only stores mId and does not move the
		/// focus; SetPrimaryKey(colId, mId) does that later.
		/// </summary>
		public int Id
		{
			get
			{
				this.mId = 0;
				FinanceMixedDraftBrowserDataSet.FinanceMixedRow row = this.mainGridView.GetFocusedDataRow() as FinanceMixedDraftBrowserDataSet.FinanceMixedRow;
				if (row != null)
				{
					this.mId = row.Id;
				}
				return this.mId;
			}
			set
			{
				this.mId = value;
			}
		}

		/// <summary>
		/// Returns 0 when no FinanceMixed row is focused, so callers check for &gt; 0 before using
		/// it.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				FinanceMixedDraftBrowserDataSet.FinanceMixedRow row = this.mainGridView.GetFocusedDataRow() as FinanceMixedDraftBrowserDataSet.FinanceMixedRow;
				if (row != null)
				{
					avatarId = row.AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Returns 0 before the control is loaded or while the editor holds no int. Callers use 0
		/// (or &lt; 1) to mean no file.
		/// </summary>
		public int FinanceMixedFileFilter
		{
			get
			{
				int fileId = 0;
				if (base.Loaded && this.financeMixedFileFilterLookUpEdit.EditValue is int)
				{
					fileId = (int)this.financeMixedFileFilterLookUpEdit.EditValue;
				}
				return fileId;
			}
		}

		/// <summary>
		/// Same rule as FinanceMixedFileFilter: 0 until loaded or while the editor is empty.
		/// </summary>
		public int TaxYearFilter
		{
			get
			{
				int taxYearId = 0;
				if (base.Loaded && this.taxYearFilterLookUpEdit.EditValue is int)
				{
					taxYearId = (int)this.taxYearFilterLookUpEdit.EditValue;
				}
				return taxYearId;
			}
		}

		/// <summary>
		/// Replaced as a whole object by PerformApplyFormSetting, so any reference to the old
		/// instance stops reflecting the form.
		/// </summary>
		public FinanceMixedDraftBrowserSettings Settings { get; private set; }

		public FinanceMixedDraftBrowserCX(FinanceMixedDraftBrowserSettings settings)
		{
			this.InitializeComponent();
			base.McpBrowserKey = "finance_mixed_draft";
			base.SetConnection();
			// Settings is stored after InitializeComponent, but the editors are only filled from
			// it later, when SafeLoad calls ApplySettings.
			this.Settings = settings;
		}

		/// <summary>
		/// The tax year is set before the file because changing the tax year fires
		/// UpdateFinanceMixedFileFilter, which may auto-select a file. The saved file set next then
		/// overrides that choice, but only when it has a value.
		/// </summary>
		private void ApplySettings()
		{
			this.taxYearFilterLookUpEdit.EditValue = this.Settings.TaxYearFilter;
			if (this.Settings.FinanceMixedFileFilter.HasValue)
			{
				this.financeMixedFileFilterLookUpEdit.EditValue = this.Settings.FinanceMixedFileFilter;
			}
			this.fromDateFilterEdit.EditValue = this.Settings.FromDateFilter;
			this.toDateFilterEdit.EditValue = this.Settings.ToDateFilter;
			this.voucherNumFilterTypeLookUpEdit.FilterType = this.Settings.VoucherNumFilterType;
			this.voucherNumFilterEdit.EditValue = this.Settings.VoucherNumFilter;
			this.nameFilterTypeLookUpEdit.FilterType = this.Settings.NameFilterType;
			this.nameFilterEdit.EditValue = this.Settings.NameFilter;
			// A negative LayerFilter means no layer filter, so the editor is cleared instead of
			// being given an id that matches nothing.
			if (this.Settings.LayerFilter >= 0)
			{
				this.layerFilterLookUpEdit.EditValue = this.Settings.LayerFilter;
			}
			else
			{
				this.layerFilterLookUpEdit.EditValue = null;
			}
			if (this.Settings.GeneratedFilter.HasValue)
			{
				this.generatedFilterLookUpEdit.EditValue = this.Settings.GeneratedFilter.Value;
			}
			else
			{
				this.generatedFilterLookUpEdit.EditValue = null;
			}
			this.dcQueryEdit.EditValue = this.Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Editors are read only once loaded; before that the stored settings stay as they are. The
		/// two SQL pattern strings are rebuilt in both cases.
		/// </summary>
		private void UpdateSettings()
		{
			if (base.Loaded)
			{
				// An empty tax year or file editor is stored as 0, not null, because the
				// properties return 0.
				this.Settings.TaxYearFilter = this.TaxYearFilter;
				this.Settings.FinanceMixedFileFilter = this.FinanceMixedFileFilter;
				this.Settings.FromDateFilter = (this.fromDateFilterEdit.EditValue is DateTime) ? (DateTime?)this.fromDateFilterEdit.EditValue : null;
				this.Settings.ToDateFilter = (this.toDateFilterEdit.EditValue is DateTime) ? (DateTime?)this.toDateFilterEdit.EditValue : null;
				this.Settings.NameFilterType = this.nameFilterTypeLookUpEdit.FilterType;
				// Empty text is stored as null, so BuildFilter receives null rather than an empty
				// string.
				this.Settings.NameFilter = string.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;
				this.Settings.VoucherNumFilterType = this.voucherNumFilterTypeLookUpEdit.FilterType;
				this.Settings.VoucherNumFilter = string.IsNullOrEmpty(this.voucherNumFilterEdit.Text) ? null : this.voucherNumFilterEdit.Text;
				object editValue = this.layerFilterLookUpEdit.EditValue;
				if (editValue is int)
				{
					this.Settings.LayerFilter = (int)editValue;
				}
				else
				{
					this.Settings.ResetLayerFilter();
				}
				editValue = this.generatedFilterLookUpEdit.EditValue;
				if (editValue is int)
				{
					this.Settings.GeneratedFilter = (int)editValue;
				}
				else
				{
					this.Settings.ResetGeneratedFilter();
				}
				// Cleared first so that an editor without an int query id saves as no query
				// instead of keeping the previous one.
				this.Settings.ColumnQueryFilter = null;
				editValue = this.dcQueryEdit.EditValue;
				if (editValue is int)
				{
					this.Settings.ColumnQueryFilter = (int)editValue;
				}
			}
			// Combines each filter type with its text into the pattern values that Refill passes
			// to the adapter's Fill.
			this.mNameFilterValue = SqlFilter.BuildFilter(this.Settings.NameFilterType, this.Settings.NameFilter);
			this.mVoucherNumFilterValue = SqlFilter.BuildFilter(this.Settings.VoucherNumFilterType, this.Settings.VoucherNumFilter);
		}

		/// <summary>
		/// Restricts the file lookup list to the chosen tax year. With no year the filter TaxYearId
		/// = 0 only matches files whose TaxYearId is 0. For example, if year 5 has exactly one file
		/// with Id 12, the file editor is set to 12. With zero or several matches the editor keeps
		/// its current value.
		/// </summary>
		private void UpdateFinanceMixedFileFilter()
		{
			string filter = (this.taxYearFilterLookUpEdit.EditValue is int) ? string.Format("TaxYearId = {0}", this.taxYearFilterLookUpEdit.EditValue) : "TaxYearId = 0";
			this.financeMixedFileBindingSource.Filter = filter;
			DataRow[] rows = this.financeMixedDraftBrowserDataSet.FinanceMixedFile.Select(filter, null, DataViewRowState.CurrentRows);
			if (rows.Length == 1)
			{
				this.financeMixedFileFilterLookUpEdit.EditValue = ((FinanceMixedDraftBrowserDataSet.FinanceMixedFileRow)rows[0]).Id;
			}
		}

		/// <summary>
		/// Runs UpdateSettings first so the query uses what the editors show now, not the last
		/// saved state.
		/// </summary>
		private void Refill()
		{
			this.UpdateSettings();
			this.browserGrid.BeginUpdate();
			try
			{
				// The tax year and file filters are passed as integers, an empty value as 0,
				// with 0 meaning no filter, and CurrentTopCount caps how many rows are fetched.
				this.financeMixedTableAdapter.Fill(this.financeMixedDraftBrowserDataSet.FinanceMixed, this.browserGrid.CurrentTopCount, this.Settings.TaxYearFilter.GetValueOrDefault(), this.Settings.FinanceMixedFileFilter.GetValueOrDefault(), this.Settings.LayerFilter, this.Settings.GeneratedFilter, this.mNameFilterValue, this.mVoucherNumFilterValue, this.Settings.FromDateFilter, this.Settings.ToDateFilter, ContoUser.Id);
				this.RefillDcQuery();
				// The tax year and file name columns are shown only when no specific year or file
				// narrows the list, for example when TaxYearFilter is null or 0.
				this.colTaxYearName.Visible = !this.Settings.TaxYearFilter.HasValue || this.Settings.TaxYearFilter.Value == 0;
				this.colFinanceMixedFileName.Visible = !this.Settings.FinanceMixedFileFilter.HasValue || this.Settings.FinanceMixedFileFilter.Value == 0;
			}
			finally
			{
				this.browserGrid.EndUpdate();
			}
		}

		/// <summary>
		/// When no file is chosen but a tax year is, opens a file picker for that year. The insert
		/// may only proceed once FinanceMixedFileFilter is at least 1; otherwise the no-file
		/// message is shown and false is returned.
		/// </summary>
		private bool CheckFileForInsert()
		{
			bool result = false;
			if (!(this.financeMixedFileFilterLookUpEdit.EditValue is int))
			{
				object taxYearValue = this.taxYearFilterLookUpEdit.EditValue;
				if (taxYearValue is int)
				{
					FinanceFileBrowserHandler fileBrowser = new FinanceFileBrowserHandler(TableType.FinanceMixedFile, 0, (int)taxYearValue, null, null);
					if (fileBrowser.ShowDialog(null) == DialogResult.OK)
					{
						this.financeMixedFileFilterLookUpEdit.EditValue = fileBrowser.FinanceFileId;
					}
				}
			}
			if (this.FinanceMixedFileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
			}
			else
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// For a non-modal dialog this returns right away, without refilling or showing a result.
		/// After a modal success it refills, takes the new record's Id from the handler and focuses
		/// that row.
		/// </summary>
		private RecResults InvokeNewDialog(int voucherFileId, bool modal = true)
		{
			RecResults result = RecResults.Initial;
			FinanceMixedDialogHandler handler = new FinanceMixedDialogHandler();
			result = handler.InvokeDialog(this, voucherFileId, false, false, modal);
			if (modal)
			{
				if (result == RecResults.Success)
				{
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = handler.Id;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
				}
				base.ShowRecDetailResult(result);
			}
			return result;
		}

		/// <summary>
		/// Passes the cached row's timestamp to the dialog so it can detect concurrent edits. If
		/// the row is not in the local table, SqlBinary.Null is sent.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			RecResults result = RecResults.Initial;
			SqlBinary timestamp = SqlBinary.Null;
			FinanceMixedDraftBrowserDataSet.FinanceMixedRow row = this.financeMixedDraftBrowserDataSet.FinanceMixed.FindById(id);
			if (row != null)
			{
				timestamp = new SqlBinary(row.timestamp);
			}
			FinanceMixedDialogHandler handler = new FinanceMixedDialogHandler();
			result = handler.InvokeDialog(this, id, timestamp, false, modal);
			switch (result)
			{
			// The record no longer exists, so Id is reset to 0 and focus is not restored.
			case RecResults.Deleted:
				this.browserGrid.SuspendLayout();
				this.Refill();
				this.Id = 0;
				this.browserGrid.ResumeLayout(false);
				break;
			// Refocuses mId, which the caller's read of Id set to the opened row before the
			// dialog.
			case RecResults.Changed:
				this.browserGrid.SuspendLayout();
				this.Refill();
				this.SetPrimaryKey(this.colId, this.mId);
				this.browserGrid.ResumeLayout(false);
				break;
			// Only a modal dialog triggers the refresh here. The result message below is shown for
			// every outcome, modal or not.
			case RecResults.Success:
				if (modal)
				{
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = handler.Id;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
				}
				break;
			}
			base.ShowRecDetailResult(result);
			return result;
		}

		protected override void SafeLoad()
		{
			// The dynamic-query editor is tied to the hosting form's type name. Its default query
			// is used only when the saved settings carry none.
			this.dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
			if (!this.Settings.ColumnQueryFilter.HasValue && this.dcQueryEdit.Properties.DefaultQueryId.HasValue)
			{
				this.Settings.ColumnQueryFilter = this.dcQueryEdit.Properties.DefaultQueryId;
			}
			// Lookup sources are bound before ApplySettings so that the applied ids resolve to
			// display text.
			this.layerFilterLookUpEdit.Properties.DataSource = FinanceMixedKind.NamesBindingSource;
			this.layerFilterLookUpEdit.Properties.ValueMember = FinanceMixedKind.ValueMember;
			this.layerFilterLookUpEdit.Properties.DisplayMember = FinanceMixedKind.DisplayMember;
			this.kindLookUpEdit.DataSource = FinanceMixedKind.NamesBindingSource;
			this.kindLookUpEdit.ValueMember = FinanceMixedKind.ValueMember;
			this.kindLookUpEdit.DisplayMember = FinanceMixedKind.DisplayMember;
			this.generatedLookUpEdit.DataSource = MixedGenerated.NamesBindingSource;
			this.generatedLookUpEdit.ValueMember = MixedGenerated.ValueMember;
			this.generatedLookUpEdit.DisplayMember = MixedGenerated.DisplayMember;
			this.generatedFilterLookUpEdit.Properties.DataSource = MixedGenerated.NamesBindingSource;
			this.generatedFilterLookUpEdit.Properties.ValueMember = MixedGenerated.ValueMember;
			this.generatedFilterLookUpEdit.Properties.DisplayMember = MixedGenerated.DisplayMember;
			this.browserGrid.BeginUpdate();
			try
			{
				// Limits how many rows Refill fetches, through CurrentTopCount.
				this.browserGrid.TopCount = 100;
				// The tax year and file tables are filled before ApplySettings, so the saved ids
				// exist in the lookups when they are assigned.
				this.taxYearTableAdapter.Fill(this.financeMixedDraftBrowserDataSet.TaxYear);
				this.financeMixedFileTableAdapter.Fill(this.financeMixedDraftBrowserDataSet.FinanceMixedFile, 0, ContoUser.Id);
				this.taxYearFilterLookUpEdit.Properties.ForceInitialize();
				this.financeMixedFileFilterLookUpEdit.Properties.ForceInitialize();
				this.layerFilterLookUpEdit.Properties.ForceInitialize();
				this.ApplySettings();
				// Without AutoFill the grid stays empty until a refresh command.
				if (base.AutoFill)
				{
					this.Refill();
					this.browserGrid.ForceInitialize();
					this.SetPrimaryKey(this.colId, this.mId);
				}
			}
			finally
			{
				this.browserGrid.EndUpdate();
			}
			// Plugins are registered after the data load, under this compatibility type name.
			base.BrowserPluginCompatibilityTypeName = "FinanceMixedDraftBrowser";
			BrowserPluginRegister.Load(this.browserBarManager, base.Connection, null);
		}

		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.BeginUpdate();
			try
			{
				// Reading Id stores the focused row in mId before Refill replaces the rows, so
				// SetPrimaryKey can restore the focus afterwards.
				_ = this.Id;
				this.Refill();
				this.SetPrimaryKey(this.colId, this.mId);
			}
			finally
			{
				this.browserGrid.EndUpdate();
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;
			if (id > 0)
			{
				this.InvokeDetailDialog(id, true);
			}
		}

		/// <summary>
		/// Walks the visible rows downward from the focused one and opens each in a modal detail
		/// dialog. It stops when a dialog is cancelled or the last visible row is passed. Rows that
		/// are not FinanceMixed data rows are skipped.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
			{
				FinanceMixedDraftBrowserDataSet.FinanceMixedRow row = this.mainGridView.GetDataRow(rowHandle) as FinanceMixedDraftBrowserDataSet.FinanceMixedRow;
				if (row != null)
				{
					int id = row.Id;
					this.mainGridView.FocusedRowHandle = rowHandle;
					result = this.InvokeDetailDialog(id, true);
				}
				visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// The change log is keyed by the record's Avatar id, not by its FinanceMixed Id.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			int avatarId = this.AvatarId;
			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		protected override void OnRecInsertCommand()
		{
			if (!this.CheckFileForInsert())
			{
				return;
			}
			this.InvokeNewDialog(this.FinanceMixedFileFilter, true);
		}

		/// <summary>
		/// Opens new-record dialogs one after another for the same file until a dialog returns
		/// anything other than Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			if (!this.CheckFileForInsert())
			{
				return;
			}
			while (this.InvokeNewDialog(this.FinanceMixedFileFilter, true) == RecResults.Success)
			{
			}
		}

		/// <summary>
		/// Checks in order: a focused record, a file of at least 1, the delete function right and
		/// modify rights on the file's data space, then user confirmation. Any failed check returns
		/// without touching the database.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = this.Id;
			if (id < 1)
			{
				return;
			}
			int? fileId = FinanceUtils.GetFinanceFileId(TableType.FinanceMixed, id);
			if (!fileId.HasValue || fileId.Value < 1)
			{
				ContoMessageBox.NoFile(this);
				return;
			}
			bool deleteRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
			if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(fileId.Value)) || !deleteRight)
			{
				CMessageBox.NoRights(this, null);
				return;
			}
			string recInfo = this.GetCurrentRecInfo();
			if (!base.ConfirmRecDelete(recInfo))
			{
				return;
			}
			// Read before the transaction, while the focus still points at the record to delete.
			int avatarId = this.AvatarId;
			WaitBox waitBox = new WaitBox();
			waitBox.Line = WaitBox.WaitMsgVerify;
			waitBox.Start(WaitBox.WaitCapProcess, false);
			RecResults result = RecResults.Initial;
			try
			{
				bool opened = false;
				// The connection is closed again only if this method opened it, so a connection
				// already open stays open.
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
					opened = true;
				}
				SqlTransaction transaction = base.Connection.BeginTransaction();
				try
				{
					try
					{
						using (SqlCommand command = new SqlCommand())
						{
							SqlBinary dbTimestamp = SqlBinary.Null;
							command.Connection = base.Connection;
							command.Transaction = transaction;
							command.Parameters.Clear();
							// Rereads the timestamp inside the transaction to compare it with the
							// copy loaded into the grid.
							command.CommandText = "SELECT Id, timestamp FROM dbo.FinanceMixed WHERE (Id = @Id)";
							command.Parameters.Add(new SqlParameter("@Id", id));
							using (SqlDataReader reader = command.ExecuteReader())
							{
								if (reader.Read())
								{
									dbTimestamp = new SqlBinary(reader["timestamp"] as byte[]);
								}
							}
							SqlBinary rowTimestamp = SqlBinary.Null;
							FinanceMixedDraftBrowserDataSet.FinanceMixedRow row = this.financeMixedDraftBrowserDataSet.FinanceMixed.FindById(id);
							if (row != null)
							{
								rowTimestamp = new SqlBinary(row.timestamp);
							}
							// No database row means someone else deleted it (Deleted). A different
							// timestamp means someone else changed it (Changed). Only an exact
							// match deletes, and what is deleted is the Avatar row found by
							// avatarId.
							if (dbTimestamp.IsNull)
							{
								result = RecResults.Deleted;
							}
							else if (dbTimestamp.CompareTo(rowTimestamp) != 0)
							{
								result = RecResults.Changed;
							}
							else
							{
								command.Parameters.Clear();
								command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
								command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
								command.ExecuteNonQuery();
								result = RecResults.Success;
							}
							// Also commits the Deleted and Changed outcomes, which wrote nothing.
							transaction.Commit();
						}
					}
					catch (Exception)
					{
						// Rolls back, resets the result to Initial and rethrows to the outer
						// handlers. SqlException is shown as a warning; any other exception as a
						// save error.
						transaction.Rollback();
						result = RecResults.Initial;
						throw;
					}
				}
				finally
				{
					if (opened)
					{
						base.Connection.Close();
					}
				}
			}
			catch (SqlException ex)
			{
				// The wait box is stopped before the message box appears; the finally block
				// repeats the call for the paths without an error.
				waitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				waitBox.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				waitBox.Stop();
			}
			// Refills in every outcome, including errors, before reporting the result with the
			// record description captured earlier.
			this.Refill();
			base.ShowRecDeleteResult(result, recInfo);
		}

		protected override void OnRecInsertNonModalCommand()
		{
			if (!this.CheckFileForInsert())
			{
				return;
			}
			this.InvokeNewDialog(this.FinanceMixedFileFilter, false);
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = this.Id;
			if (id > 0)
			{
				this.InvokeDetailDialog(id, false);
			}
		}

		/// <summary>
		/// Deserializes using the runtime type of the current Settings, replaces the object, then
		/// pushes it into the editors.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader reader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
				this.Settings = (FinanceMixedDraftBrowserSettings)serializer.Deserialize(reader);
			}
			this.ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Pulls the editor values into Settings first, so the XML matches what is on screen.
			this.UpdateSettings();
			string result = null;
			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
				serializer.Serialize(writer, this.Settings);
				result = writer.ToString();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Only reshapes the file list; the grid is not reloaded until the next refill.
		/// </summary>
		private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.UpdateFinanceMixedFileFilter();
		}

		private void compensationBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The compensation dialog works on one file, so it opens only when a tax year and a
			// file are selected.
			if (!(this.financeMixedFileFilterLookUpEdit.EditValue is int) || !(this.taxYearFilterLookUpEdit.EditValue is int))
			{
				ContoMessageBox.NoFile(this);
				return;
			}
			FinanceMixedCompDialogHandler financeMixedCompDialogHandler = new FinanceMixedCompDialogHandler();
			financeMixedCompDialogHandler.FinanceMixedFileId = (int)this.financeMixedFileFilterLookUpEdit.EditValue;
			financeMixedCompDialogHandler.TaxYearId = (int)this.taxYearFilterLookUpEdit.EditValue;
			financeMixedCompDialogHandler.FinanceMixedId = 0;
			// The dialog starts with FinanceMixedId 0. On OK, its resulting FinanceMixedId is
			// focused after the refill.
			if (financeMixedCompDialogHandler.ShowDialog(this) == DialogResult.OK)
			{
				this.Id = financeMixedCompDialogHandler.FinanceMixedId;
				this.Refill();
				this.SetPrimaryKey(this.colId, this.mId);
			}
		}

		/// <summary>
		/// An int query id adds that query's columns to the loaded rows. Any other editor value
		/// removes the query columns. Refill calls this after each fill because the fill replaces
		/// the rows.
		/// </summary>
		private void RefillDcQuery()
		{
			object editValue = this.dcQueryEdit.EditValue;
			if (editValue is int)
			{
				int queryId = (int)editValue;
				new DynamicColumnQuery(queryId, base.Connection, null).FillByBrowserData(this.financeMixedDraftBrowserDataSet.FinanceMixed, this.mainGridView);
				return;
			}
			DynamicColumnQuery.RemoveQueryColumns(this.financeMixedDraftBrowserDataSet.FinanceMixed, this.mainGridView);
		}

		/// <summary>
		/// Changing the query reapplies its columns to the rows already loaded, without fetching
		/// them again.
		/// </summary>
		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.RefillDcQuery();
		}

		/// <summary>
		/// Returns the live Settings object, so later editor changes reach the caller only after
		/// UpdateSettings runs.
		/// </summary>
		public override object GetSettings()
		{
			return this.Settings;
		}

		/// <summary>
		/// Refocuses the given id rather than mId.
		/// </summary>
		public override void Refresh(int id)
		{
			this.Refill();
			this.SetPrimaryKey(this.colId, id);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the designer layout: grid columns, filter editors and bars, and wires the tax
		/// year, query and compensation handlers. The grid is read-only with checkbox row
		/// selection.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FinanceMixedDraftBrowserCX));
			EditorButtonImageOptions editorButtonImageOptions = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions8 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions9 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject33 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject34 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject35 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject36 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions10 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject37 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject38 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject39 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject40 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions11 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject41 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject42 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject43 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject44 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions12 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject45 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject46 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject47 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject48 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions13 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject49 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject50 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject51 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject52 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions14 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject53 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject54 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject55 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject56 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions15 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject57 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject58 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject59 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject60 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions16 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject61 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject62 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject63 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject64 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions17 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject65 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject66 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject67 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject68 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions18 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject69 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject70 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject71 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject72 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions19 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject73 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject74 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject75 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject76 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions20 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject77 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject78 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject79 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject80 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions21 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject81 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject82 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject83 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject84 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions22 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject85 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject86 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject87 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject88 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions23 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject89 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject90 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject91 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject92 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions24 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject93 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject94 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject95 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject96 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions25 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject97 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject98 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject99 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject100 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions26 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject101 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject102 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject103 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject104 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions27 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject105 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject106 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject107 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject108 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions28 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject109 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject110 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject111 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject112 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions29 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject113 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject114 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject115 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject116 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions30 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject117 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject118 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject119 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject120 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions31 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject121 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject122 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject123 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject124 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions32 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject125 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject126 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject127 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject128 = new SerializableAppearanceObject();
			this.financeMixedDraftBrowserDataSet = new FinanceMixedDraftBrowserDataSet();
			this.financeMixedBindingSource = new BindingSource(this.components);
			this.financeMixedTableAdapter = new FinanceMixedTableAdapter();
			this.colId = new GridColumn();
			this.colAvatarId = new GridColumn();
			this.colBookingDate = new GridColumn();
			this.bookingDateEdit = new RepositoryItemXCDateEdit();
			this.colCurrencyId = new GridColumn();
			this.colRate = new GridColumn();
			this.rateDecimalEdit = new RepositoryItemXCDecimalEdit();
			this.colName = new GridColumn();
			this.colVoucherNum = new GridColumn();
			this.colSumValue = new GridColumn();
			this.sumValueDecimalEdit = new RepositoryItemXCDecimalEdit();
			this.colIsGenerated = new GridColumn();
			this.isGeneratedCheckBox = new RepositoryItemXCheckBoxColumn();
			this.layoutControl1 = new LayoutControl();
			this.layerFilterLookUpEdit = new XCLookUpEdit();
			this.fromDateFilterEdit = new XCDateEdit();
			this.financeMixedFileFilterLookUpEdit = new XCLookUpEdit();
			this.financeMixedFileBindingSource = new BindingSource(this.components);
			this.taxYearFilterLookUpEdit = new XCLookUpEdit();
			this.taxYearBindingSource = new BindingSource(this.components);
			this.toDateFilterEdit = new XCDateEdit();
			this.nameFilterTypeLookUpEdit = new XFLookUpEdit();
			this.nameFilterEdit = new XCTextEdit();
			this.voucherNumFilterTypeLookUpEdit = new XFLookUpEdit();
			this.voucherNumFilterEdit = new XCTextEdit();
			this.filterMainLayoutGroup = new LayoutControlGroup();
			this.layoutControlGroup1 = new LayoutControlGroup();
			this.taxYearFilterLayoutControlItem = new LayoutControlItem();
			this.financeMixedFileFilterLayoutControlItem = new LayoutControlItem();
			this.fromDateLayoutItem = new LayoutControlItem();
			this.toDateLayoutItem = new LayoutControlItem();
			this.nameFilterTypeLayoutItem = new LayoutControlItem();
			this.nameFilterLayoutItem = new LayoutControlItem();
			this.voucherNumFilterTypeLayoutItem = new LayoutControlItem();
			this.voucherNumFilterLayoutItem = new LayoutControlItem();
			this.layerLayoutItem = new LayoutControlItem();
			this.emptySpaceItem1 = new EmptySpaceItem();
			this.bar1 = new Bar();
			this.barButtonItem1 = new BarButtonItem();
			this.popupMenu1 = new PopupMenu(this.components);
			this.barButtonItem2 = new BarButtonItem();
			this.taxYearTableAdapter = new TaxYearTableAdapter();
			this.financeMixedFileTableAdapter = new FinanceMixedFileTableAdapter();
			this.extraBar = new Bar();
			this.compensationBarButtonItem = new BarButtonItem();
			this.selectLayoutControl = new LayoutControl();
			this.dcQueryEdit = new XCDynamicColumnQueryEdit();
			this.Root = new LayoutControlGroup();
			this.dcQueryLayoutControlItem = new LayoutControlItem();
			this.colToBeReversed = new GridColumn();
			this.colKind = new GridColumn();
			this.kindLookUpEdit = new RepositoryItemXCLookUpEdit();
			this.colGenerated = new GridColumn();
			this.generatedLookUpEdit = new RepositoryItemXCLookUpEdit();
			this.colTaxYearName = new GridColumn();
			this.colFinanceMixedFileName = new GridColumn();
			this.colCompletionDate = new GridColumn();
			this.colInputFormat = new GridColumn();
			this.colOutputFormat = new GridColumn();
			this.generatedFilterLookUpEdit = new XCLookUpEdit();
			this.generatedLayoutItem = new LayoutControlItem();
			((ISupportInitialize)this.browserBarManager).BeginInit();
			((ISupportInitialize)this.propertySplit).BeginInit();
			((ISupportInitialize)this.propertySplit.Panel1).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((ISupportInitialize)this.propertySplit.Panel2).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((ISupportInitialize)this.browserGrid).BeginInit();
			((ISupportInitialize)this.mainGridView).BeginInit();
			((ISupportInitialize)this.propertyGrid).BeginInit();
			((ISupportInitialize)this.fieldListCombo.Properties).BeginInit();
			base.DataPanel.SuspendLayout();
			base.FilterPanel.SuspendLayout();
			base.SelectPanel.SuspendLayout();
			((ISupportInitialize)base.FilterSeparatorPanel).BeginInit();
			base.FunctionPanel.SuspendLayout();
			base.ButtonsPanel.SuspendLayout();
			((ISupportInitialize)base.FunctionSeparatorPanel).BeginInit();
			this.MainPanel.SuspendLayout();
			((ISupportInitialize)this.settingsMenuManager).BeginInit();
			((ISupportInitialize)this.headRibbon).BeginInit();
			((ISupportInitialize)this.financeMixedDraftBrowserDataSet).BeginInit();
			((ISupportInitialize)this.financeMixedBindingSource).BeginInit();
			((ISupportInitialize)this.bookingDateEdit).BeginInit();
			((ISupportInitialize)this.bookingDateEdit.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)this.rateDecimalEdit).BeginInit();
			((ISupportInitialize)this.sumValueDecimalEdit).BeginInit();
			((ISupportInitialize)this.isGeneratedCheckBox).BeginInit();
			((ISupportInitialize)this.layoutControl1).BeginInit();
			this.layoutControl1.SuspendLayout();
			((ISupportInitialize)this.layerFilterLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)this.fromDateFilterEdit.Properties).BeginInit();
			((ISupportInitialize)this.fromDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)this.financeMixedFileFilterLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)this.financeMixedFileBindingSource).BeginInit();
			((ISupportInitialize)this.taxYearFilterLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)this.taxYearBindingSource).BeginInit();
			((ISupportInitialize)this.toDateFilterEdit.Properties).BeginInit();
			((ISupportInitialize)this.toDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)this.nameFilterTypeLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)this.nameFilterEdit.Properties).BeginInit();
			((ISupportInitialize)this.voucherNumFilterTypeLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)this.voucherNumFilterEdit.Properties).BeginInit();
			((ISupportInitialize)this.filterMainLayoutGroup).BeginInit();
			((ISupportInitialize)this.layoutControlGroup1).BeginInit();
			((ISupportInitialize)this.taxYearFilterLayoutControlItem).BeginInit();
			((ISupportInitialize)this.financeMixedFileFilterLayoutControlItem).BeginInit();
			((ISupportInitialize)this.fromDateLayoutItem).BeginInit();
			((ISupportInitialize)this.toDateLayoutItem).BeginInit();
			((ISupportInitialize)this.nameFilterTypeLayoutItem).BeginInit();
			((ISupportInitialize)this.nameFilterLayoutItem).BeginInit();
			((ISupportInitialize)this.voucherNumFilterTypeLayoutItem).BeginInit();
			((ISupportInitialize)this.voucherNumFilterLayoutItem).BeginInit();
			((ISupportInitialize)this.layerLayoutItem).BeginInit();
			((ISupportInitialize)this.emptySpaceItem1).BeginInit();
			((ISupportInitialize)this.popupMenu1).BeginInit();
			((ISupportInitialize)this.selectLayoutControl).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((ISupportInitialize)this.dcQueryEdit.Properties).BeginInit();
			((ISupportInitialize)this.Root).BeginInit();
			((ISupportInitialize)this.dcQueryLayoutControlItem).BeginInit();
			((ISupportInitialize)this.kindLookUpEdit).BeginInit();
			((ISupportInitialize)this.generatedLookUpEdit).BeginInit();
			((ISupportInitialize)this.generatedFilterLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)this.generatedLayoutItem).BeginInit();
			base.SuspendLayout();
			resources.ApplyResources(this.OkBtn, "OkBtn");
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserBarManager.Bars.AddRange(new Bar[]
			{
				this.extraBar
			});
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			((BarItem)this.rowCountLabel).ImageOptions.ImageUri.Uri = "AlignJustify";
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.browserGrid.DataSource = this.financeMixedBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.bookingDateEdit,
				this.rateDecimalEdit,
				this.sumValueDecimalEdit,
				this.isGeneratedCheckBox,
				this.kindLookUpEdit,
				this.generatedLookUpEdit
			});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			((ColumnView)this.mainGridView).Columns.AddRange(new GridColumn[]
			{
				this.colId,
				this.colAvatarId,
				this.colBookingDate,
				this.colCurrencyId,
				this.colRate,
				this.colName,
				this.colVoucherNum,
				this.colSumValue,
				this.colIsGenerated,
				this.colToBeReversed,
				this.colKind,
				this.colGenerated,
				this.colTaxYearName,
				this.colFinanceMixedFileName,
				this.colCompletionDate,
				this.colInputFormat,
				this.colOutputFormat
			});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			((ColumnView)this.mainGridView).OptionsLayout.Columns.StoreAllOptions = true;
			((ColumnView)this.mainGridView).OptionsLayout.Columns.StoreAppearance = true;
			((ColumnView)this.mainGridView).OptionsLayout.StoreAllOptions = true;
			((ColumnView)this.mainGridView).OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			resources.ApplyResources(base.DataPanel, "DataPanel");
			base.FilterPanel.Controls.Add(this.layoutControl1);
			resources.ApplyResources(base.FilterPanel, "FilterPanel");
			base.FilterPanel.Controls.SetChildIndex(base.FilterSeparatorPanel, 0);
			base.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			base.SelectPanel.Controls.Add(this.selectLayoutControl);
			resources.ApplyResources(base.SelectPanel, "SelectPanel");
			resources.ApplyResources(base.FilterSeparatorPanel, "FilterSeparatorPanel");
			resources.ApplyResources(base.FunctionPanel, "FunctionPanel");
			resources.ApplyResources(base.ButtonsPanel, "ButtonsPanel");
			resources.ApplyResources(base.CancelBtn, "CancelBtn");
			resources.ApplyResources(base.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			resources.ApplyResources(base.filterPanelSplitter, "filterPanelSplitter");
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.settingsMenuManager.Items.AddRange(new BarItem[]
			{
				this.compensationBarButtonItem
			});
			this.settingsMenuManager.MaxItemId = 37;
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.financeMixedDraftBrowserDataSet.DataSetName = "Browsers.FinanceMixedDraftBrowserDataSet";
			this.financeMixedDraftBrowserDataSet.EnforceConstraints = false;
			this.financeMixedDraftBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.financeMixedBindingSource.DataMember = "FinanceMixed";
			this.financeMixedBindingSource.DataSource = this.financeMixedDraftBrowserDataSet;
			this.financeMixedTableAdapter.ClearBeforeFill = true;
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			resources.ApplyResources(this.colBookingDate, "colBookingDate");
			this.colBookingDate.ColumnEdit = this.bookingDateEdit;
			this.colBookingDate.FieldName = "BookingDate";
			this.colBookingDate.Name = "colBookingDate";
			resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
			this.bookingDateEdit.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("bookingDateEdit.Buttons"))
			});
			this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("bookingDateEdit.CalendarTimeProperties.Buttons"))
			});
			this.bookingDateEdit.Name = "bookingDateEdit";
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.Name = "colCurrencyId";
			resources.ApplyResources(this.colRate, "colRate");
			this.colRate.ColumnEdit = this.rateDecimalEdit;
			this.colRate.FieldName = "Rate";
			this.colRate.Name = "colRate";
			resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
			this.rateDecimalEdit.Name = "rateDecimalEdit";
			this.rateDecimalEdit.StoredDecimals = 7;
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			resources.ApplyResources(this.colSumValue, "colSumValue");
			this.colSumValue.ColumnEdit = this.sumValueDecimalEdit;
			this.colSumValue.FieldName = "SumValue";
			this.colSumValue.Name = "colSumValue";
			resources.ApplyResources(this.sumValueDecimalEdit, "sumValueDecimalEdit");
			this.sumValueDecimalEdit.Decimals = 0;
			this.sumValueDecimalEdit.Name = "sumValueDecimalEdit";
			resources.ApplyResources(this.colIsGenerated, "colIsGenerated");
			this.colIsGenerated.ColumnEdit = this.isGeneratedCheckBox;
			this.colIsGenerated.FieldName = "IsGenerated";
			this.colIsGenerated.MaxWidth = 25;
			this.colIsGenerated.MinWidth = 25;
			this.colIsGenerated.Name = "colIsGenerated";
			resources.ApplyResources(this.isGeneratedCheckBox, "isGeneratedCheckBox");
			this.isGeneratedCheckBox.Name = "isGeneratedCheckBox";
			this.layoutControl1.Controls.Add(this.layerFilterLookUpEdit);
			this.layoutControl1.Controls.Add(this.fromDateFilterEdit);
			this.layoutControl1.Controls.Add(this.financeMixedFileFilterLookUpEdit);
			this.layoutControl1.Controls.Add(this.taxYearFilterLookUpEdit);
			this.layoutControl1.Controls.Add(this.toDateFilterEdit);
			this.layoutControl1.Controls.Add(this.nameFilterTypeLookUpEdit);
			this.layoutControl1.Controls.Add(this.nameFilterEdit);
			this.layoutControl1.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
			this.layoutControl1.Controls.Add(this.voucherNumFilterEdit);
			this.layoutControl1.Controls.Add(this.generatedFilterLookUpEdit);
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.filterMainLayoutGroup;
			resources.ApplyResources(this.layerFilterLookUpEdit, "layerFilterLookUpEdit");
			this.layerFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.layerFilterLookUpEdit.Name = "layerFilterLookUpEdit";
			this.layerFilterLookUpEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("layerFilterLookUpEdit.Properties.Buttons"))
			});
			this.layerFilterLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[]
			{
				new LookUpColumnInfo(resources.GetString("layerFilterLookUpEdit.Properties.Columns"), resources.GetString("layerFilterLookUpEdit.Properties.Columns1"))
			});
			this.layerFilterLookUpEdit.StyleController = this.layoutControl1;
			resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
			this.fromDateFilterEdit.MenuManager = this.browserBarManager;
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			this.fromDateFilterEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("fromDateFilterEdit.Properties.Buttons"))
			});
			this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))
			});
			this.fromDateFilterEdit.StyleController = this.layoutControl1;
			resources.ApplyResources(this.financeMixedFileFilterLookUpEdit, "financeMixedFileFilterLookUpEdit");
			this.financeMixedFileFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.financeMixedFileFilterLookUpEdit.Name = "financeMixedFileFilterLookUpEdit";
			this.financeMixedFileFilterLookUpEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Buttons"))
			});
			this.financeMixedFileFilterLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[]
			{
				new LookUpColumnInfo(resources.GetString("financeMixedFileFilterLookUpEdit.Properties.Columns"), resources.GetString("financeMixedFileFilterLookUpEdit.Properties.Columns1"), (int)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns2"), (FormatType)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns3"), resources.GetString("financeMixedFileFilterLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns5"), (HorzAlignment)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns7"), (DefaultBoolean)resources.GetObject("financeMixedFileFilterLookUpEdit.Properties.Columns8"))
			});
			this.financeMixedFileFilterLookUpEdit.Properties.DataSource = this.financeMixedFileBindingSource;
			this.financeMixedFileFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.financeMixedFileFilterLookUpEdit.Properties.ValueMember = "Id";
			this.financeMixedFileFilterLookUpEdit.StyleController = this.layoutControl1;
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.financeMixedDraftBrowserDataSet;
			resources.ApplyResources(this.taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
			this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
			this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))
			});
			this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[]
			{
				new LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), (int)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"), (FormatType)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"), (HorzAlignment)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"), (DefaultBoolean)resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))
			});
			this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearFilterLookUpEdit.StyleController = this.layoutControl1;
			this.taxYearFilterLookUpEdit.EditValueChanged += new EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeMixedDraftBrowserDataSet;
			resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			this.toDateFilterEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("toDateFilterEdit.Properties.Buttons")),
				new EditorButton((ButtonPredefines)resources.GetObject("toDateFilterEdit.Properties.Buttons1"), resources.GetString("toDateFilterEdit.Properties.Buttons2"), (int)resources.GetObject("toDateFilterEdit.Properties.Buttons3"), (bool)resources.GetObject("toDateFilterEdit.Properties.Buttons4"), (bool)resources.GetObject("toDateFilterEdit.Properties.Buttons5"), (bool)resources.GetObject("toDateFilterEdit.Properties.Buttons6"), editorButtonImageOptions, new KeyShortcut(Keys.F9), serializableAppearanceObject, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("toDateFilterEdit.Properties.Buttons7"), resources.GetObject("toDateFilterEdit.Properties.Buttons8"), (SuperToolTip)resources.GetObject("toDateFilterEdit.Properties.Buttons9"), (ToolTipAnchor)resources.GetObject("toDateFilterEdit.Properties.Buttons10")),
				new EditorButton((ButtonPredefines)resources.GetObject("toDateFilterEdit.Properties.Buttons11"), resources.GetString("toDateFilterEdit.Properties.Buttons12"), (int)resources.GetObject("toDateFilterEdit.Properties.Buttons13"), (bool)resources.GetObject("toDateFilterEdit.Properties.Buttons14"), (bool)resources.GetObject("toDateFilterEdit.Properties.Buttons15"), (bool)resources.GetObject("toDateFilterEdit.Properties.Buttons16"), editorButtonImageOptions2, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("toDateFilterEdit.Properties.Buttons17"), resources.GetObject("toDateFilterEdit.Properties.Buttons18"), (SuperToolTip)resources.GetObject("toDateFilterEdit.Properties.Buttons19"), (ToolTipAnchor)resources.GetObject("toDateFilterEdit.Properties.Buttons20"))
			});
			this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))
			});
			this.toDateFilterEdit.StyleController = this.layoutControl1;
			resources.ApplyResources(this.nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
			this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
			this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))
			});
			this.nameFilterTypeLookUpEdit.StyleController = this.layoutControl1;
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("nameFilterEdit.Properties.Buttons"), resources.GetString("nameFilterEdit.Properties.Buttons1"), (int)resources.GetObject("nameFilterEdit.Properties.Buttons2"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons3"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons4"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons5"), editorButtonImageOptions3, new KeyShortcut(Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("nameFilterEdit.Properties.Buttons6"), resources.GetObject("nameFilterEdit.Properties.Buttons7"), (SuperToolTip)resources.GetObject("nameFilterEdit.Properties.Buttons8"), (ToolTipAnchor)resources.GetObject("nameFilterEdit.Properties.Buttons9")),
				new EditorButton((ButtonPredefines)resources.GetObject("nameFilterEdit.Properties.Buttons10"), resources.GetString("nameFilterEdit.Properties.Buttons11"), (int)resources.GetObject("nameFilterEdit.Properties.Buttons12"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons13"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons14"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons15"), editorButtonImageOptions4, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("nameFilterEdit.Properties.Buttons16"), resources.GetObject("nameFilterEdit.Properties.Buttons17"), (SuperToolTip)resources.GetObject("nameFilterEdit.Properties.Buttons18"), (ToolTipAnchor)resources.GetObject("nameFilterEdit.Properties.Buttons19")),
				new EditorButton((ButtonPredefines)resources.GetObject("nameFilterEdit.Properties.Buttons20"), resources.GetString("nameFilterEdit.Properties.Buttons21"), (int)resources.GetObject("nameFilterEdit.Properties.Buttons22"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons23"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons24"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons25"), editorButtonImageOptions5, new KeyShortcut(Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("nameFilterEdit.Properties.Buttons26"), resources.GetObject("nameFilterEdit.Properties.Buttons27"), (SuperToolTip)resources.GetObject("nameFilterEdit.Properties.Buttons28"), (ToolTipAnchor)resources.GetObject("nameFilterEdit.Properties.Buttons29")),
				new EditorButton((ButtonPredefines)resources.GetObject("nameFilterEdit.Properties.Buttons30"), resources.GetString("nameFilterEdit.Properties.Buttons31"), (int)resources.GetObject("nameFilterEdit.Properties.Buttons32"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons33"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons34"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons35"), editorButtonImageOptions6, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("nameFilterEdit.Properties.Buttons36"), resources.GetObject("nameFilterEdit.Properties.Buttons37"), (SuperToolTip)resources.GetObject("nameFilterEdit.Properties.Buttons38"), (ToolTipAnchor)resources.GetObject("nameFilterEdit.Properties.Buttons39")),
				new EditorButton((ButtonPredefines)resources.GetObject("nameFilterEdit.Properties.Buttons40"), resources.GetString("nameFilterEdit.Properties.Buttons41"), (int)resources.GetObject("nameFilterEdit.Properties.Buttons42"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons43"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons44"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons45"), editorButtonImageOptions7, new KeyShortcut(Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("nameFilterEdit.Properties.Buttons46"), resources.GetObject("nameFilterEdit.Properties.Buttons47"), (SuperToolTip)resources.GetObject("nameFilterEdit.Properties.Buttons48"), (ToolTipAnchor)resources.GetObject("nameFilterEdit.Properties.Buttons49")),
				new EditorButton((ButtonPredefines)resources.GetObject("nameFilterEdit.Properties.Buttons50"), resources.GetString("nameFilterEdit.Properties.Buttons51"), (int)resources.GetObject("nameFilterEdit.Properties.Buttons52"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons53"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons54"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons55"), editorButtonImageOptions8, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("nameFilterEdit.Properties.Buttons56"), resources.GetObject("nameFilterEdit.Properties.Buttons57"), (SuperToolTip)resources.GetObject("nameFilterEdit.Properties.Buttons58"), (ToolTipAnchor)resources.GetObject("nameFilterEdit.Properties.Buttons59")),
				new EditorButton((ButtonPredefines)resources.GetObject("nameFilterEdit.Properties.Buttons60"), resources.GetString("nameFilterEdit.Properties.Buttons61"), (int)resources.GetObject("nameFilterEdit.Properties.Buttons62"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons63"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons64"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons65"), editorButtonImageOptions9, new KeyShortcut(Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("nameFilterEdit.Properties.Buttons66"), resources.GetObject("nameFilterEdit.Properties.Buttons67"), (SuperToolTip)resources.GetObject("nameFilterEdit.Properties.Buttons68"), (ToolTipAnchor)resources.GetObject("nameFilterEdit.Properties.Buttons69")),
				new EditorButton((ButtonPredefines)resources.GetObject("nameFilterEdit.Properties.Buttons70"), resources.GetString("nameFilterEdit.Properties.Buttons71"), (int)resources.GetObject("nameFilterEdit.Properties.Buttons72"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons73"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons74"), (bool)resources.GetObject("nameFilterEdit.Properties.Buttons75"), editorButtonImageOptions10, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("nameFilterEdit.Properties.Buttons76"), resources.GetObject("nameFilterEdit.Properties.Buttons77"), (SuperToolTip)resources.GetObject("nameFilterEdit.Properties.Buttons78"), (ToolTipAnchor)resources.GetObject("nameFilterEdit.Properties.Buttons79"))
			});
			this.nameFilterEdit.StyleController = this.layoutControl1;
			resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
			this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
			this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))
			});
			this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl1;
			resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			this.voucherNumFilterEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("voucherNumFilterEdit.Properties.Buttons"), resources.GetString("voucherNumFilterEdit.Properties.Buttons1"), (int)resources.GetObject("voucherNumFilterEdit.Properties.Buttons2"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons3"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons4"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons5"), editorButtonImageOptions11, new KeyShortcut(Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("voucherNumFilterEdit.Properties.Buttons6"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons7"), (SuperToolTip)resources.GetObject("voucherNumFilterEdit.Properties.Buttons8"), (ToolTipAnchor)resources.GetObject("voucherNumFilterEdit.Properties.Buttons9")),
				new EditorButton((ButtonPredefines)resources.GetObject("voucherNumFilterEdit.Properties.Buttons10"), resources.GetString("voucherNumFilterEdit.Properties.Buttons11"), (int)resources.GetObject("voucherNumFilterEdit.Properties.Buttons12"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons13"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons14"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons15"), editorButtonImageOptions12, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("voucherNumFilterEdit.Properties.Buttons16"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons17"), (SuperToolTip)resources.GetObject("voucherNumFilterEdit.Properties.Buttons18"), (ToolTipAnchor)resources.GetObject("voucherNumFilterEdit.Properties.Buttons19")),
				new EditorButton((ButtonPredefines)resources.GetObject("voucherNumFilterEdit.Properties.Buttons20"), resources.GetString("voucherNumFilterEdit.Properties.Buttons21"), (int)resources.GetObject("voucherNumFilterEdit.Properties.Buttons22"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons23"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons24"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons25"), editorButtonImageOptions13, new KeyShortcut(Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("voucherNumFilterEdit.Properties.Buttons26"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons27"), (SuperToolTip)resources.GetObject("voucherNumFilterEdit.Properties.Buttons28"), (ToolTipAnchor)resources.GetObject("voucherNumFilterEdit.Properties.Buttons29")),
				new EditorButton((ButtonPredefines)resources.GetObject("voucherNumFilterEdit.Properties.Buttons30"), resources.GetString("voucherNumFilterEdit.Properties.Buttons31"), (int)resources.GetObject("voucherNumFilterEdit.Properties.Buttons32"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons33"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons34"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons35"), editorButtonImageOptions14, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("voucherNumFilterEdit.Properties.Buttons36"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons37"), (SuperToolTip)resources.GetObject("voucherNumFilterEdit.Properties.Buttons38"), (ToolTipAnchor)resources.GetObject("voucherNumFilterEdit.Properties.Buttons39")),
				new EditorButton((ButtonPredefines)resources.GetObject("voucherNumFilterEdit.Properties.Buttons40"), resources.GetString("voucherNumFilterEdit.Properties.Buttons41"), (int)resources.GetObject("voucherNumFilterEdit.Properties.Buttons42"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons43"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons44"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons45"), editorButtonImageOptions15, new KeyShortcut(Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("voucherNumFilterEdit.Properties.Buttons46"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons47"), (SuperToolTip)resources.GetObject("voucherNumFilterEdit.Properties.Buttons48"), (ToolTipAnchor)resources.GetObject("voucherNumFilterEdit.Properties.Buttons49")),
				new EditorButton((ButtonPredefines)resources.GetObject("voucherNumFilterEdit.Properties.Buttons50"), resources.GetString("voucherNumFilterEdit.Properties.Buttons51"), (int)resources.GetObject("voucherNumFilterEdit.Properties.Buttons52"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons53"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons54"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons55"), editorButtonImageOptions16, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("voucherNumFilterEdit.Properties.Buttons56"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons57"), (SuperToolTip)resources.GetObject("voucherNumFilterEdit.Properties.Buttons58"), (ToolTipAnchor)resources.GetObject("voucherNumFilterEdit.Properties.Buttons59")),
				new EditorButton((ButtonPredefines)resources.GetObject("voucherNumFilterEdit.Properties.Buttons60"), resources.GetString("voucherNumFilterEdit.Properties.Buttons61"), (int)resources.GetObject("voucherNumFilterEdit.Properties.Buttons62"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons63"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons64"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons65"), editorButtonImageOptions17, new KeyShortcut(Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("voucherNumFilterEdit.Properties.Buttons66"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons67"), (SuperToolTip)resources.GetObject("voucherNumFilterEdit.Properties.Buttons68"), (ToolTipAnchor)resources.GetObject("voucherNumFilterEdit.Properties.Buttons69")),
				new EditorButton((ButtonPredefines)resources.GetObject("voucherNumFilterEdit.Properties.Buttons70"), resources.GetString("voucherNumFilterEdit.Properties.Buttons71"), (int)resources.GetObject("voucherNumFilterEdit.Properties.Buttons72"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons73"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons74"), (bool)resources.GetObject("voucherNumFilterEdit.Properties.Buttons75"), editorButtonImageOptions18, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("voucherNumFilterEdit.Properties.Buttons76"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons77"), (SuperToolTip)resources.GetObject("voucherNumFilterEdit.Properties.Buttons78"), (ToolTipAnchor)resources.GetObject("voucherNumFilterEdit.Properties.Buttons79"))
			});
			this.voucherNumFilterEdit.StyleController = this.layoutControl1;
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new BaseLayoutItem[]
			{
				this.layoutControlGroup1,
				this.nameFilterTypeLayoutItem,
				this.nameFilterLayoutItem,
				this.voucherNumFilterTypeLayoutItem,
				this.voucherNumFilterLayoutItem,
				this.layerLayoutItem,
				this.emptySpaceItem1,
				this.generatedLayoutItem
			});
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new Padding(4, 4, 4, 4);
			this.filterMainLayoutGroup.Size = new Size(1469, 91);
			this.filterMainLayoutGroup.TextVisible = false;
			this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[]
			{
				this.taxYearFilterLayoutControlItem,
				this.financeMixedFileFilterLayoutControlItem,
				this.fromDateLayoutItem,
				this.toDateLayoutItem
			});
			this.layoutControlGroup1.Location = new Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new Size(359, 83);
			this.layoutControlGroup1.TextVisible = false;
			this.taxYearFilterLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
			this.taxYearFilterLayoutControlItem.Location = new Point(0, 0);
			this.taxYearFilterLayoutControlItem.Name = "taxYearFilterLayoutControlItem";
			this.taxYearFilterLayoutControlItem.Size = new Size(349, 24);
			resources.ApplyResources(this.taxYearFilterLayoutControlItem, "taxYearFilterLayoutControlItem");
			this.taxYearFilterLayoutControlItem.TextSize = new Size(84, 13);
			this.financeMixedFileFilterLayoutControlItem.Control = this.financeMixedFileFilterLookUpEdit;
			this.financeMixedFileFilterLayoutControlItem.Location = new Point(0, 24);
			this.financeMixedFileFilterLayoutControlItem.Name = "financeMixedFileFilterLayoutControlItem";
			this.financeMixedFileFilterLayoutControlItem.Size = new Size(349, 24);
			resources.ApplyResources(this.financeMixedFileFilterLayoutControlItem, "financeMixedFileFilterLayoutControlItem");
			this.financeMixedFileFilterLayoutControlItem.TextSize = new Size(84, 13);
			this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
			this.fromDateLayoutItem.Location = new Point(0, 48);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new Size(201, 25);
			resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
			this.fromDateLayoutItem.TextSize = new Size(84, 13);
			this.toDateLayoutItem.Control = this.toDateFilterEdit;
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.Location = new Point(201, 48);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new Size(148, 25);
			this.toDateLayoutItem.TextAlignMode = TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 3;
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
			resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
			this.nameFilterTypeLayoutItem.Location = new Point(359, 0);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new Size(194, 24);
			this.nameFilterTypeLayoutItem.TextSize = new Size(84, 13);
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
			this.nameFilterLayoutItem.Location = new Point(553, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new Size(908, 24);
			this.nameFilterLayoutItem.TextVisible = false;
			this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
			resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
			this.voucherNumFilterTypeLayoutItem.Location = new Point(359, 24);
			this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
			this.voucherNumFilterTypeLayoutItem.Size = new Size(194, 24);
			this.voucherNumFilterTypeLayoutItem.TextSize = new Size(84, 13);
			this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
			resources.ApplyResources(this.voucherNumFilterLayoutItem, "voucherNumFilterLayoutItem");
			this.voucherNumFilterLayoutItem.Location = new Point(553, 24);
			this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
			this.voucherNumFilterLayoutItem.Size = new Size(158, 24);
			this.voucherNumFilterLayoutItem.TextVisible = false;
			this.layerLayoutItem.Control = this.layerFilterLookUpEdit;
			this.layerLayoutItem.Location = new Point(711, 24);
			this.layerLayoutItem.Name = "layerLayoutItem";
			this.layerLayoutItem.Size = new Size(391, 24);
			resources.ApplyResources(this.layerLayoutItem, "layerLayoutItem");
			this.layerLayoutItem.TextSize = new Size(84, 13);
			this.emptySpaceItem1.Location = new Point(359, 48);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new Size(1102, 35);
			this.bar1.BarName = "finalizeTools";
			this.bar1.CanDockStyle = BarCanDockStyle.Standalone;
			this.bar1.DockCol = 1;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = BarDockStyle.Standalone;
			this.bar1.FloatLocation = new Point(593, 495);
			resources.ApplyResources(this.bar1, "bar1");
			this.barButtonItem1.ButtonStyle = BarButtonStyle.DropDown;
			resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
			this.barButtonItem1.Name = "barButtonItem1";
			this.popupMenu1.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(this.barButtonItem2)
			});
			this.popupMenu1.Name = "popupMenu1";
			resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
			this.barButtonItem2.Id = 16;
			this.barButtonItem2.ImageOptions.ImageUri.Uri = "Customization";
			this.barButtonItem2.Name = "barButtonItem2";
			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			this.extraBar.BarName = "Custom 3";
			this.extraBar.CanDockStyle = BarCanDockStyle.Standalone;
			this.extraBar.DockCol = 1;
			this.extraBar.DockRow = 0;
			this.extraBar.DockStyle = BarDockStyle.Standalone;
			this.extraBar.FloatLocation = new Point(2724, 658);
			this.extraBar.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(this.compensationBarButtonItem)
			});
			this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
			resources.ApplyResources(this.extraBar, "extraBar");
			resources.ApplyResources(this.compensationBarButtonItem, "compensationBarButtonItem");
			this.compensationBarButtonItem.Id = 36;
			this.compensationBarButtonItem.ImageOptions.Image = Resources.kompenzation;
			this.compensationBarButtonItem.Name = "compensationBarButtonItem";
			this.compensationBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
			this.compensationBarButtonItem.ItemClick += new ItemClickEventHandler(this.compensationBarButtonItem_ItemClick);
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
			this.dcQueryEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons"), resources.GetString("dcQueryEdit.Properties.Buttons1"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons2"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons3"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons4"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons5"), editorButtonImageOptions19, new KeyShortcut(Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons8"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons9")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons10"), resources.GetString("dcQueryEdit.Properties.Buttons11"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons12"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons13"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons14"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons15"), editorButtonImageOptions20, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons18"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons19")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons20"), resources.GetString("dcQueryEdit.Properties.Buttons21"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons22"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons23"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons24"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons25"), editorButtonImageOptions21, new KeyShortcut(Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons28"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons29")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons30"), resources.GetString("dcQueryEdit.Properties.Buttons31"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons32"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons33"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons34"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons35"), editorButtonImageOptions22, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons38"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons39")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons40"), resources.GetString("dcQueryEdit.Properties.Buttons41"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons42"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons43"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons44"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons45"), editorButtonImageOptions23, new KeyShortcut(Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons48"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons49")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons50"), resources.GetString("dcQueryEdit.Properties.Buttons51"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons52"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons53"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons54"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons55"), editorButtonImageOptions24, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons58"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons59")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons60"), resources.GetString("dcQueryEdit.Properties.Buttons61"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons62"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons63"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons64"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons65"), editorButtonImageOptions25, new KeyShortcut(Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons68"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons69")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons70"), resources.GetString("dcQueryEdit.Properties.Buttons71"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons72"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons73"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons74"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons75"), editorButtonImageOptions26, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons78"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons79")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons80"), resources.GetString("dcQueryEdit.Properties.Buttons81"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons82"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons83"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons84"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons85"), editorButtonImageOptions27, new KeyShortcut(Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons88"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons89")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons90"), resources.GetString("dcQueryEdit.Properties.Buttons91"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons92"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons93"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons94"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons95"), editorButtonImageOptions28, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons98"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons99")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons100"), resources.GetString("dcQueryEdit.Properties.Buttons101"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons102"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons103"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons104"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons105"), editorButtonImageOptions29, new KeyShortcut(Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons108"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons109")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons110"), resources.GetString("dcQueryEdit.Properties.Buttons111"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons112"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons113"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons114"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons115"), editorButtonImageOptions30, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons118"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons119")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons120"), resources.GetString("dcQueryEdit.Properties.Buttons121"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons122"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons123"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons124"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons125"), editorButtonImageOptions31, new KeyShortcut(Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons128"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons129")),
				new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons130"), resources.GetString("dcQueryEdit.Properties.Buttons131"), (int)resources.GetObject("dcQueryEdit.Properties.Buttons132"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons133"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons134"), (bool)resources.GetObject("dcQueryEdit.Properties.Buttons135"), editorButtonImageOptions32, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), (SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons138"), (ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons139"))
			});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new EventHandler(this.dcQueryEdit_EditValueChanged);
			this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new BaseLayoutItem[]
			{
				this.dcQueryLayoutControlItem
			});
			this.Root.Name = "Root";
			this.Root.Padding = new Padding(0, 0, 0, 0);
			this.Root.Size = new Size(1469, 30);
			this.Root.TextVisible = false;
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Location = new Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new Size(1469, 30);
			this.dcQueryLayoutControlItem.TextSize = new Size(130, 13);
			resources.ApplyResources(this.colToBeReversed, "colToBeReversed");
			this.colToBeReversed.ColumnEdit = this.isGeneratedCheckBox;
			this.colToBeReversed.FieldName = "ToBeReversed";
			this.colToBeReversed.MaxWidth = 25;
			this.colToBeReversed.MinWidth = 25;
			this.colToBeReversed.Name = "colToBeReversed";
			resources.ApplyResources(this.colKind, "colKind");
			this.colKind.ColumnEdit = this.kindLookUpEdit;
			this.colKind.FieldName = "Kind";
			this.colKind.MinWidth = 150;
			this.colKind.Name = "colKind";
			resources.ApplyResources(this.kindLookUpEdit, "kindLookUpEdit");
			this.kindLookUpEdit.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("kindLookUpEdit.Buttons"))
			});
			this.kindLookUpEdit.Name = "kindLookUpEdit";
			resources.ApplyResources(this.colGenerated, "colGenerated");
			this.colGenerated.ColumnEdit = this.generatedLookUpEdit;
			this.colGenerated.FieldName = "Generated";
			this.colGenerated.MinWidth = 150;
			this.colGenerated.Name = "colGenerated";
			resources.ApplyResources(this.generatedLookUpEdit, "generatedLookUpEdit");
			this.generatedLookUpEdit.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("generatedLookUpEdit.Buttons"))
			});
			this.generatedLookUpEdit.Name = "generatedLookUpEdit";
			resources.ApplyResources(this.colTaxYearName, "colTaxYearName");
			this.colTaxYearName.FieldName = "TaxYearName";
			this.colTaxYearName.MinWidth = 100;
			this.colTaxYearName.Name = "colTaxYearName";
			resources.ApplyResources(this.colFinanceMixedFileName, "colFinanceMixedFileName");
			this.colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
			this.colFinanceMixedFileName.MinWidth = 150;
			this.colFinanceMixedFileName.Name = "colFinanceMixedFileName";
			resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
			this.colCompletionDate.ColumnEdit = this.bookingDateEdit;
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.Name = "colCompletionDate";
			this.colInputFormat.FieldName = "InputFormat";
			this.colInputFormat.Name = "colInputFormat";
			this.colOutputFormat.FieldName = "OutputFormat";
			this.colOutputFormat.Name = "colOutputFormat";
			resources.ApplyResources(this.generatedFilterLookUpEdit, "generatedFilterLookUpEdit");
			this.generatedFilterLookUpEdit.Name = "generatedFilterLookUpEdit";
			this.generatedFilterLookUpEdit.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("generatedFilterLookUpEdit.Properties.Buttons"))
			});
			this.generatedFilterLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[]
			{
				new LookUpColumnInfo(resources.GetString("generatedFilterLookUpEdit.Properties.Columns"), resources.GetString("generatedFilterLookUpEdit.Properties.Columns1"))
			});
			this.generatedFilterLookUpEdit.StyleController = this.layoutControl1;
			this.generatedLayoutItem.Control = this.generatedFilterLookUpEdit;
			resources.ApplyResources(this.generatedLayoutItem, "generatedLayoutItem");
			this.generatedLayoutItem.Location = new Point(1102, 24);
			this.generatedLayoutItem.Name = "generatedLayoutItem";
			this.generatedLayoutItem.Size = new Size(359, 24);
			this.generatedLayoutItem.TextSize = new Size(84, 13);
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			base.IconOptions.ShowIcon = false;
			base.Name = "FinanceMixedDraftBrowserCX";
			base.ScreenHeightPercent = 85;
			base.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			((ISupportInitialize)this.browserBarManager).EndInit();
			((ISupportInitialize)this.propertySplit.Panel1).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((ISupportInitialize)this.propertySplit.Panel2).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.propertySplit).EndInit();
			this.propertySplit.ResumeLayout(false);
			((ISupportInitialize)this.browserGrid).EndInit();
			((ISupportInitialize)this.mainGridView).EndInit();
			((ISupportInitialize)this.propertyGrid).EndInit();
			((ISupportInitialize)this.fieldListCombo.Properties).EndInit();
			base.DataPanel.ResumeLayout(false);
			base.DataPanel.PerformLayout();
			base.FilterPanel.ResumeLayout(false);
			base.SelectPanel.ResumeLayout(false);
			((ISupportInitialize)base.FilterSeparatorPanel).EndInit();
			base.FunctionPanel.ResumeLayout(false);
			base.ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)base.FunctionSeparatorPanel).EndInit();
			this.MainPanel.ResumeLayout(false);
			((ISupportInitialize)this.settingsMenuManager).EndInit();
			((ISupportInitialize)this.headRibbon).EndInit();
			((ISupportInitialize)this.financeMixedDraftBrowserDataSet).EndInit();
			((ISupportInitialize)this.financeMixedBindingSource).EndInit();
			((ISupportInitialize)this.bookingDateEdit.CalendarTimeProperties).EndInit();
			((ISupportInitialize)this.bookingDateEdit).EndInit();
			((ISupportInitialize)this.rateDecimalEdit).EndInit();
			((ISupportInitialize)this.sumValueDecimalEdit).EndInit();
			((ISupportInitialize)this.isGeneratedCheckBox).EndInit();
			((ISupportInitialize)this.layoutControl1).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((ISupportInitialize)this.layerFilterLookUpEdit.Properties).EndInit();
			((ISupportInitialize)this.fromDateFilterEdit.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)this.fromDateFilterEdit.Properties).EndInit();
			((ISupportInitialize)this.financeMixedFileFilterLookUpEdit.Properties).EndInit();
			((ISupportInitialize)this.financeMixedFileBindingSource).EndInit();
			((ISupportInitialize)this.taxYearFilterLookUpEdit.Properties).EndInit();
			((ISupportInitialize)this.taxYearBindingSource).EndInit();
			((ISupportInitialize)this.toDateFilterEdit.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)this.toDateFilterEdit.Properties).EndInit();
			((ISupportInitialize)this.nameFilterTypeLookUpEdit.Properties).EndInit();
			((ISupportInitialize)this.nameFilterEdit.Properties).EndInit();
			((ISupportInitialize)this.voucherNumFilterTypeLookUpEdit.Properties).EndInit();
			((ISupportInitialize)this.voucherNumFilterEdit.Properties).EndInit();
			((ISupportInitialize)this.filterMainLayoutGroup).EndInit();
			((ISupportInitialize)this.layoutControlGroup1).EndInit();
			((ISupportInitialize)this.taxYearFilterLayoutControlItem).EndInit();
			((ISupportInitialize)this.financeMixedFileFilterLayoutControlItem).EndInit();
			((ISupportInitialize)this.fromDateLayoutItem).EndInit();
			((ISupportInitialize)this.toDateLayoutItem).EndInit();
			((ISupportInitialize)this.nameFilterTypeLayoutItem).EndInit();
			((ISupportInitialize)this.nameFilterLayoutItem).EndInit();
			((ISupportInitialize)this.voucherNumFilterTypeLayoutItem).EndInit();
			((ISupportInitialize)this.voucherNumFilterLayoutItem).EndInit();
			((ISupportInitialize)this.layerLayoutItem).EndInit();
			((ISupportInitialize)this.emptySpaceItem1).EndInit();
			((ISupportInitialize)this.popupMenu1).EndInit();
			((ISupportInitialize)this.selectLayoutControl).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((ISupportInitialize)this.dcQueryEdit.Properties).EndInit();
			((ISupportInitialize)this.Root).EndInit();
			((ISupportInitialize)this.dcQueryLayoutControlItem).EndInit();
			((ISupportInitialize)this.kindLookUpEdit).EndInit();
			((ISupportInitialize)this.generatedLookUpEdit).EndInit();
			((ISupportInitialize)this.generatedFilterLookUpEdit.Properties).EndInit();
			((ISupportInitialize)this.generatedLayoutItem).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Holds the record id that SetPrimaryKey refocuses. It is set by reading Id, by the Id
		/// setter and by the dialog handlers.
		/// </summary>
		private int mId;

		private WaitBox mWaitBox = new WaitBox();

		/// <summary>
		/// Pattern string built from the name filter type and text, passed to the FinanceMixed
		/// fill.
		/// </summary>
		private string mNameFilterValue;

		/// <summary>
		/// Pattern string built from the voucher-number filter type and text, passed to the
		/// FinanceMixed fill.
		/// </summary>
		private string mVoucherNumFilterValue;

		private IContainer components;

		private BindingSource financeMixedBindingSource;

		/// <summary>
		/// Holds the FinanceMixed, TaxYear and FinanceMixedFile tables behind the grid and the
		/// filter lookups.
		/// </summary>
		private FinanceMixedDraftBrowserDataSet financeMixedDraftBrowserDataSet;

		private FinanceMixedTableAdapter financeMixedTableAdapter;

		private GridColumn colId;

		private GridColumn colAvatarId;

		private GridColumn colBookingDate;

		private GridColumn colCurrencyId;

		private GridColumn colRate;

		private GridColumn colName;

		private GridColumn colVoucherNum;

		private GridColumn colSumValue;

		private GridColumn colIsGenerated;

		private RepositoryItemXCDateEdit bookingDateEdit;

		private RepositoryItemXCDecimalEdit rateDecimalEdit;

		private RepositoryItemXCDecimalEdit sumValueDecimalEdit;

		private RepositoryItemXCheckBoxColumn isGeneratedCheckBox;

		private LayoutControl layoutControl1;

		private LayoutControlGroup filterMainLayoutGroup;

		/// <summary>
		/// Its int EditValue is the file id used for filtering, for inserts and for the
		/// compensation dialog.
		/// </summary>
		private XCLookUpEdit financeMixedFileFilterLookUpEdit;

		private XCLookUpEdit taxYearFilterLookUpEdit;

		private LayoutControlItem taxYearFilterLayoutControlItem;

		private LayoutControlItem financeMixedFileFilterLayoutControlItem;

		private XCDateEdit toDateFilterEdit;

		private LayoutControlItem toDateLayoutItem;

		private Bar bar1;

		private BarButtonItem barButtonItem1;

		private PopupMenu popupMenu1;

		private BarButtonItem barButtonItem2;

		private XCDateEdit fromDateFilterEdit;

		private LayoutControlItem fromDateLayoutItem;

		private XCLookUpEdit layerFilterLookUpEdit;

		private XFLookUpEdit nameFilterTypeLookUpEdit;

		private XCTextEdit nameFilterEdit;

		private XFLookUpEdit voucherNumFilterTypeLookUpEdit;

		private XCTextEdit voucherNumFilterEdit;

		private LayoutControlGroup layoutControlGroup1;

		private LayoutControlItem nameFilterTypeLayoutItem;

		private LayoutControlItem nameFilterLayoutItem;

		private LayoutControlItem voucherNumFilterTypeLayoutItem;

		private LayoutControlItem voucherNumFilterLayoutItem;

		private LayoutControlItem layerLayoutItem;

		private EmptySpaceItem emptySpaceItem1;

		private BindingSource taxYearBindingSource;

		private TaxYearTableAdapter taxYearTableAdapter;

		/// <summary>
		/// Its Filter string is set by UpdateFinanceMixedFileFilter to show only the files of the
		/// selected tax year.
		/// </summary>
		private BindingSource financeMixedFileBindingSource;

		private FinanceMixedFileTableAdapter financeMixedFileTableAdapter;

		private BarButtonItem compensationBarButtonItem;

		private Bar extraBar;

		private LayoutControl selectLayoutControl;

		private LayoutControlGroup Root;

		/// <summary>
		/// Its int EditValue is saved as ColumnQueryFilter and selects the dynamic-column query.
		/// </summary>
		private XCDynamicColumnQueryEdit dcQueryEdit;

		private LayoutControlItem dcQueryLayoutControlItem;

		private RepositoryItemXCLookUpEdit kindLookUpEdit;

		private RepositoryItemXCLookUpEdit generatedLookUpEdit;

		private GridColumn colToBeReversed;

		private GridColumn colKind;

		private GridColumn colGenerated;

		private GridColumn colTaxYearName;

		private GridColumn colFinanceMixedFileName;

		private GridColumn colCompletionDate;

		private GridColumn colInputFormat;

		private GridColumn colOutputFormat;

		/// <summary>
		/// Its int EditValue is saved as GeneratedFilter; any other value resets that filter.
		/// </summary>
		private XCLookUpEdit generatedFilterLookUpEdit;

		private LayoutControlItem generatedLayoutItem;
	}
}
