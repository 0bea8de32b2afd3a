/*
 * A WinForms browser that lists the bank accounts of one partner, identified by PartnerId, in a
 * read-only grid. The table adapter fills a typed dataset, a binding source feeds it to the grid,
 * and properties read values from the focused grid row. Insert and open commands go through
 * InvokeDetailDialog, which refills the table afterwards. Delete runs its own transaction, checked
 * against the partner's timestamp, and always refills. The field mNumber carries the account
 * number that SetPrimaryKey receives after each refill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using VelvoRia.UI;
using RalbeRio.Data;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using RalbeRio.M2M.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Query;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Cloud;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Partner;
using RalbeRio.Partner.PartnerBankAccountBrowserDataSetTableAdapters;

namespace RalbeRio.Partner.UI
{
	internal class PartnerBankAccountBrowserCX : Jalsanex.Base.CXBrowserBase
	{
   private IContainer components;
   private LayoutControl selectLayoutControl;
   private XCPartnerEdit partnerEdit;
   private LayoutControlGroup selectRootLayoutGroup;
   private LayoutControlItem partnerLayoutItem;
   /// <summary>
   /// The binding source points at the dataset's PartnerBankAccount table and is the grid's
   /// DataSource, so refilling the table through the adapter is what updates the grid.
   /// </summary>
   private BindingSource partnerBankAccountBindingSource;
   private PartnerBankAccountBrowserDataSet partnerBankAccountBrowserDataSet;
   private PartnerBankAccountTableAdapter partnerBankAccountTableAdapter;
   private DevExpress.XtraGrid.Columns.GridColumn colNumber;
   private DevExpress.XtraGrid.Columns.GridColumn colBankName;
   private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
   private DevExpress.XtraGrid.Columns.GridColumn colBankId;

		public int PartnerId { get; private set; }

		/// <summary>
		/// Reading this property has a side effect: it overwrites mNumber with the focused row's
		/// number, or with an empty string when no data row is focused. The public setter lets a
		/// caller preset mNumber before the form loads.
		/// </summary>
		public string Number
		{
			get
			{
				PartnerBankAccountBrowserDataSet.PartnerBankAccountRow row = mainGridView.GetFocusedDataRow() as PartnerBankAccountBrowserDataSet.PartnerBankAccountRow;
				mNumber = row != null ? row.Number : string.Empty;
				return mNumber;
			}
			set
			{
				mNumber = value;
			}
		}

		/// <summary>
		/// Returns 0 both when no data row is focused and when the row's BankId is database null.
		/// </summary>
		public int BankId
		{
			get
			{
				PartnerBankAccountBrowserDataSet.PartnerBankAccountRow row = mainGridView.GetFocusedDataRow() as PartnerBankAccountBrowserDataSet.PartnerBankAccountRow;
				if (row == null)
				{
					return 0;
				}
				if (row.IsBankIdNull())
				{
					return 0;
				}
				return row.BankId;
			}
		}

		/// <summary>
		/// Returns null when no row is focused or when the bank name is database null, never an
		/// empty string.
		/// </summary>
		public string BankName
		{
			get
			{
				PartnerBankAccountBrowserDataSet.PartnerBankAccountRow row = mainGridView.GetFocusedDataRow() as PartnerBankAccountBrowserDataSet.PartnerBankAccountRow;
				if (row == null)
				{
					return null;
				}
				if (row.IsBankNameNull())
				{
					return null;
				}
				return row.BankName;
			}
		}

		public int AvatarId
		{
			get
			{
				PartnerBankAccountBrowserDataSet.PartnerBankAccountRow row = mainGridView.GetFocusedDataRow() as PartnerBankAccountBrowserDataSet.PartnerBankAccountRow;
				if (row == null)
				{
					return 0;
				}
				return row.AvatarId;
			}
		}

		/// <summary>
		/// Shared key for restoring focus, passed to SetPrimaryKey after refills. It is written by
		/// the Number getter and setter.
		/// </summary>
		private string mNumber = string.Empty;

		/// <summary>
		/// PartnerId is assigned after InitializeComponent and SetConnection. SafeLoad and every
		/// fill read it, so it must be set before loading.
		/// </summary>
		public PartnerBankAccountBrowserCX(int partnerId)
		{
			InitializeComponent();
			SetConnection();
			PartnerId = partnerId;
		}

		/// <summary>
		/// ForceInitialize runs before SetPrimaryKey, so the grid holds the filled rows before
		/// mNumber, which a caller may have preset, is applied.
		/// </summary>
		protected override void SafeLoad()
		{
			partnerEdit.EditValue = PartnerId;
			browserGrid.SuspendLayout();
			try
			{
				Refill();
				browserGrid.ForceInitialize();
				SetPrimaryKey(colNumber, mNumber);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// The adapter has ClearBeforeFill set, so each call replaces the table contents with only
		/// this partner's accounts. It does not append.
		/// </summary>
		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				// This line of code loads data into the 'partnerBankAccountBrowserDataSet.PartnerBankAccount' table.
				partnerBankAccountTableAdapter.Fill(partnerBankAccountBrowserDataSet.PartnerBankAccount, PartnerId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private RecResults InvokeDetailDialog(string number, bool modal = true)
		{
			SqlBinary timeStamp = SqlBinary.Null;
			// The lookup uses the focused row through the Number getter, not the number parameter,
			// which also refreshes mNumber. The timestamp stays SqlBinary.Null when no matching
			// row exists.
			PartnerBankAccountBrowserDataSet.PartnerBankAccountRow row = partnerBankAccountBrowserDataSet.PartnerBankAccount.FindByNumber(Number);
			if (row != null)
			{
				timeStamp = new SqlBinary(row.PartnerTimeStamp);
			}
			PartnerBankAccountDialogHandler detailDialog = new PartnerBankAccountDialogHandler(PartnerId);
			RecResults result = detailDialog.InvokeDialog(this, number, timeStamp, modal);
			switch (result)
			{
				// Deleted clears mNumber and Success stores the dialog's number. Changed keeps the
				// mNumber captured at the lookup above, so focus returns to the previously focused
				// account.
				case RecResults.Deleted:
					// Voorlopig gedoe vanwege "We moeten alle database wijzigingen binnen de form doortrekken naar de browserdataset"
					browserGrid.SuspendLayout();
					Refill();
					Number = string.Empty;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colNumber, mNumber);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					// Voorlopig gedoe vanwege "We moeten alle database wijzigingen binnen de form doortrekken naar de browserdataset"
					browserGrid.SuspendLayout();
					Refill();
					Number = detailDialog.Number;
					SetPrimaryKey(colNumber, mNumber);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// The local variable is unused, but reading Number stores the focused number in
				// mNumber before Refill clears the table. SetPrimaryKey then receives the old key.
				string number = Number;
				Refill();
				SetPrimaryKey(colNumber, mNumber);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(null, true);
		}

		/// <summary>
		/// Opens the modal insert dialog again after each Success. Any other result ends the loop.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			do
			{
			} while (InvokeDetailDialog(null, true) == RecResults.Success);
		}

		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(null, false);
		}

		protected override void OnRecOpenCommand()
		{
			string number = Number;
			if (!string.IsNullOrEmpty(number))
			{
				InvokeDetailDialog(number);
			}
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward, focusing and opening each one in
		/// turn. For example, with focus at visible index 3, rows 3, 4 and so on open until the
		/// user cancels or GetVisibleRowHandle returns int.MinValue past the last row. Rows without
		/// a data row are skipped.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			int i = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int iRow = mainGridView.GetVisibleRowHandle(i);
			while (result != RecResults.Cancelled && iRow != int.MinValue)
			{
				PartnerBankAccountBrowserDataSet.PartnerBankAccountRow row = mainGridView.GetDataRow(iRow) as PartnerBankAccountBrowserDataSet.PartnerBankAccountRow;
				if (row != null)
				{
					string number = row.Number;
					mainGridView.FocusedRowHandle = iRow;
					result = InvokeDetailDialog(number);
				}
				i = mainGridView.GetNextVisibleRow(i);
				iRow = mainGridView.GetVisibleRowHandle(i);
			}
		}

		protected override void OnRecOpenNonModalCommand()
		{
			string number = Number;
			if (!string.IsNullOrEmpty(number))
			{
				InvokeDetailDialog(number, false);
			}
		}

		/// <summary>
		/// Checks in order: a number is focused, the user has modify rights, and the user confirms.
		/// Only then does it touch the database.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			string number = Number;
			if (string.IsNullOrEmpty(number))
			{
				return;
			}
			if (!ContoUser.HasModifyRight("Partner.Partner", out var errorMessage))
			{
				CMessageBox.NoRights(this, errorMessage);
				return;
			}
			string deletedInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(deletedInfo))
			{
				return;
			}
			RecResults result = RecResults.Initial;
			try
			{
				using (new LocalOpen(base.Connection))
				{
					SqlTransaction sqlTransaction = base.Connection.BeginTransaction();
					try
					{
						using (SqlCommand sqlCommand = new SqlCommand())
						{
							SqlBinary partnerTimeStamp = SqlBinary.Null;
							sqlCommand.Connection = base.Connection;
							sqlCommand.Transaction = sqlTransaction;
							sqlCommand.CommandTimeout = 300;
							sqlCommand.Parameters.Clear();
							// Reads the partner's current timestamp inside the transaction. The
							// delete proceeds only if it still equals the PartnerTimeStamp cached
							// in the browser row.
							sqlCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.[Partner] WHERE (Id = @Id)";
							sqlCommand.Parameters.AddWithValue("@Id", PartnerId);
							using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
							{
								if (sqlDataReader.Read())
								{
									byte[] value = sqlDataReader["timestamp"] as byte[];
									partnerTimeStamp = new SqlBinary(value);
								}
							}
							int avatarId = 0;
							SqlBinary rowTimeStamp = SqlBinary.Null;
							PartnerBankAccountBrowserDataSet.PartnerBankAccountRow row = partnerBankAccountBrowserDataSet.PartnerBankAccount.FindByNumber(number);
							if (row != null)
							{
								rowTimeStamp = new SqlBinary(row.PartnerTimeStamp);
								avatarId = row.AvatarId;
								row = null;
							}
							// A missing partner row gives Deleted, and a differing timestamp gives
							// Changed. An account absent from the table leaves rowTimeStamp null,
							// which never compares equal to a non-null value. In each of these
							// branches the transaction is still committed, but nothing is deleted.
							if (partnerTimeStamp.IsNull)
							{
								result = RecResults.Deleted;
							}
							else if (partnerTimeStamp.CompareTo(rowTimeStamp) != 0)
							{
								result = RecResults.Changed;
							}
							else
							{
								sqlCommand.Parameters.Clear();
								sqlCommand.CommandText = "DELETE FROM dbo.PartnerBankAccount WHERE (Number = @Number);";
								sqlCommand.Parameters.AddWithValue("@Number", number);
								sqlCommand.ExecuteNonQuery();
								// The change-log entry goes through the same connection and
								// transaction, so it is rolled back together with the delete on
								// failure.
								ChangeLog.StoreRecordChangeLog("DELETED:" + Environment.NewLine + deletedInfo, avatarId, ContoUser.Id, sqlCommand.Connection, sqlCommand.Transaction);
								result = RecResults.Success;
							}
							sqlTransaction.Commit();
						}
					}
					catch
					{
						// Rolls back, resets result to Initial and rethrows. The outer handlers
						// show a warning for SqlException and a save error for anything else.
						sqlTransaction.Rollback();
						result = RecResults.Initial;
						throw;
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}
			// Voorlopig gedoe vanwege "We moeten alle database wijzigingen binnen de form doortrekken naar de browserdataset"
			browserGrid.SuspendLayout();
			// Runs whatever the outcome, including after an exception, so the grid matches the
			// database before the result is reported.
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(result, deletedInfo);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Applying settings does nothing and making a setting returns null. Only loading and
		/// saving go through ContoUser.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
		}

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

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the grid to the binding source, which uses the dataset's PartnerBankAccount table.
		/// It makes the grid read-only with check-box multi-select, sorts by Number ascending and
		/// disables the partner layout item. Dataset constraints are turned off.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerBankAccountBrowserCX));
			selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			partnerEdit = new XCPartnerEdit();
			selectRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			partnerBankAccountBindingSource = new System.Windows.Forms.BindingSource(components);
			partnerBankAccountBrowserDataSet = new PartnerBankAccountBrowserDataSet();
			partnerBankAccountTableAdapter = new PartnerBankAccountTableAdapter();
			colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colBankName = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			colBankId = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
			propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
			propertySplit.Panel2.SuspendLayout();
			propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
			DataPanel.SuspendLayout();
			FilterPanel.SuspendLayout();
			SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
			FunctionPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)selectLayoutControl).BeginInit();
			selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)partnerEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)selectRootLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerBankAccountBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)partnerBankAccountBrowserDataSet).BeginInit();
			SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(OkBtn, "OkBtn");
			OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
			browserToolsDockControl.Manager = settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(browserTools, "browserTools");
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(rowCountLabel, "rowCountLabel");
			rowCountLabel.ImageOptions.ImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.ImageIndex");
			rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			rowCountLabel.ImageOptions.LargeImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex");
			rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			rowCountLabel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("rowCountLabel.ImageOptions.SvgImage");
			// 
			// propertySplit
			// 
			resources.ApplyResources(propertySplit, "propertySplit");
			propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
			resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(browserGrid, "browserGrid");
			browserGrid.DataSource = partnerBankAccountBindingSource;
			browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
			browserGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("browserGrid.EmbeddedNavigator.Anchor");
			browserGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize");
			browserGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage");
			browserGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout");
			browserGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode");
			browserGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize");
			browserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation");
			browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			browserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType");
			browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			browserGrid.PageSettings.Landscape = true;
			browserGrid.PageSettings.Margins.Left = 40;
			browserGrid.PageSettings.Margins.Top = 60;
			// 
			// mainGridView
			// 
			resources.ApplyResources(mainGridView, "mainGridView");
			mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNumber, colBankName, colAvatarId, colBankId });
			mainGridView.OptionsBehavior.Editable = false;
			mainGridView.OptionsBehavior.ReadOnly = true;
			mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			mainGridView.OptionsLayout.StoreAllOptions = true;
			mainGridView.OptionsLayout.StoreAppearance = true;
			mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			mainGridView.OptionsView.ShowAutoFilterRow = true;
			mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			mainGridView.OptionsView.ShowGroupPanel = false;
			mainGridView.OptionsView.ShowIndicator = false;
			mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colNumber, DevExpress.Data.ColumnSortOrder.Ascending) });
			// 
			// propertyGrid
			// 
			resources.ApplyResources(propertyGrid, "propertyGrid");
			propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(DataPanel, "DataPanel");
			baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
			baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
			baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(FilterPanel, "FilterPanel");
			baseToolTip.SetAllowHtmlText(FilterPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterPanel.AllowHtmlText"));
			baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
			baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FilterPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterPanel.ToolTipIconType"));
			// 
			// SelectPanel
			// 
			resources.ApplyResources(SelectPanel, "SelectPanel");
			baseToolTip.SetAllowHtmlText(SelectPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("SelectPanel.AllowHtmlText"));
			SelectPanel.Controls.Add(selectLayoutControl);
			baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
			baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(SelectPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("SelectPanel.ToolTipIconType"));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
			baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FilterSeparatorPanel.AllowHtmlText"));
			baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FilterSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FilterSeparatorPanel.ToolTipIconType"));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
			baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
			baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
			baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(CancelBtn, "CancelBtn");
			CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
			baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
			baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
			baseToolTip.SetAllowHtmlText(filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)resources.GetObject("filterPanelSplitter.AllowHtmlText"));
			baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			baseToolTip.SetToolTipIconType(filterPanelSplitter, (DevExpress.Utils.ToolTipIconType)resources.GetObject("filterPanelSplitter.ToolTipIconType"));
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
			baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
			baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			barDockControlTop.Manager = settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			barDockControlBottom.Manager = settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			resources.ApplyResources(headRibbon, "headRibbon");
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
			headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
			headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// selectLayoutControl
			// 
			resources.ApplyResources(selectLayoutControl, "selectLayoutControl");
			selectLayoutControl.Controls.Add(partnerEdit);
			selectLayoutControl.Name = "selectLayoutControl";
			selectLayoutControl.Root = selectRootLayoutGroup;
			// 
			// partnerEdit
			// 
			resources.ApplyResources(partnerEdit, "partnerEdit");
			partnerEdit.MenuManager = browserBarManager;
			partnerEdit.Name = "partnerEdit";
			partnerEdit.Properties.PartnerId = 0;
			partnerEdit.StyleController = selectLayoutControl;
			// 
			// selectRootLayoutGroup
			// 
			resources.ApplyResources(selectRootLayoutGroup, "selectRootLayoutGroup");
			selectRootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("selectRootLayoutGroup.BackgroundImageOptions.ImageKey");
			selectRootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("selectRootLayoutGroup.CaptionImageOptions.ImageKey");
			selectRootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("selectRootLayoutGroup.ContentImageOptions.ImageKey");
			selectRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			selectRootLayoutGroup.GroupBordersVisible = false;
			selectRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { partnerLayoutItem });
			selectRootLayoutGroup.Name = "selectRootLayoutGroup";
			selectRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			selectRootLayoutGroup.Size = new System.Drawing.Size(538, 40);
			selectRootLayoutGroup.TextVisible = false;
			// 
			// partnerLayoutItem
			// 
			resources.ApplyResources(partnerLayoutItem, "partnerLayoutItem");
			partnerLayoutItem.Control = partnerEdit;
			partnerLayoutItem.Enabled = false;
			partnerLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerLayoutItem.ImageOptions.ImageKey");
			partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
			partnerLayoutItem.Name = "partnerLayoutItem";
			partnerLayoutItem.Size = new System.Drawing.Size(538, 40);
			partnerLayoutItem.TextSize = new System.Drawing.Size(40, 13);
			// 
			// partnerBankAccountBindingSource
			// 
			partnerBankAccountBindingSource.DataMember = "PartnerBankAccount";
			partnerBankAccountBindingSource.DataSource = partnerBankAccountBrowserDataSet;
			// 
			// partnerBankAccountBrowserDataSet
			// 
			partnerBankAccountBrowserDataSet.DataSetName = "PartnerBankAccountBrowserDataSet";
			partnerBankAccountBrowserDataSet.EnforceConstraints = false;
			partnerBankAccountBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// partnerBankAccountTableAdapter
			// 
			partnerBankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// colNumber
			// 
			resources.ApplyResources(colNumber, "colNumber");
			colNumber.FieldName = "Number";
			colNumber.ImageOptions.ImageKey = resources.GetString("colNumber.ImageOptions.ImageKey");
			colNumber.Name = "colNumber";
			// 
			// colBankName
			// 
			resources.ApplyResources(colBankName, "colBankName");
			colBankName.FieldName = "BankName";
			colBankName.ImageOptions.ImageKey = resources.GetString("colBankName.ImageOptions.ImageKey");
			colBankName.Name = "colBankName";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(colAvatarId, "colAvatarId");
			colAvatarId.FieldName = "AvatarId";
			colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			colAvatarId.Name = "colAvatarId";
			// 
			// colBankId
			// 
			resources.ApplyResources(colBankId, "colBankId");
			colBankId.FieldName = "BankId";
			colBankId.ImageOptions.ImageKey = resources.GetString("colBankId.ImageOptions.ImageKey");
			colBankId.Name = "colBankId";
			// 
			// PartnerBankAccountBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			IconOptions.ShowIcon = false;
			Name = "PartnerBankAccountBrowserCX";
			baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
			((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
			((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).EndInit();
			propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).EndInit();
			propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
			propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
			DataPanel.ResumeLayout(false);
			DataPanel.PerformLayout();
			FilterPanel.ResumeLayout(false);
			SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
			FunctionPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)selectLayoutControl).EndInit();
			selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)partnerEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)selectRootLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)partnerLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)partnerBankAccountBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)partnerBankAccountBrowserDataSet).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
