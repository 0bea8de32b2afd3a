/*
 * Lists withholding records in a read-only grid and lets the user filter them by project name,
 * partner name, reference, side, invoicing state and date range. The filter values live in a
 * WithholdingBrowserSettings object. ApplyFilters copies them into the editors, UpdateFilters
 * copies them back and turns the three text filters into SQL filter strings, and Refill passes
 * everything to the table adapter. The settings object is saved and restored as XML through the
 * base form-setting hooks and ContoUser storage. Open, insert and delete act on the focused row;
 * delete runs in a SQL transaction checked by a timestamp comparison. The mId field is shared:
 * reading Id overwrites it with the focused row's Id, and SetPrimaryKey uses it to refocus a row
 * after each reload.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Project.Browsers;
using RalbeRio.Partner.UI;
using RalbeRio.Project.Withholding;
using RalbeRio.Util;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace RalbeRio.Project.UI
{
	/// <summary>
	/// The public properties below are read from the focused grid row at call time, so they change
	/// as focus moves. When no WithholdingRow has focus, each returns 0, empty string or false.
	/// </summary>
	internal class WithholdingBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Holds the row to refocus after a reload. The Id setter and every Id read write this
		/// field, and the parameterless SetPrimaryKey and OnRecRefreshCommand read it.
		/// </summary>
		private int mId;
		
		public int Id
		{
			// Reading this property also overwrites mId, so a value assigned through the setter
			// lasts only until the next read.
			get { 
				mId = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					mId = (dr as WithholdingBrowserDataSet.WithholdingRow).Id;
				}
				return mId;
			}
			set { 
				mId = value;
			}
		}
		
		public int InvoicingStateId
		{
			get {
				int result = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).InvoicingStateId;
				}
				return result;
			}
		}

		/// <summary>
		/// Number of schedule items not yet invoiced, for example 5 items with 3 invoices gives 2.
		/// It is a plain difference, so it goes negative if the invoice count exceeds the item
		/// count.
		/// </summary>
		public int UninvoicedScheduleCount
		{
			get {
				int result = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).ScheduleItemCount -
						(dr as WithholdingBrowserDataSet.WithholdingRow).ScheduleInvoiceCount;
				}
				return result;
			}
		}
		
		public string CurrencyId
		{
			get {
				string result = string.Empty;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).CurrencyId;
				}
				return result;
			}
		}
		
		/// <summary>
		/// True when the focused row's RetentionBondNumber is not a database null.
		/// </summary>
		public bool RetensionBondExists
		{
			get {
				bool result = false;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = !(dr as WithholdingBrowserDataSet.WithholdingRow).IsRetentionBondNumberNull();
				}
				return result;
			}
		}
		
		/// <summary>
		/// Any non-zero CancellationState counts as cancelled.
		/// </summary>
		public bool Cancelled
		{
			get {
				bool result = false;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).CancellationState != 0;
				}
				return result;
			}
		}

		public string PartnerName
		{
			get { 
				string result = string.Empty;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).PartnerName;
				}
				return result;
			}
		}
		
		public int PartnerId
		{
			get {
				int result = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).PartnerId;
				}
				return result;
			}
		}
		
		public string ProjectName
		{
			get { 
				string result = string.Empty;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).ProjectName;
				}
				return result;
			}
		}
		
		public int ProjectId
		{
			get { 
				int result = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).ProjectId;
				}
				return result;
			}
		}

		public string Reference
		{
			get { 
				string result = string.Empty;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).Reference;
				}
				return result;
			}
		}
		
		public int AvatarId
		{
			get {
				int result = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is WithholdingBrowserDataSet.WithholdingRow) {
					result = (dr as WithholdingBrowserDataSet.WithholdingRow).AvatarId;
				}
				return result;
			}
		}		

		public WithholdingBrowserSettings Settings { get; private set; }

		/// <summary>
		/// The settings object must be assigned here because PerformApplyFormSetting and
		/// ApplyFilters read it before any load takes place.
		/// </summary>
		public WithholdingBrowserCX(WithholdingBrowserSettings settings)
		{
			InitializeComponent();
			
			// Sets mId to 0 so that the first SetPrimaryKey does not target an earlier row.
			Id = 0;
			Settings = settings;
			SetConnection();

			withholdingTableAdapter.SetRecompile(0);

			browserGrid.TopCount = 100;
		}

		/// <summary>
		/// The lookup data sources are bound before ApplyFilters assigns EditValues, so the stored
		/// ids match items in each list. The invoicing state and side sources are shared between
		/// the filter editors and the grid column editors. The grid is filled only when AutoFill is
		/// set.
		/// </summary>
		protected override void SafeLoad()
		{
			invoicingStateLookUpEdit.Properties.DataSource = WithholdingInvoicingStateFilter.NamesBindingSource;
			invoicingStateLookUpEdit.Properties.DisplayMember = WithholdingInvoicingStateFilter.DisplayMember;
			invoicingStateLookUpEdit.Properties.ValueMember = WithholdingInvoicingStateFilter.ValueMember;

			sideFilterLookUpEdit.Properties.DataSource = WithholdingSideFilter.NamesBindingSource;
			sideFilterLookUpEdit.Properties.DisplayMember = WithholdingSideFilter.DisplayMember;
			sideFilterLookUpEdit.Properties.ValueMember = WithholdingSideFilter.ValueMember;
			
			dateRangeFilterLookUpEdit.Properties.DataSource = WithholdingDateRangeFilter.NamesBindingSource;
			dateRangeFilterLookUpEdit.Properties.DisplayMember = WithholdingDateRangeFilter.DisplayMember;
			dateRangeFilterLookUpEdit.Properties.ValueMember = WithholdingDateRangeFilter.ValueMember;
			
			invoicingStateXCLookUpEdit.DataSource = WithholdingInvoicingStateFilter.NamesBindingSource;
			invoicingStateXCLookUpEdit.DisplayMember = WithholdingInvoicingStateFilter.DisplayMember;
			invoicingStateXCLookUpEdit.ValueMember = WithholdingInvoicingStateFilter.ValueMember;

			sideXCLookUpEdit.DataSource = WithholdingSideFilter.NamesBindingSource;
			sideXCLookUpEdit.DisplayMember = WithholdingSideFilter.DisplayMember;
			sideXCLookUpEdit.ValueMember = WithholdingSideFilter.ValueMember;
			
			// Forces the lookup editors to initialise against their new data sources before
			// ApplyFilters sets their values.
			invoicingStateLookUpEdit.Properties.ForceInitialize();
			sideFilterLookUpEdit.Properties.ForceInitialize();
			dateRangeFilterLookUpEdit.Properties.ForceInitialize();
			
			ApplyFilters();

			if (AutoFill)
			{
				Refill();
				SetPrimaryKey();
			}
		}

		/// <summary>
		/// Replaces the whole Settings object with one deserialized from XML, then pushes it into
		/// the editors. Settings.GetType() is called before the replacement, so Settings must not
		/// be null here.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader s = new StringReader(value))
			{
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				Settings = (WithholdingBrowserSettings) xs.Deserialize(s);
				s.Close();
			}

			ApplyFilters();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Copies the editor values into Settings first, so the XML reflects what is on screen;
		/// PerformApplyFormSetting reads this output back.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateFilters();

			string result;
			using (StringWriter s = new StringWriter())
			{
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				xs.Serialize(s, Settings);

				result = s.ToString();
				s.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Reading Id stores the focused row's Id in mId. After the reload, SetPrimaryKey uses that
		/// value to put focus back on the same record if it is still present.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				int saveId = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}
		
		/// <summary>
		/// Does nothing when no withholding row has focus (Id is 0).
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int saveId = Id;
			if (saveId > 0) 
				InvokeDetailDialog(saveId);
		}
		
		/// <summary>
		/// Starts at the focused row and walks the visible rows in order. It focuses each
		/// withholding row and opens its dialog, skipping rows that are not WithholdingRow. It
		/// stops when a dialog returns Cancel or the next visible handle is int.MinValue, which
		/// ends the list.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults dr = RecResults.OK;
			
			int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			
			while ((dr != RecResults.Cancel) && (rowHandle != int.MinValue))
			{
				DataRow row = mainGridView.GetDataRow(rowHandle);
				if (row is WithholdingBrowserDataSet.WithholdingRow) {
					int sys = (row as WithholdingBrowserDataSet.WithholdingRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;					
					dr = InvokeDetailDialog(sys);
				}
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}
		
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Opens new-record dialogs one after another for as long as each returns OK; any other
		/// result ends the loop.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults dr;

			do
			{
				dr = InvokeDetailDialog(0);
			} while (dr == RecResults.OK);
		}
				
		/// <summary>
		/// Only records with a positive AvatarId have a change log to show.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			int avatar = AvatarId;
			if (avatar > 0) {
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatar, this);
			}
		}
		
		/// <summary>
		/// The steps run in this order: focus check, modify right on "Project", user confirmation,
		/// then a transaction that re-reads the timestamp. The grid is refilled and the result
		/// reported even when the SQL step fails.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			if (Id == 0)
				return;

			if (!ContoUser.HasModifyRight("Project"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string info = GetCurrentRecInfo();

			if (!ConfirmRecDelete(info)) return;

			// Set to Err by default so that any exception leaves the error state to be reported.
			RecResults result = RecResults.Err;
			try
			{
				bool opened = false;
				string timestampSql = "SELECT Id, timestamp FROM [dbo].[Withholding] WHERE ([Id] = @Id)";
				string deleteSql = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

				WaitBox w = new WaitBox();
				w.Line = LocalText.MsgWithholdingDelete;
				w.Start(LocalText.MsgWithholdingDelete, false);

				SqlTransaction rt = null;
				try
				{
					// The connection is closed in the finally block only if it was opened here, so
					// a connection that was already open stays open.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						opened = true;
					}

					rt = Connection.BeginTransaction();
					using (SqlCommand cmd = new SqlCommand())
					{
						// Stays null when no Withholding row with this Id exists, which is then
						// reported as Deleted.
						SqlBinary dbTimestamp = SqlBinary.Null;
						cmd.Connection = Connection;
						cmd.Transaction = rt;
						cmd.CommandTimeout = 500;
						cmd.Parameters.Clear();
						cmd.CommandText = timestampSql;
						cmd.Parameters.Add(new SqlParameter("@Id", Id));
						using (SqlDataReader drd = cmd.ExecuteReader())
						{
							if (drd.Read())
							{
								Byte[] dbTimestampBytes = drd["timestamp"] as Byte[];
								dbTimestamp = new SqlBinary(dbTimestampBytes);
							}
							drd.Close();
						}

						SqlBinary timestamp = SqlBinary.Null;
						// The timestamp the grid loaded; it is compared with the database copy to
						// detect edits made since the last fill.
						WithholdingBrowserDataSet.WithholdingRow uiRow = withholdingBrowserDataSet.Withholding.FindById(Id);
						if (uiRow != null)
						{
							Byte[] timestampBytes = uiRow.timestamp;
							timestamp = new SqlBinary(timestampBytes);
							uiRow = null;
						}

						// Three outcomes: the row is gone (Deleted), the row has a different
						// timestamp (Changed), or the timestamps match and the Avatar row with
						// this record's AvatarId is deleted (OK). The transaction is committed in
						// every case.
						if (dbTimestamp.IsNull)
						{
							result = RecResults.Deleted;
						}
						else if (dbTimestamp.CompareTo(timestamp) != 0)
						{
							result = RecResults.Changed;
						}
						else
						{
							cmd.Parameters.Clear();
							cmd.CommandText = deleteSql;
							cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));

							cmd.ExecuteNonQuery();

							result = RecResults.OK;
						}
						rt.Commit();
					}
				}
				catch
				{
					// Rolls back, marks the result as Err and rethrows, so the outer handlers show
					// a warning; the finally block still closes the connection and stops the wait
					// box.
					if (rt != null) rt.Rollback();
					result = RecResults.Err;
					throw;
				}
				finally
				{
					if (opened) Connection.Close();
					w.Stop();
				}
			}
			catch (SqlException x)
			{
				CMessageBox.Warning(this, x);
			}
			catch (Exception x)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, x);
			}

			// Reloads whatever the outcome, so the grid shows the current database state before
			// the result message appears.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(result, info);
		}

		/// <summary>
		/// Both file commands look up the default attachment and show a no-voucher message when
		/// none is found.
		/// </summary>
		protected override void OnFileSaveCommand()
		{
			int? id = GetDefaultFileStoreId();
			if (id == null) {
				ContoMessageBox.NoVoucher(this);
			} else {
				RalbeRio.Data.UI.FileStoreUtils.Save(this, id.Value, Connection);
			}
		}

		protected override void OnFileViewCommand()
		{
			int? id = GetDefaultFileStoreId();
			if (id == null) {
				ContoMessageBox.NoVoucher(this);
			} else {
				RalbeRio.Data.UI.FileStoreUtils.View(this, id.Value, Connection);
			}
		}

		public int? GetDefaultFileStoreId()
		{
			int? result = null;
			using (new LocalOpen(Connection))
			{
				using(SqlCommand cmd = Connection.CreateCommand()) {
					cmd.CommandText = @"DECLARE @FileStoreId int;
						SELECT TOP 1
							@FileStoreId = Attachment.ToFileStoreId
						FROM
							Withholding c
							INNER JOIN Attachment ON c.AvatarId = Attachment.FromAvatarId
							INNER JOIN FileStore ON Attachment.ToFileStoreId = FileStore.Id
						WHERE     
							c.Id = @WithholdingId
							AND Attachment.IsDefault = 1
						ORDER BY
							Attachment.IsGenerated;
						SELECT @FileStoreId;";
					cmd.CommandTimeout = 1000;
					cmd.Parameters.AddWithValue("@WithholdingId", Id);
					object fileStoreIdValue = cmd.ExecuteScalar();
					if (fileStoreIdValue is int) {
						int val = (int)fileStoreIdValue;
						result = val;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Copies Settings into the filter editors. Null dates become DBNull.Value, which leaves
		/// the date editors empty.
		/// </summary>
		private void ApplyFilters()
		{
			projectNameFilterTypeCombo.FilterType = Settings.ProjectNameFilterType;
			projectNameFilterEdit.EditValue = Settings.ProjectNameFilter;
			partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
			partnerNameFilterEdit.EditValue = Settings.PartnerNameFilter;
			referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
			referenceFilterEdit.EditValue = Settings.ReferenceFilter;
			
			sideFilterLookUpEdit.EditValue = Settings.SideFilter;
			invoicingStateLookUpEdit.EditValue = Settings.InvoiceingStateFilter;
			dateRangeFilterLookUpEdit.EditValue = Settings.DateRangeType;
			fromDateFilterEdit.EditValue = Settings.FromDateFilter.HasValue ? (object)Settings.FromDateFilter.GetValueOrDefault() : DBNull.Value;
			toDateFilterEdit.EditValue = Settings.ToDateFilter.HasValue ? (object)Settings.ToDateFilter.GetValueOrDefault() : DBNull.Value;
		}

		/// <summary>
		/// Before the form has loaded, the editors are skipped and Settings stays as given or
		/// deserialized. After load, any lookup value that is not an int becomes 0, and dates that
		/// are not DateTime become null. The SQL filter strings are rebuilt from Settings in both
		/// cases.
		/// </summary>
		private void UpdateFilters()
		{
			if (Loaded)
			{
				Settings.ProjectNameFilterType = projectNameFilterTypeCombo.FilterType;
				Settings.ProjectNameFilter = projectNameFilterEdit.Text;
				Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
				Settings.PartnerNameFilter = partnerNameFilterEdit.Text;
				Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
				Settings.ReferenceFilter = referenceFilterEdit.Text;
				
				Settings.SideFilter = 0;
				object sideFilterID = sideFilterLookUpEdit.EditValue;
				if (sideFilterID is int) {
					int side = (int)sideFilterID;
					Settings.SideFilter = side;
				}
				
				Settings.InvoiceingStateFilter = 0;
				object invoicingStateID = invoicingStateLookUpEdit.EditValue;
				if (invoicingStateID is int) {
					int systemStatus = (int)invoicingStateID;
					Settings.InvoiceingStateFilter = systemStatus;
				}
				
				Settings.DateRangeType = 0;
				object dateTypeId = dateRangeFilterLookUpEdit.EditValue;
				if (dateTypeId is int) {
					int dateRangeType = (int)dateTypeId;
					Settings.DateRangeType = dateRangeType;
				}
				
				object fromDate = fromDateFilterEdit.EditValue;
				Settings.FromDateFilter = fromDate is DateTime ? (DateTime?)((DateTime)fromDate) : null;

				object toDate = toDateFilterEdit.EditValue;
				Settings.ToDateFilter = toDate is DateTime ? (DateTime?)((DateTime)toDate) : null;
			}

			ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
			ProjectNameFilterValue = SqlFilter.BuildFilter(Settings.ProjectNameFilterType, Settings.ProjectNameFilter);
			PartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
		}

		/// <summary>
		/// Refocuses the row whose Id is in mId, with grid layout suspended during the search.
		/// </summary>
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// SQL filter strings built by UpdateFilters and passed to the table adapter by Refill.
		/// </summary>
		string ReferenceFilterValue;
		string ProjectNameFilterValue;
		string PartnerNameFilterValue;
		
		/// <summary>
		/// Calls UpdateFilters first, so the query uses what the editors show now. The adapter's
		/// ClearBeforeFill replaces the old rows.
		/// </summary>
		private void Refill()
		{
			UpdateFilters();

			browserGrid.SuspendLayout();
			// The argument order must match the adapter's Fill signature: three text filters,
			// side, project value range, from date, date range type, to date, then invoicing
			// state.
			withholdingTableAdapter.Fill(withholdingBrowserDataSet.Withholding, 
				PartnerNameFilterValue, 
				ProjectNameFilterValue, 
				ReferenceFilterValue,
				
				Settings.SideFilter,
				Settings.FromProjectValueFilter, 
				Settings.ToProjectValueFilter, 
				
				Settings.FromDateFilter, 
				Settings.DateRangeType,
				Settings.ToDateFilter,
				
				Settings.InvoiceingStateFilter);
			browserGrid.ResumeLayout(false);
		}
		
		/// <summary>
		/// withholdingId 0 opens a new record. The timestamp passed to the handler comes from the
		/// row that Id finds, which is the focused row. After the dialog, Deleted clears the focus
		/// target, Changed keeps it, and OK focuses handler.Id. All three reload the grid.
		/// </summary>
		private RecResults InvokeDetailDialog(int withholdingId)
		{
			SqlBinary ts = SqlBinary.Null;
			WithholdingBrowserDataSet.WithholdingRow uiRow = withholdingBrowserDataSet.Withholding.FindById(Id);
			if (uiRow != null)
			{
				Byte[] uiTimestampBytes = uiRow.timestamp;
				ts = new SqlBinary(uiTimestampBytes);
			}

			WithholdingDialogHandler handler = new WithholdingDialogHandler();
			RecResults result = handler.InvokeDialog(this, withholdingId, ts);

			switch (result)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					// Assigns Id after Refill and calls no SetPrimaryKey, so focus does not go
					// back to the removed record.
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.OK:
					browserGrid.SuspendLayout();
					Refill();
					// Assigns the Id before SetPrimaryKey so that a newly inserted record gets
					// focus.
					Id = handler.Id;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(result);

			return result;
		}
		

		/// <summary>
		/// Disposes the designer container, which includes withholdingBindingSource, before the
		/// base class disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Container for components created with it in InitializeComponent; it is released in
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private RalbeRio.Project.Browsers.WithholdingBrowserDataSet withholdingBrowserDataSet;
		private System.Windows.Forms.BindingSource withholdingBindingSource;
		private RalbeRio.Project.Browsers.WithholdingBrowserDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colSide;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colExpiry;
		private DevExpress.XtraGrid.Columns.GridColumn colRetentionBondNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colRetentionBondValue;
		private DevExpress.XtraGrid.Columns.GridColumn colBankName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private Jalsanex.Custom.XFLookUpEdit projectNameFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit projectNameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem projectNameFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit partnerNameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup1;
		private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup2;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.XCLookUpEdit sideFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup categoryFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem sideLayoutControlItem;
		private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
		private Jalsanex.Custom.XCLookUpEdit dateRangeFilterLookUpEdit;
		private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup4;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dateTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit invoicingStateLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem stateFilterLayoutControlItem;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit invoicingStateXCLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoicingStateId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit sideXCLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalDecimalEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit expiryDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit retentionBondValueEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit retentionBondValidFromEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colRetentionBondValidFrom;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit voucherAmountDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit differenceDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colDifference;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
		private Jalsanex.Custom.RepositoryItemXCDateEdit retentionBondValidUntilEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colRetentionBondValidUntil;

		/// <summary>
		/// Builds the controls and wires them together. The grid binds through
		/// withholdingBindingSource to the dataset's Withholding table; the view is read-only with
		/// check-box row selection; the dataset has EnforceConstraints off. colId and colAvatarId
		/// are never set to Visible, but SetPrimaryKey finds rows through colId.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.withholdingBrowserDataSet = new RalbeRio.Project.Browsers.WithholdingBrowserDataSet();
			this.withholdingBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.withholdingTableAdapter = new RalbeRio.Project.Browsers.WithholdingBrowserDataSetTableAdapters.WithholdingTableAdapter();
			this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
			this.sideXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colExpiry = new DevExpress.XtraGrid.Columns.GridColumn();
			this.expiryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colRetentionBondNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRetentionBondValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.retentionBondValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.totalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBankName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.projectNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.projectNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.sideFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.dateRangeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.invoicingStateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.projectNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.referenceFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.categoryFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.sideLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterLayoutGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colInvoicingStateId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoicingStateXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colRetentionBondValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.retentionBondValidFromEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colDifference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.differenceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colRetentionBondValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.retentionBondValidUntilEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.withholdingBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideXCLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValueEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectNameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicingStateLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectNameFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicingStateXCLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAmountDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.differenceDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 515);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1445, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowView = true;
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1445, 515);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.withholdingBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
									this.invoicingStateXCLookUpEdit,
									this.sideXCLookUpEdit,
									this.totalDecimalEdit,
									this.completionDateEdit,
									this.expiryDateEdit,
									this.retentionBondValueEdit,
									this.retentionBondValidFromEdit,
									this.voucherAmountDecimalEdit,
									this.differenceDecimalEdit,
									this.repositoryItemXCDecimalEdit1,
									this.retentionBondValidUntilEdit});
			this.browserGrid.Size = new System.Drawing.Size(1445, 515);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
									this.colProjectName,
									this.colPartnerName,
									this.colReference,
									this.colTotal,
									this.colVoucherAmount,
									this.colDifference,
									this.colCurrencyId,
									this.colSide,
									this.colCompletionDate,
									this.colExpiry,
									this.colRetentionBondNumber,
									this.colRetentionBondValue,
									this.colBankName,
									this.colRetentionBondValidFrom,
									this.colId,
									this.colAvatarId,
									this.colInvoicingStateId,
									this.colRetentionBondValidUntil});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(1445, 541);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 587);
			this.FilterPanel.Size = new System.Drawing.Size(1445, 72);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1445, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1445, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 659);
			this.FunctionPanel.Size = new System.Drawing.Size(1445, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1211, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(145, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1445, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 581);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1445, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1445, 699);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1445, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 749);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1445, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 749);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1445, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 749);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1445, 50);
			// 
			// withholdingBrowserDataSet
			// 
			this.withholdingBrowserDataSet.DataSetName = "WithholdingBrowserDataSet";
			this.withholdingBrowserDataSet.EnforceConstraints = false;
			this.withholdingBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// withholdingBindingSource
			// 
			this.withholdingBindingSource.DataMember = "Withholding";
			this.withholdingBindingSource.DataSource = this.withholdingBrowserDataSet;
			// 
			// withholdingTableAdapter
			// 
			this.withholdingTableAdapter.ClearBeforeFill = true;
			// 
			// colProjectName
			// 
			this.colProjectName.Caption = "Projekt";
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.MinWidth = 160;
			this.colProjectName.Name = "colProjectName";
			this.colProjectName.Visible = true;
			this.colProjectName.VisibleIndex = 0;
			this.colProjectName.Width = 160;
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Partner";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MinWidth = 160;
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 1;
			this.colPartnerName.Width = 160;
			// 
			// colReference
			// 
			this.colReference.Caption = "Referencia";
			this.colReference.FieldName = "Reference";
			this.colReference.MinWidth = 100;
			this.colReference.Name = "colReference";
			this.colReference.Visible = true;
			this.colReference.VisibleIndex = 2;
			this.colReference.Width = 100;
			// 
			// colSide
			// 
			this.colSide.Caption = "Irány";
			this.colSide.ColumnEdit = this.sideXCLookUpEdit;
			this.colSide.FieldName = "Side";
			this.colSide.MinWidth = 50;
			this.colSide.Name = "colSide";
			this.colSide.Visible = true;
			this.colSide.VisibleIndex = 7;
			this.colSide.Width = 50;
			// 
			// sideXCLookUpEdit
			// 
			this.sideXCLookUpEdit.AutoHeight = false;
			this.sideXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.sideXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.sideXCLookUpEdit.Name = "sideXCLookUpEdit";
			// 
			// colCompletionDate
			// 
			this.colCompletionDate.Caption = "Teljesítés";
			this.colCompletionDate.ColumnEdit = this.completionDateEdit;
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.MinWidth = 85;
			this.colCompletionDate.Name = "colCompletionDate";
			this.colCompletionDate.Visible = true;
			this.colCompletionDate.VisibleIndex = 9;
			this.colCompletionDate.Width = 85;
			// 
			// completionDateEdit
			// 
			this.completionDateEdit.AutoHeight = false;
			this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.completionDateEdit.Name = "completionDateEdit";
			// 
			// colExpiry
			// 
			this.colExpiry.Caption = "Garancia vége";
			this.colExpiry.ColumnEdit = this.expiryDateEdit;
			this.colExpiry.FieldName = "Expiry";
			this.colExpiry.MinWidth = 85;
			this.colExpiry.Name = "colExpiry";
			this.colExpiry.Visible = true;
			this.colExpiry.VisibleIndex = 10;
			this.colExpiry.Width = 85;
			// 
			// expiryDateEdit
			// 
			this.expiryDateEdit.AutoHeight = false;
			this.expiryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.expiryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.expiryDateEdit.Name = "expiryDateEdit";
			// 
			// colRetentionBondNumber
			// 
			this.colRetentionBondNumber.Caption = "Bankgarancia száma";
			this.colRetentionBondNumber.FieldName = "RetentionBondNumber";
			this.colRetentionBondNumber.MinWidth = 100;
			this.colRetentionBondNumber.Name = "colRetentionBondNumber";
			this.colRetentionBondNumber.Visible = true;
			this.colRetentionBondNumber.VisibleIndex = 11;
			this.colRetentionBondNumber.Width = 100;
			// 
			// colRetentionBondValue
			// 
			this.colRetentionBondValue.Caption = "Bg. Érték";
			this.colRetentionBondValue.ColumnEdit = this.retentionBondValueEdit;
			this.colRetentionBondValue.FieldName = "RetentionBondValue";
			this.colRetentionBondValue.MinWidth = 80;
			this.colRetentionBondValue.Name = "colRetentionBondValue";
			this.colRetentionBondValue.Visible = true;
			this.colRetentionBondValue.VisibleIndex = 12;
			this.colRetentionBondValue.Width = 80;
			// 
			// retentionBondValueEdit
			// 
			this.retentionBondValueEdit.AutoHeight = false;
			this.retentionBondValueEdit.Decimals = 0;
			this.retentionBondValueEdit.Name = "retentionBondValueEdit";
			// 
			// colTotal
			// 
			this.colTotal.Caption = "Projektérték";
			this.colTotal.ColumnEdit = this.totalDecimalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.MinWidth = 90;
			this.colTotal.Name = "colTotal";
			this.colTotal.Visible = true;
			this.colTotal.VisibleIndex = 3;
			this.colTotal.Width = 90;
			// 
			// totalDecimalEdit
			// 
			this.totalDecimalEdit.AutoHeight = false;
			this.totalDecimalEdit.Decimals = 0;
			this.totalDecimalEdit.Name = "totalDecimalEdit";
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 6;
			this.colCurrencyId.Width = 50;
			// 
			// colBankName
			// 
			this.colBankName.Caption = "Bank";
			this.colBankName.FieldName = "BankName";
			this.colBankName.MinWidth = 120;
			this.colBankName.Name = "colBankName";
			this.colBankName.Visible = true;
			this.colBankName.VisibleIndex = 13;
			this.colBankName.Width = 120;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Avatar azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.projectNameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.projectNameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partnerNameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
			this.filterLayoutControl.Controls.Add(this.sideFilterLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.dateRangeFilterLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.invoicingStateLookUpEdit);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterLayoutControlGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(1445, 70);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// projectNameFilterTypeCombo
			// 
			this.projectNameFilterTypeCombo.EditValue = 4;
			this.projectNameFilterTypeCombo.Location = new System.Drawing.Point(92, 8);
			this.projectNameFilterTypeCombo.Name = "projectNameFilterTypeCombo";
			this.projectNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.projectNameFilterTypeCombo.Size = new System.Drawing.Size(155, 20);
			this.projectNameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.projectNameFilterTypeCombo.TabIndex = 4;
			// 
			// projectNameFilterEdit
			// 
			this.projectNameFilterEdit.Location = new System.Drawing.Point(251, 8);
			this.projectNameFilterEdit.Name = "projectNameFilterEdit";
			this.projectNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.projectNameFilterEdit.Size = new System.Drawing.Size(236, 20);
			this.projectNameFilterEdit.StyleController = this.filterLayoutControl;
			this.projectNameFilterEdit.TabIndex = 2;
			// 
			// partnerNameFilterTypeCombo
			// 
			this.partnerNameFilterTypeCombo.EditValue = 4;
			this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(585, 8);
			this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
			this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(162, 20);
			this.partnerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.partnerNameFilterTypeCombo.TabIndex = 4;
			// 
			// partnerNameFilterEdit
			// 
			this.partnerNameFilterEdit.Location = new System.Drawing.Point(751, 8);
			this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
			this.partnerNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.partnerNameFilterEdit.Size = new System.Drawing.Size(256, 20);
			this.partnerNameFilterEdit.StyleController = this.filterLayoutControl;
			this.partnerNameFilterEdit.TabIndex = 2;
			// 
			// referenceFilterTypeCombo
			// 
			this.referenceFilterTypeCombo.EditValue = 4;
			this.referenceFilterTypeCombo.Location = new System.Drawing.Point(1105, 8);
			this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
			this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.referenceFilterTypeCombo.Size = new System.Drawing.Size(156, 20);
			this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.referenceFilterTypeCombo.TabIndex = 4;
			// 
			// referenceFilterEdit
			// 
			this.referenceFilterEdit.Location = new System.Drawing.Point(1265, 8);
			this.referenceFilterEdit.Name = "referenceFilterEdit";
			this.referenceFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.referenceFilterEdit.Size = new System.Drawing.Size(172, 20);
			this.referenceFilterEdit.StyleController = this.filterLayoutControl;
			this.referenceFilterEdit.TabIndex = 2;
			// 
			// sideFilterLookUpEdit
			// 
			this.sideFilterLookUpEdit.Location = new System.Drawing.Point(92, 42);
			this.sideFilterLookUpEdit.Name = "sideFilterLookUpEdit";
			this.sideFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.sideFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.sideFilterLookUpEdit.Size = new System.Drawing.Size(260, 20);
			this.sideFilterLookUpEdit.StyleController = this.filterLayoutControl;
			this.sideFilterLookUpEdit.TabIndex = 5;
			// 
			// toDateFilterEdit
			// 
			this.toDateFilterEdit.EditValue = null;
			this.toDateFilterEdit.Location = new System.Drawing.Point(1123, 42);
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateFilterEdit.Size = new System.Drawing.Size(155, 20);
			this.toDateFilterEdit.StyleController = this.filterLayoutControl;
			this.toDateFilterEdit.TabIndex = 4;
			// 
			// dateRangeFilterLookUpEdit
			// 
			this.dateRangeFilterLookUpEdit.Location = new System.Drawing.Point(774, 42);
			this.dateRangeFilterLookUpEdit.Name = "dateRangeFilterLookUpEdit";
			this.dateRangeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateRangeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.dateRangeFilterLookUpEdit.Size = new System.Drawing.Size(178, 20);
			this.dateRangeFilterLookUpEdit.StyleController = this.filterLayoutControl;
			this.dateRangeFilterLookUpEdit.TabIndex = 6;
			// 
			// fromDateFilterEdit
			// 
			this.fromDateFilterEdit.EditValue = null;
			this.fromDateFilterEdit.Location = new System.Drawing.Point(956, 42);
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateFilterEdit.Size = new System.Drawing.Size(154, 20);
			this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
			this.fromDateFilterEdit.TabIndex = 9;
			// 
			// invoicingStateLookUpEdit
			// 
			this.invoicingStateLookUpEdit.Location = new System.Drawing.Point(440, 42);
			this.invoicingStateLookUpEdit.Name = "invoicingStateLookUpEdit";
			this.invoicingStateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoicingStateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.invoicingStateLookUpEdit.Size = new System.Drawing.Size(274, 20);
			this.invoicingStateLookUpEdit.StyleController = this.filterLayoutControl;
			this.invoicingStateLookUpEdit.TabIndex = 10;
			// 
			// filterLayoutControlGroup
			// 
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.nameFilterLayoutGroup,
									this.nameFilterLayoutGroup1,
									this.nameFilterLayoutGroup2,
									this.emptySpaceItem1,
									this.categoryFilterLayoutGroup,
									this.filterLayoutGroup4});
			this.filterLayoutControlGroup.Name = "Root";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(1445, 70);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// nameFilterLayoutGroup
			// 
			this.nameFilterLayoutGroup.CustomizationFormText = "filterLayoutGroup2";
			this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.projectNameFilterLayoutControlItem,
									this.layoutControlItem2});
			this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
			this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.nameFilterLayoutGroup.Size = new System.Drawing.Size(493, 34);
			this.nameFilterLayoutGroup.TextVisible = false;
			// 
			// projectNameFilterLayoutControlItem
			// 
			this.projectNameFilterLayoutControlItem.Control = this.projectNameFilterTypeCombo;
			this.projectNameFilterLayoutControlItem.CustomizationFormText = "Név:";
			this.projectNameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.projectNameFilterLayoutControlItem.Name = "projectNameFilterLayoutControlItem";
			this.projectNameFilterLayoutControlItem.Size = new System.Drawing.Size(243, 24);
			this.projectNameFilterLayoutControlItem.Text = "Projektnév:";
			this.projectNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.projectNameFilterEdit;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new System.Drawing.Point(243, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(240, 24);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// nameFilterLayoutGroup1
			// 
			this.nameFilterLayoutGroup1.CustomizationFormText = "filterLayoutGroup2";
			this.nameFilterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.partnerNameFilterLayoutControlItem,
									this.layoutControlItem1});
			this.nameFilterLayoutGroup1.Location = new System.Drawing.Point(493, 0);
			this.nameFilterLayoutGroup1.Name = "nameFilterLayoutGroup1";
			this.nameFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.nameFilterLayoutGroup1.Size = new System.Drawing.Size(520, 34);
			this.nameFilterLayoutGroup1.Text = "nameFilterLayoutGroup";
			this.nameFilterLayoutGroup1.TextVisible = false;
			// 
			// partnerNameFilterLayoutControlItem
			// 
			this.partnerNameFilterLayoutControlItem.Control = this.partnerNameFilterTypeCombo;
			this.partnerNameFilterLayoutControlItem.CustomizationFormText = "Név:";
			this.partnerNameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerNameFilterLayoutControlItem.Name = "partnerNameFilterLayoutControlItem";
			this.partnerNameFilterLayoutControlItem.Size = new System.Drawing.Size(250, 24);
			this.partnerNameFilterLayoutControlItem.Text = "Partnernév:";
			this.partnerNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.partnerNameFilterEdit;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem1.Location = new System.Drawing.Point(250, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(260, 24);
			this.layoutControlItem1.Text = "layoutControlItem2";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// nameFilterLayoutGroup2
			// 
			this.nameFilterLayoutGroup2.CustomizationFormText = "filterLayoutGroup2";
			this.nameFilterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.referenceFilterLayoutControlItem,
									this.layoutControlItem3});
			this.nameFilterLayoutGroup2.Location = new System.Drawing.Point(1013, 0);
			this.nameFilterLayoutGroup2.Name = "nameFilterLayoutGroup2";
			this.nameFilterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.nameFilterLayoutGroup2.Size = new System.Drawing.Size(430, 34);
			this.nameFilterLayoutGroup2.Text = "nameFilterLayoutGroup";
			this.nameFilterLayoutGroup2.TextVisible = false;
			// 
			// referenceFilterLayoutControlItem
			// 
			this.referenceFilterLayoutControlItem.Control = this.referenceFilterTypeCombo;
			this.referenceFilterLayoutControlItem.CustomizationFormText = "Név:";
			this.referenceFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.referenceFilterLayoutControlItem.Name = "referenceFilterLayoutControlItem";
			this.referenceFilterLayoutControlItem.Size = new System.Drawing.Size(244, 24);
			this.referenceFilterLayoutControlItem.Text = "Referenciaszám:";
			this.referenceFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.referenceFilterEdit;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem3.Location = new System.Drawing.Point(244, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(176, 24);
			this.layoutControlItem3.Text = "layoutControlItem2";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(1284, 34);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(159, 34);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// categoryFilterLayoutGroup
			// 
			this.categoryFilterLayoutGroup.CustomizationFormText = "categoryFilterLayoutGroup";
			this.categoryFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.sideLayoutControlItem,
									this.stateFilterLayoutControlItem});
			this.categoryFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
			this.categoryFilterLayoutGroup.Name = "categoryFilterLayoutGroup";
			this.categoryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.categoryFilterLayoutGroup.Size = new System.Drawing.Size(720, 34);
			this.categoryFilterLayoutGroup.TextVisible = false;
			// 
			// sideLayoutControlItem
			// 
			this.sideLayoutControlItem.Control = this.sideFilterLookUpEdit;
			this.sideLayoutControlItem.CustomizationFormText = "Azonosító:";
			this.sideLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.sideLayoutControlItem.Name = "sideLayoutControlItem";
			this.sideLayoutControlItem.Size = new System.Drawing.Size(348, 24);
			this.sideLayoutControlItem.Text = "Irány:";
			this.sideLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// stateFilterLayoutControlItem
			// 
			this.stateFilterLayoutControlItem.Control = this.invoicingStateLookUpEdit;
			this.stateFilterLayoutControlItem.CustomizationFormText = "Számlázottság";
			this.stateFilterLayoutControlItem.Location = new System.Drawing.Point(348, 0);
			this.stateFilterLayoutControlItem.Name = "stateFilterLayoutControlItem";
			this.stateFilterLayoutControlItem.Size = new System.Drawing.Size(362, 24);
			this.stateFilterLayoutControlItem.Text = "Számlázottság:";
			this.stateFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// filterLayoutGroup4
			// 
			this.filterLayoutGroup4.CustomizationFormText = "Időszak";
			this.filterLayoutGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.toDateLayoutItem,
									this.dateTypeLayoutControlItem,
									this.fromDateLayoutItem});
			this.filterLayoutGroup4.Location = new System.Drawing.Point(720, 34);
			this.filterLayoutGroup4.Name = "filterLayoutGroup4";
			this.filterLayoutGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup4.Size = new System.Drawing.Size(564, 34);
			this.filterLayoutGroup4.Text = "Időszak";
			this.filterLayoutGroup4.TextVisible = false;
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateFilterEdit;
			this.toDateLayoutItem.CustomizationFormText = "-";
			this.toDateLayoutItem.Location = new System.Drawing.Point(386, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(168, 24);
			this.toDateLayoutItem.Text = "-";
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// dateTypeLayoutControlItem
			// 
			this.dateTypeLayoutControlItem.Control = this.dateRangeFilterLookUpEdit;
			this.dateTypeLayoutControlItem.CustomizationFormText = "Időszak:";
			this.dateTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dateTypeLayoutControlItem.Name = "dateTypeLayoutControlItem";
			this.dateTypeLayoutControlItem.Size = new System.Drawing.Size(228, 24);
			this.dateTypeLayoutControlItem.Text = "Időszak:";
			this.dateTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.dateTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
			this.dateTypeLayoutControlItem.TextToControlDistance = 5;
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
			this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
			this.fromDateLayoutItem.Location = new System.Drawing.Point(228, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(158, 24);
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.fromDateLayoutItem.TextVisible = false;
			// 
			// colInvoicingStateId
			// 
			this.colInvoicingStateId.Caption = "Számlázottság";
			this.colInvoicingStateId.ColumnEdit = this.invoicingStateXCLookUpEdit;
			this.colInvoicingStateId.FieldName = "InvoicingStateId";
			this.colInvoicingStateId.MinWidth = 100;
			this.colInvoicingStateId.Name = "colInvoicingStateId";
			this.colInvoicingStateId.Visible = true;
			this.colInvoicingStateId.VisibleIndex = 8;
			this.colInvoicingStateId.Width = 100;
			// 
			// invoicingStateXCLookUpEdit
			// 
			this.invoicingStateXCLookUpEdit.AutoHeight = false;
			this.invoicingStateXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.invoicingStateXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.invoicingStateXCLookUpEdit.Name = "invoicingStateXCLookUpEdit";
			// 
			// colRetentionBondValidFrom
			// 
			this.colRetentionBondValidFrom.Caption = "Bg. kibocsátás dátuma";
			this.colRetentionBondValidFrom.ColumnEdit = this.retentionBondValidFromEdit;
			this.colRetentionBondValidFrom.FieldName = "RetentionBondValidFrom";
			this.colRetentionBondValidFrom.MinWidth = 85;
			this.colRetentionBondValidFrom.Name = "colRetentionBondValidFrom";
			this.colRetentionBondValidFrom.ToolTip = "Bankgarancia kibocsátás dátuma";
			this.colRetentionBondValidFrom.Visible = true;
			this.colRetentionBondValidFrom.VisibleIndex = 14;
			this.colRetentionBondValidFrom.Width = 85;
			// 
			// retentionBondValidFromEdit
			// 
			this.retentionBondValidFromEdit.AutoHeight = false;
			this.retentionBondValidFromEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.retentionBondValidFromEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.retentionBondValidFromEdit.Name = "retentionBondValidFromEdit";
			// 
			// colVoucherAmount
			// 
			this.colVoucherAmount.Caption = "Számlázott";
			this.colVoucherAmount.ColumnEdit = this.voucherAmountDecimalEdit;
			this.colVoucherAmount.FieldName = "VoucherAmount";
			this.colVoucherAmount.MinWidth = 90;
			this.colVoucherAmount.Name = "colVoucherAmount";
			this.colVoucherAmount.ToolTip = "Számlázott projektérték";
			this.colVoucherAmount.Visible = true;
			this.colVoucherAmount.VisibleIndex = 4;
			this.colVoucherAmount.Width = 90;
			// 
			// voucherAmountDecimalEdit
			// 
			this.voucherAmountDecimalEdit.AutoHeight = false;
			this.voucherAmountDecimalEdit.Decimals = 0;
			this.voucherAmountDecimalEdit.Name = "voucherAmountDecimalEdit";
			// 
			// colDifference
			// 
			this.colDifference.Caption = "Eltérés";
			this.colDifference.ColumnEdit = this.differenceDecimalEdit;
			this.colDifference.FieldName = "Difference";
			this.colDifference.MinWidth = 90;
			this.colDifference.Name = "colDifference";
			this.colDifference.Visible = true;
			this.colDifference.VisibleIndex = 5;
			this.colDifference.Width = 90;
			// 
			// differenceDecimalEdit
			// 
			this.differenceDecimalEdit.AutoHeight = false;
			this.differenceDecimalEdit.Decimals = 0;
			this.differenceDecimalEdit.Name = "differenceDecimalEdit";
			// 
			// colRetentionBondValidUntil
			// 
			this.colRetentionBondValidUntil.Caption = "Bg. lejárati dátuma";
			this.colRetentionBondValidUntil.ColumnEdit = this.retentionBondValidUntilEdit;
			this.colRetentionBondValidUntil.FieldName = "RetentionBondValidUntil";
			this.colRetentionBondValidUntil.MinWidth = 85;
			this.colRetentionBondValidUntil.Name = "colRetentionBondValidUntil";
			this.colRetentionBondValidUntil.ToolTip = "Bankgarancia lejárati dátuma";
			this.colRetentionBondValidUntil.Visible = true;
			this.colRetentionBondValidUntil.VisibleIndex = 15;
			this.colRetentionBondValidUntil.Width = 85;
			// 
			// retentionBondValidUntilEdit
			// 
			this.retentionBondValidUntilEdit.AutoHeight = false;
			this.retentionBondValidUntilEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.retentionBondValidUntilEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.retentionBondValidUntilEdit.Name = "retentionBondValidUntilEdit";
			// 
			// repositoryItemXCDecimalEdit1
			// 
			this.repositoryItemXCDecimalEdit1.Appearance.Options.UseTextOptions = true;
			this.repositoryItemXCDecimalEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.repositoryItemXCDecimalEdit1.AutoHeight = false;
			this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
			// 
			// WithholdingBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1445, 749);
			this.IconOptions.ShowIcon = false;
			this.Name = "WithholdingBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.Text = "Fizetés visszatartási megállapodások";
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
			((System.ComponentModel.ISupportInitialize)(this.withholdingBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideXCLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValueEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.projectNameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectNameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicingStateLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectNameFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoicingStateXCLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAmountDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.differenceDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
