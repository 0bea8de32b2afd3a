/*
 * Lists finance item templates for one tax year, filtered by side, name and partner, and runs
 * insert, open, delete, refresh and change-log commands on them. A caller-supplied Settings object
 * carries the filter values. SafeLoad checks them and puts them into the filter controls,
 * UpdateSettings reads them back, and Refill passes them to the table adapter before adding any
 * dynamic query columns. Every dialog, delete or refresh ends in Refill. The field mId is the
 * shared state: reading Id copies the focused row's Id into it, and SetPrimaryKey uses it to focus
 * that row again after a reload.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using AccountSide = RalbeRio.Firm.AccountSide;
using System.Windows.Forms;
using System;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Firm;
using RalbeRio.Query.TableExtender;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RalbeRio.Data.UI;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Partner.UI;

namespace WelnoLix.UI
{
	internal partial class FinanceItemTemplateBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Last known template Id. SetPrimaryKey(colId, mId) uses it to focus the row again after a
		/// reload, so it must be set before Refill clears the grid.
		/// </summary>
		private int mId;
		/// <summary>
		/// SQL name filter built by UpdateSettings from the filter type and text, and passed to the
		/// table adapter on every fill.
		/// </summary>
		private string NameFilterValue;
		private Browsers.FinanceItemTemplateBrowserDataSet financeItemTemplateBrowserDataSet;
		private BindingSource taxYearBindingSource;
		private Browsers.FinanceItemTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource financeItemTemplateBindingSource;
		private Browsers.FinanceItemTemplateBrowserDataSetTableAdapters.FinanceItemTemplateTableAdapter financeItemTemplateTableAdapter;
		private GridColumn colId;
		private GridColumn colName;
		private GridColumn colCode;
		private GridColumn colTaxTypeName;
		private GridColumn colTaxName;
		private GridColumn colAvatarId;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private XCLookUpEdit taxYearFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private XCLookUpEdit sideFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
		private XFLookUpEdit nameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private XCTextEdit nameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
		private GridColumn colPartnerName;
		private XCPartnerEdit partnerFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
		private RepositoryItemXCLookUpEdit colSideEdit;
		private GridColumn colSide;

		/// <summary>
		/// The getter has a side effect: it stores the focused row's Id, or 0 when no row is
		/// focused, into mId. The setter changes only mId and does not move the grid focus.
		/// </summary>
		public int Id
		{
			get
			{
				var fr = mainGridView.GetFocusedDataRow() as Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow;
				return mId = (fr == null ? 0 : fr.Id);
			}
			set { mId = value; }
		}

		/// <summary>
		/// Gives 0 both when no row is focused and when the focused row's AvatarId is DBNull. The
		/// delete and change-log commands rely on that 0.
		/// </summary>
		public int AvatarId
		{
			get
			{
				var fr = mainGridView.GetFocusedDataRow() as Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow;
				return fr == null ? 0 : fr.IsAvatarIdNull() ? 0 : fr.AvatarId;
			}
		}

		public string TemplateName
		{
			get
			{
				var fr = mainGridView.GetFocusedDataRow() as Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow;
				return fr == null ? null : fr.Name;
			}
		}

		public Browsers.FinanceItemTemplateBrowserSettings Settings { get; private set; }

		/// <summary>
		/// SetConnection runs before anything uses Connection. Settings is only stored here; it is
		/// checked and applied later in SafeLoad.
		/// </summary>
		public FinanceItemTemplateBrowserCX(Browsers.FinanceItemTemplateBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			Settings = settings;
		}

		#region Form settings

		/// <summary>
		/// Nothing is kept here beyond the stored layout. Loading and saving go to ContoUser under
		/// the form name, and the make step returns null.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) { }

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		/// <summary>
		/// Fits the filter panel to the filter layout's minimum size without shrinking its height.
		/// For example, a minimum height of 48 and a panel height of 60 keeps 60.
		/// </summary>
		private void FormShown(object sender, EventArgs e)
		{
			var size = filterLayoutControl.Root.MinSize;
			size.Height = Math.Max(FilterPanel.Height, size.Height);
			FilterPanel.ClientSize = size;
		}

		/// <summary>
		/// Copies Settings into the filter controls and disables any filter whose lock flag is set.
		/// A PartnerFilter of 0 or less becomes a null partner.
		/// </summary>
		private void ApplySettings()
		{
			taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
			taxYearFilterCombo.Enabled = !Settings.TaxYearLocked;
			sideFilterCombo.EditValue = Settings.SideFilter;
			sideFilterCombo.Enabled = !Settings.SideLocked;
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			partnerFilterEdit.EditValue = Settings.PartnerFilter > 0 ? (int?)Settings.PartnerFilter : null;
		}

		/// <summary>
		/// Before Loaded, the controls are not read and the incoming Settings stay as they are.
		/// After that, a non-int EditValue becomes 0 and empty name text becomes null. The name
		/// filter string is always rebuilt, in both cases.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.TaxYearFilter = taxYearFilterCombo.EditValue is int ? (int)taxYearFilterCombo.EditValue : 0;
				Settings.SideFilter = sideFilterCombo.EditValue is int ? (int)sideFilterCombo.EditValue : 0;
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
				Settings.PartnerFilter = partnerFilterEdit.EditValue is int ? (int)partnerFilterEdit.EditValue : 0;
			}
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
		}

		/// <summary>
		/// Binds the query editor to the hosting form's type name and preselects its default query,
		/// if it has one.
		/// </summary>
		protected override void SafeLoad()
		{
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
			if (dcQueryEdit.Properties.DefaultQueryId!=null)
			{
				dcQueryEdit.EditValue = dcQueryEdit.Properties.DefaultQueryId;
			}

			// A missing tax year is replaced by the current one. When the year is locked, a
			// missing year cannot be replaced, so this throws.
			if (Settings.TaxYearFilter < 1)
			{
				if (Settings.TaxYearLocked)
					throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				Settings.TaxYearFilter = Globals.CurrentTaxYearId;
			}
			// Only -1, 0 and 1 are accepted, where 0 means both sides. Locking the side to both
			// throws an exception.
			switch (Settings.SideFilter)
			{
				case 0:
					if (Settings.SideLocked)
						throw new ArgumentException("SideLocked = true AND SideFilter = Both");
					break;
				case -1:
				case 1:
					break;
				default:
					throw new ArgumentException("SideFilter value is not valid");
			}

			taxYearFilterCombo.Properties.ForceInitialize();
			colSideEdit.DataSource = AccountSide.Instance.SideNames;
			colSideEdit.DisplayMember = EnumDataSource.NameMember;
			colSideEdit.ValueMember = EnumDataSource.IdIntMember;
			colSideEdit.ForceInitialize();
			sideFilterCombo.Properties.DataSource = AccountSide.Instance.Names;
			sideFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			sideFilterCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			sideFilterCombo.Properties.ForceInitialize();

			// The tax-year table is filled before ApplySettings, so the tax-year combo has rows to
			// match its value against. The grid is filled only when AutoFill is set, and the row
			// held in mId is then focused. TopCount is set to 100.
			browserGrid.SuspendLayout();
			try
			{
				browserGrid.TopCount = 100;
				taxYearTableAdapter.Fill(financeItemTemplateBrowserDataSet.TaxYear);
				ApplySettings();
				if (AutoFill)
				{
					Refill();
					browserGrid.ForceInitialize();
					SetPrimaryKey(colId, mId);
				}
			}
			finally 
			{ 
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Reads the filters back first. Without a tax year, it shows a message and leaves the grid
		/// as it was. Dynamic query columns are rebuilt inside the same grid update.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();
			if (Settings.TaxYearFilter < 1) 
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}
			browserGrid.BeginUpdate();
			try
			{
				financeItemTemplateTableAdapter.Fill(financeItemTemplateBrowserDataSet.FinanceItemTemplate, Settings.TaxYearFilter, Settings.SideFilter, NameFilterValue, Settings.PartnerFilter);
				RefillDcQuery();
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		/// <summary>
		/// An id below 1 means a new record, which needs a tax year. Both the Finance detail right
		/// and the tax year are checked before the dialog opens.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			if (id < 1 && Settings.TaxYearFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				return RecResults.Aborted;
			}

			string errMsg;
			if (!ContoUser.HasDetailRight("Finance", out errMsg))
			{
				CMessageBox.NoRights(this, errMsg);
				return RecResults.Aborted;
			}

			SqlBinary old = SqlBinary.Null;
			var dialog = new FinanceItemTemplateDialogHandler();
			// An existing record is opened by id with a null timestamp. A new one starts from the
			// current tax year and side filters.
			RecResults result = id > 0 ? dialog.InvokeDialog(this, id, old) : dialog.InvokeDialog(this, Settings.TaxYearFilter, Settings.SideFilter);
			// After a delete the focus is cleared. After a change the same mId is focused. After a
			// save, the dialog's Id is focused, which for an insert is the new row.
			switch (result)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = dialog.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Reading Id stores the focused row's Id into mId before Refill, so the same row is
		/// focused again afterwards.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				int id = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Opens insert dialogs one after another until a dialog returns anything other than
		/// Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0) == RecResults.Success)
				continue;
		}

		protected override void OnRecOpenCommand()
		{
			var id = Id;
			if (id > 0)
				InvokeDetailDialog(id);
		}

		/// <summary>
		/// Walks the visible rows from the focused row downward and opens each one. The walk stops
		/// when a dialog returns Initial or when there are no more visible rows. mId is set before
		/// each dialog, so the Changed branch focuses that row again.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			var rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			var rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			while (result != RecResults.Initial && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				var row = mainGridView.GetDataRow(rowHandle) as Browsers.FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow;
				if (row != null)
				{
					var id = row.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					mId = id;
					result = InvokeDetailDialog(id);
				}
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}

		/// <summary>
		/// Deletes within a transaction, but only after checking that the database timestamp still
		/// equals the grid's timestamp. A missing row gives Deleted, and a different timestamp
		/// gives Changed. Both of those commit without deleting anything.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			if (Id == 0)
				return;

			string errMsg;
			if (!ContoUser.HasModifyRight("Finance", out errMsg))
			{
				CMessageBox.NoRights(this, errMsg);
				return;
			}

			string info = GetCurrentRecInfo();
			if (!ConfirmRecDelete(info))
				return;

			RecResults result = RecResults.Initial;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
				using (new LocalOpen(Connection))
				{
					var transaction = Connection.BeginTransaction();
					try
					{
						using (var cmd = new SqlCommand())
						{
							SqlBinary dbTimestamp = SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = transaction;
							cmd.CommandTimeout = 500;
							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT Id, [timestamp] FROM FinanceItemTemplate WHERE (Id = @Id)";
							cmd.Parameters.AddWithValue("@Id", Id);
							using (var reader = cmd.ExecuteReader())
							{
								if (reader.Read())
								{
									var t = reader["timestamp"] as byte[];
									dbTimestamp = new SqlBinary(t);
								}
								reader.Close();
							}

							SqlBinary gridTimestamp = SqlBinary.Null;
							var fr = financeItemTemplateBrowserDataSet.FinanceItemTemplate.FindById(Id);
							if (fr != null)
							{
								gridTimestamp = new SqlBinary(fr.timestamp);
								fr = null;
							}

							if (dbTimestamp.IsNull)
								result = RecResults.Deleted;
							else if (dbTimestamp.CompareTo(gridTimestamp) != 0)
								result = RecResults.Changed;
							else
							{
								cmd.Parameters.Clear();
								// With an Avatar, the template Id is looked up by AvatarId.
								// Templates that name it as their inheritor are unlinked before
								// the template and its Avatar row are deleted.
								cmd.CommandText =
									"DECLARE @Id int = (SELECT Id FROM FinanceItemTemplate WHERE AvatarId = @AvatarId);\r\n" + 
									"UPDATE FinanceItemTemplate SET InheritorFinanceItemTemplateId = NULL WHERE InheritorFinanceItemTemplateId = @Id \r\n" +
									"DELETE FROM FinanceItemTemplate WHERE Id = @Id\r\n" + 
									"DELETE FROM Avatar WHERE (Id = @AvatarId)";
								cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
								// A template carried over to a new year has no Avatar (AvatarId 0):
								// it is found and deleted by its own Id.
								if (AvatarId == 0)
								{
									cmd.CommandText =
										"UPDATE FinanceItemTemplate SET InheritorFinanceItemTemplateId = NULL WHERE InheritorFinanceItemTemplateId = @Id\r\n" +
										"DELETE FROM FinanceItemTemplate WHERE Id = @Id";
									cmd.Parameters.AddWithValue("@Id", Id);
								}
								cmd.ExecuteNonQuery();
								result = RecResults.Success;
							}

							transaction.Commit();
						}
					}
					catch
					{
						// On any error the transaction is rolled back and the exception is
						// rethrown. The outer handlers show SQL errors as warnings and other
						// errors as save errors.
						transaction.Rollback();
						result = RecResults.Initial;
						throw;
					}
				}
			}
			catch (SqlException sqlex)
			{
				CMessageBox.Warning(this, sqlex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				// The grid is refilled whatever the outcome, so it reflects the database before
				// the result message is shown.
				browserGrid.SuspendLayout();
				Refill();
				browserGrid.ResumeLayout(false);
			}
			ShowRecDeleteResult(result, info);
		}

		/// <summary>
		/// Uses the focused row's AvatarId, which is 0 when no row is focused or the row has no
		/// Avatar.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// An int query id adds that query's columns to the template table and grid view. Any other
		/// value removes the query columns. This runs after every fill and whenever the query
		/// selection changes.
		/// </summary>
		private void RefillDcQuery()
		{
			if (dcQueryEdit.EditValue is int)
			{
				int queryId = (int)dcQueryEdit.EditValue;
				new DynamicColumnQuery(queryId, Connection, null).FillByBrowserData(financeItemTemplateBrowserDataSet.FinanceItemTemplate, mainGridView);
			}
			else
				DynamicColumnQuery.RemoveQueryColumns(financeItemTemplateBrowserDataSet.FinanceItemTemplate, mainGridView);
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			RefillDcQuery();
		}
	}
}
