/*
 * Shows the Payment table in a read-only grid sorted by name and handles the browser's record
 * commands for it. A table adapter fills a typed data set, and a binding source ties that data set
 * to the grid. Insert and open go through a payment detail dialog, after which the grid is
 * refilled and a row is focused again. Deletion runs here in a SQL transaction that first compares
 * the row's current database timestamp with the copy held in the grid. The mId field carries a
 * value from the Id property to SetPrimaryKey, so Id has to be set or read first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Firm.Browsers;
using PaymentBrowserDataSetTableAdapters = RalbeRio.Firm.Browsers.PaymentBrowserDataSetTableAdapters;

namespace RalbeRio.Firm.UI
{
	internal class PaymentBrowserCX : CXBrowserBase
	{
		#region private members

		/// <summary>
		/// Last id set through Id or read from the focused row; SetPrimaryKey passes this value to
		/// the base class.
		/// </summary>
		private int mId;

		#endregion		

		#region public members

		private IContainer components = null;
		private System.Windows.Forms.BindingSource paymentBindingSource;
		private PaymentBrowserDataSet paymentBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colPrompt;
		private DevExpress.XtraGrid.Columns.GridColumn colMode;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
		private PaymentBrowserDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
		private global::Jalsanex.Custom.RepositoryItemXCLookUpEdit modeLookUpEdit;

		#endregion

		#region properties

		public int Id
		{
			get
			{
				// Reading the property overwrites mId, so with no Payment row focused both the
				// result and mId become 0.
				mId = 0;
				if (mainGridView.GetFocusedDataRow() is PaymentBrowserDataSet.PaymentRow row)
				{
					mId = row.Id;
				}
				return mId;
			}
			set { mId = value; }
		}

		public string PaymentName
		{
			get
			{
				var name = string.Empty;
				if (mainGridView.GetFocusedDataRow() is PaymentBrowserDataSet.PaymentRow row)
				{
					// With no Payment row focused the result stays an empty string, not null.
					name = row.Name;
				}
				return name;
			}
		}

		#endregion

		#region public methods

		public PaymentBrowserCX()
		{
			InitializeComponent();
			SetConnection();
		}

		#endregion

		#region protected methods

		protected override void SafeLoad()
		{
			// The display and value members assigned here replace the "Name" and "Id" members set
			// in InitializeComponent.
			modeLookUpEdit.DataSource = PaymentMode.Instance.Names;
			modeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			modeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

			browserGrid.SuspendLayout();
			try
			{
				browserGrid.ForceInitialize();
				// Without AutoFill the grid stays empty until a refresh or a dialog result refills
				// it.
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey();
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

		}

		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				paymentTableAdapter.Fill(paymentBrowserDataSet.Payment);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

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

		private RecResults InvokeDetailDialog(int id)
		{
			// The focused row's timestamp goes to the dialog; it stays SqlBinary.Null when no
			// matching row is loaded.
			var timestamp = System.Data.SqlTypes.SqlBinary.Null;
			PaymentBrowserDataSet.PaymentRow recRow = paymentBrowserDataSet.Payment.FindById(this.Id);
			if (recRow != null)
				timestamp = new System.Data.SqlTypes.SqlBinary(recRow.timestamp);

			PaymentDialogHandler dialog = new PaymentDialogHandler();
			RecResults result = dialog.InvokeDialog(this, id, timestamp);

			// Deleted clears Id, so no row is focused again; Success takes the id back from the
			// dialog so that a newly inserted record gets the focus.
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
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = dialog.Id;
					SetPrimaryKey();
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
				int currentId = Id;
				Refill();
				SetPrimaryKey();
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

		protected override void OnRecInsertMultiCommand()
		{
			RecResults result;
			// Keeps opening a fresh insert dialog until a call returns anything other than
			// Success.
			do
			{
				result = InvokeDetailDialog(0);
			} while (result == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			var recordId = Id;
			if (recordId > 0)
				InvokeDetailDialog(recordId);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// Walks the visible rows downward from the focused one and focuses each row before its
			// dialog opens. It stops on Cancelled or once the next visible index gives an invalid
			// row handle; rows that are not Payment rows, such as group rows, are skipped.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				var dataRow = mainGridView.GetDataRow(rowHandle);
				if (dataRow is PaymentBrowserDataSet.PaymentRow)
				{
					var recordId = ((PaymentBrowserDataSet.PaymentRow)dataRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(recordId);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int recordId = Id;

			if (recordId < 1)
				return;

			if (!Login.ContoUser.HasModifyRight("Firm", out string noRightMsg))
			{
				CMessageBox.NoRights(this, noRightMsg);
				return;
			}

			PaymentBrowserDataSet.PaymentRow delRow = paymentBrowserDataSet.Payment.FindById(recordId);
			// The default row is protected only while other rows exist: with three rows the
			// default row gets the warning, but a single default row can be deleted.
			if (delRow != null && paymentBrowserDataSet.Payment.Count > 1 && delRow.IsDefault)
			{
				CMessageBox.Warning(this, Util.ContoMessageBox.WarningDeleteDefault);
				return;
			}

			var info = GetCurrentRecInfo();
			if (!ConfirmRecDelete(info))
				return;

			RecResults result = RecResults.Aborted;
			try
			{
				using (var wb = new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
				using (LocalOpen lO = new LocalOpen(Connection))
				{
					// The re-read, the delete and the change-log entry share this transaction, so
					// the log entry is written only together with the delete.
					var transaction = Connection.BeginTransaction();
					try
					{
						using (var command = new SqlCommand())
						{
							System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
							command.Connection = Connection;
							command.Transaction = transaction;
							command.CommandTimeout = 500;
							command.Parameters.Clear();
							command.CommandText = "SELECT Id, [timestamp] FROM dbo.Payment WHERE (Id = @Id)";
							command.Parameters.AddWithValue("@Id", recordId);
							using (var reader = command.ExecuteReader())
							{
								if (reader.Read())
								{
									var timestampBytes = reader["timestamp"] as byte[];
									timestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
								}
								reader.Close();
							}

							var origTimestamp = System.Data.SqlTypes.SqlBinary.Null;
							if (delRow != null)
							{
								origTimestamp = new System.Data.SqlTypes.SqlBinary(delRow.timestamp);
								delRow = null;
							}

							// No row read back means the record is already gone; a timestamp that
							// differs from the grid's copy means someone else changed it since the
							// last fill. Only an exact match leads to the delete.
							if (timestamp.IsNull)
							{
								result = RecResults.Deleted;
							}
							else if (timestamp.CompareTo(origTimestamp) != 0)
							{
								result = RecResults.Changed;
							}
							else
							{
								command.Parameters.Clear();
								command.CommandText = "DELETE FROM dbo.Payment WHERE (Id = @Id)";
								command.Parameters.AddWithValue("@Id", recordId);
								command.ExecuteNonQuery();
								Data.ChangeLog.StoreTableDeleteLog(info, (int)Data.TableType.Payment, Login.ContoUser.Id, Connection, transaction);
								result = RecResults.Success;
							}
							// The commit also runs in the Deleted and Changed cases, where nothing
							// was written.
							transaction.Commit();
						}
					}
					catch
					{
						// After the rollback the exception is rethrown to the outer handlers,
						// which show it; result stays Aborted.
						transaction.Rollback();
						result = RecResults.Aborted;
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
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			// The grid is refilled in every outcome, so rows that were deleted or changed
			// elsewhere show up too.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(result, info);
		}

		protected override void OnFormChangeLog()
		{
			Data.UI.ChangeLog.ShowTableChangeLog(Data.TableType.Payment, this);
		}

		protected override void PerformApplyFormSetting(string value)
		{
			// Do nothing
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			Login.ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		#region dispose

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region windows form designer

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentBrowserCX));
			this.paymentBrowserDataSet = new global::RalbeRio.Firm.Browsers.PaymentBrowserDataSet();
			this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.paymentTableAdapter = new global::RalbeRio.Firm.Browsers.PaymentBrowserDataSetTableAdapters.PaymentTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrompt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.modeLookUpEdit = new global::Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.paymentBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).BeginInit();
			this.SuspendLayout();
			//
			// OkBtn
			//
			resources.ApplyResources(this.OkBtn, "OkBtn");
			//
			// browserToolsDockControl
			//
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			//
			// rowCountLabel
			//
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			//
			// propertySplit
			//
			resources.ApplyResources(this.propertySplit, "propertySplit");
			//
			// browserGrid
			//
			this.browserGrid.DataSource = this.paymentBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.modeLookUpEdit});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			//
			// mainGridView
			//
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colPrompt,
            this.colMode,
            this.colIsDefault});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			//
			// propertyGrid
			//
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			//
			// DataPanel
			//
			resources.ApplyResources(this.DataPanel, "DataPanel");
			//
			// FilterPanel
			//
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			//
			// SelectPanel
			//
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			//
			// FilterSeparatorPanel
			//
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			//
			// FunctionPanel
			//
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			//
			// ButtonsPanel
			//
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			//
			// CancelBtn
			//
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			//
			// FunctionSeparatorPanel
			//
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			//
			// filterPanelSplitter
			//
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			//
			// MainPanel
			//
			resources.ApplyResources(this.MainPanel, "MainPanel");
			//
			// barDockControlTop
			//
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			//
			// barDockControlBottom
			//
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			//
			// paymentBrowserDataSet
			//
			this.paymentBrowserDataSet.DataSetName = "PaymentBrowserDataSet";
			this.paymentBrowserDataSet.EnforceConstraints = false;
			this.paymentBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// paymentBindingSource
			//
			this.paymentBindingSource.DataMember = "Payment";
			this.paymentBindingSource.DataSource = this.paymentBrowserDataSet;
			//
			// paymentTableAdapter
			//
			this.paymentTableAdapter.ClearBeforeFill = true;
			//
			// colId
			//
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			//
			// colName
			//
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			//
			// colPrompt
			//
			resources.ApplyResources(this.colPrompt, "colPrompt");
			this.colPrompt.FieldName = "Prompt";
			this.colPrompt.Name = "colPrompt";
			this.colPrompt.OptionsColumn.FixedWidth = true;
			//
			// colMode
			//
			resources.ApplyResources(this.colMode, "colMode");
			this.colMode.ColumnEdit = this.modeLookUpEdit;
			this.colMode.FieldName = "Mode";
			this.colMode.Name = "colMode";
			//
			// modeLookUpEdit
			//
			resources.ApplyResources(this.modeLookUpEdit, "modeLookUpEdit");
			this.modeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((ButtonPredefines)(resources.GetObject("modeLookUpEdit.Buttons"))))});
			this.modeLookUpEdit.DisplayMember = "Name";
			this.modeLookUpEdit.Name = "modeLookUpEdit";
			this.modeLookUpEdit.ValueMember = "Id";
			//
			// colIsDefault
			//
			resources.ApplyResources(this.colIsDefault, "colIsDefault");
			this.colIsDefault.FieldName = "IsDefault";
			this.colIsDefault.Name = "colIsDefault";
			this.colIsDefault.OptionsColumn.FixedWidth = true;
			//
			// PaymentBrowserCX
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "PaymentCXBrowser";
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
			((System.ComponentModel.ISupportInitialize)(this.paymentBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		
	}
}
