/*
 * Lists direct debit originators in a read-only grid and runs the record commands of its browser
 * base against them. A table adapter loads the rows into a typed dataset. mId holds the row id to
 * select again after each reload, and it is set either by reading Id from the focused row or from
 * a dialog result. Opening or inserting a record goes through DirectDebitOriginatorDialogHandler,
 * which receives the row's timestamp, and the result it returns decides how the grid is reloaded
 * and which row gets focus. Deleting checks rights, asks for confirmation, compares timestamps,
 * then deletes and logs in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
	/// <summary>Browser listing the direct debit originators.</summary>
	internal class DirectDebitOriginatorBrowserCX : CXBrowserBase
	{
		#region Data Members
		/// <summary>
		/// Row id that SetPrimaryKey focuses again after a reload, so it must be set or captured
		/// before Refill clears the table.
		/// </summary>
		private Int32 mId;
		#endregion

		#region Properties
		/// <summary>Id of the current focused row, or 0 if no row is focused.</summary>
		public Int32 Id {
			// Reading this has a side effect: mId is reset to 0 and then set to the focused row's
			// id. With no focused row, for example in an empty grid, both the result and mId are
			// 0.
			get {
				mId = 0;
				var row = mainGridView.GetFocusedDataRow() as DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow;
				if (row != null)
					mId = row.Id;
				return mId;
			}
			// Setting only stores the id, and focus moves only when SetPrimaryKey runs next.
			set {
				mId = value;
			}
		}

		/// <summary>Name of the current focused row, or empty string if no row is focused.</summary>
		public String DirectDebitOriginatorName {
			get {
				var name = String.Empty;
				var row = mainGridView.GetFocusedDataRow() as DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow;
				if (row != null)
					name = row.Name;
				return name;
			}
		}
		#endregion

		#region Constructors
		public DirectDebitOriginatorBrowserCX() : base()
		{
			InitializeComponent();
			SetConnection();
		}
		#endregion

		#region Overriden CXBaseViewer Members
		protected override void SafeLoad()
		{
			// Suspend layout
			browserGrid.SuspendLayout ();

			try {
				// Force initialize, important to support use in MDI windows and set selection
				browserGrid.ForceInitialize ();

				// Only with AutoFill set does loading fill the grid and focus mId; otherwise the
				// grid stays empty until a refresh.
				if (AutoFill) {
					Refill ();

					// Set id
					SetPrimaryKey ();
				}
			} finally {
				// Resume layout
				browserGrid.ResumeLayout (false);
			}
		}

		private void SetPrimaryKey()
		{
			// Suspend layout
			browserGrid.SuspendLayout ();

			try {
				// Uses the stored mId rather than the focused row, so callers read or set Id
				// before refilling.
				SetPrimaryKey (colId, mId);
			} finally {
				// Resume layout
				browserGrid.ResumeLayout (false);
			}
		}

		private void Refill()
		{
			// ClearBeforeFill is set to true, so each fill replaces the table's rows instead of
			// appending to them.
			directDebitOriginatorTableAdapter.Fill(directDebitOriginatorBrowserDataSet.DirectDebitOriginator);
		}

		private RecResults InvokeDetailDialog(Int32 id)
		{
			// Stays Null when no row matches. The row is looked up through the Id property, which
			// is the focused row, not through the id argument.
			var timeStamp = SqlBinary.Null;
			var row = directDebitOriginatorBrowserDataSet.DirectDebitOriginator.FindById(Id);
			if (row != null)
				timeStamp = new SqlBinary(row.timestamp);

			var dialogHandler = new DirectDebitOriginatorDialogHandler();
			var rr = dialogHandler.InvokeDialog(this, id, timeStamp);

			// Deleted reloads the grid and clears Id. Changed reloads and focuses mId again.
			// Success reloads and focuses the id the handler reports, such as a newly inserted
			// record. Any other result leaves the grid as it is, but ShowRecDetailResult reports
			// every result.
			switch (rr) {
				case RecResults.Deleted:
					// Suspend layout
					browserGrid.SuspendLayout ();

					Refill ();
					Id = 0;

					// Resume layout
					browserGrid.ResumeLayout (false);
					break;
				case RecResults.Changed:
					// Suspend layout
					browserGrid.SuspendLayout ();

					Refill ();
					SetPrimaryKey ();

					// Resume layout
					browserGrid.ResumeLayout (false);
					break;
				case RecResults.Success:
					// Suspend layout
					browserGrid.SuspendLayout ();

					Refill ();
					Id = dialogHandler.Id;
					SetPrimaryKey ();

					// Resume layout
					browserGrid.ResumeLayout (false);
					break;
			}

			ShowRecDetailResult (rr);
			return rr;
		}
		#endregion

		#region Overrides Of CXBrowserBase
		#region Record Command Member Overrides
		protected override void OnRecRefreshCommand()
		{
			// Suspend layout
			browserGrid.SuspendLayout ();

			try {
				// Reading Id copies the focused row's id into mId before Refill, so SetPrimaryKey
				// selects the same row afterward.
				var id = Id;
				Refill ();
				SetPrimaryKey ();
			} finally {
				// Resume layout
				browserGrid.ResumeLayout (false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog (0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Opens one insert dialog after another for as long as each returns Success; any other
			// result, such as Cancelled, ends the loop.
			do {
			} while (InvokeDetailDialog (0) == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			var id = Id;
			// An id of 0 or less means no row is focused, so no dialog opens.
			if (id > 0)
				InvokeDetailDialog (id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			var rr = RecResults.Success;

			// Walks the visible rows in display order, starting at the focused one. The walk stops
			// when a dialog returns Cancelled or when GetVisibleRowHandle returns Int32.MinValue
			// past the last row.
			var visIndex = mainGridView.GetVisibleIndex (mainGridView.FocusedRowHandle);
			var rowHandle = mainGridView.GetVisibleRowHandle (visIndex);

			while (rr != RecResults.Cancelled && rowHandle != Int32.MinValue) {
				var aRow = mainGridView.GetDataRow (rowHandle) as DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow;
				if (aRow != null) {
					var id = aRow.Id;
					// Focus moves to the row first, so the Id read inside InvokeDetailDialog finds
					// this row's timestamp.
					mainGridView.FocusedRowHandle = rowHandle;
					rr = InvokeDetailDialog (id);
				}

				visIndex = mainGridView.GetNextVisibleRow (visIndex);
				rowHandle = mainGridView.GetVisibleRowHandle (visIndex);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			var aId = Id;
			if (aId < 1)
				return;

			String noRightMessage;
			if (!ContoUser.HasModifyRight ("Firm", out noRightMessage)) {
				CMessageBox.NoRights (this, noRightMessage);
				return;
			}

			var recInfoString = GetCurrentRecInfo ();
			var confirmed = ConfirmRecDelete (recInfoString);
			if (!confirmed)
				return;

			// Stays Aborted if an exception leaves the transaction block.
			var recordResult = RecResults.Aborted;
			try {
				using (new WaitOverlay (this, WaitBox.WaitMsgDelete, false)) {
					using (new LocalOpen (Connection)) {
						var tran = Connection.BeginTransaction ();
						try {
							using (var sqlCommand = new SqlCommand ()) {
								var dbTimeStamp = SqlBinary.Null;

								sqlCommand.Connection = Connection;
								sqlCommand.Transaction = tran;
								sqlCommand.CommandTimeout = 500;
								sqlCommand.Parameters.Clear ();
								sqlCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.DirectDebitOriginator WHERE (Id = @Id)";
								sqlCommand.Parameters.AddWithValue ("@Id", aId);
								// If the record no longer exists, no row is read and dbTimeStamp
								// stays Null.
								using (var reader = sqlCommand.ExecuteReader ()) {
									if (reader.Read ()) {
										var b = reader ["timestamp"] as Byte [];
										dbTimeStamp = new SqlBinary (b);
									}

									reader.Close ();
								}

								var timeStamp = SqlBinary.Null;
								var row = directDebitOriginatorBrowserDataSet.DirectDebitOriginator.FindById (Id);
								if (row != null) {
									timeStamp = new SqlBinary (row.timestamp);
									row = null;
								}

								// A Null database timestamp means the row is already gone
								// (Deleted). A different timestamp means it changed since loading
								// (Changed). Only an equal timestamp leads to the DELETE, and the
								// transaction is committed in all three cases.
								if (dbTimeStamp.IsNull)
									recordResult = RecResults.Deleted;
								else if (dbTimeStamp.CompareTo (timeStamp) != 0)
									recordResult = RecResults.Changed;
								else {
									sqlCommand.Parameters.Clear ();
									sqlCommand.CommandText = "DELETE FROM dbo.DirectDebitOriginator WHERE (Id = @Id)";
									sqlCommand.Parameters.AddWithValue ("@Id", aId);
									sqlCommand.ExecuteNonQuery ();

									// The log entry uses the same connection and transaction, so
									// it is committed or rolled back together with the delete.
									RalbeRio.Data.ChangeLog.StoreTableDeleteLog (recInfoString, (int)TableType.DirectDebitOriginator, ContoUser.Id, sqlCommand.Connection, sqlCommand.Transaction);

									recordResult = RecResults.Success;
								}

								tran.Commit ();
							}
						} catch {
							// Rolls back and rethrows, so the outer handlers show a SqlException
							// as a warning and any other exception as a save error.
							tran.Rollback ();
							recordResult = RecResults.Aborted;
							throw;
						}
					}
				}
			} catch (SqlException e) {
				CMessageBox.Warning (this, e);
			} catch (Exception e) {
				CMessageBox.Error (this, CMessageBox.MsgErrSave, e.Message);
			}

			// Suspend layout
			browserGrid.SuspendLayout ();
			// The grid is reloaded after every outcome, including errors, before
			// ShowRecDeleteResult reports the result.
			Refill ();
			// Resume layout
			browserGrid.ResumeLayout (false);

			ShowRecDeleteResult (recordResult, recInfoString);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog (TableType.DirectDebitOriginator, this);
		}
		#endregion

		#region Form Setting
		protected override void PerformApplyFormSetting(String value)
		{
		}

		protected override String PerformLoadFormSettings(String formName)
		{
			return ContoUser.LoadFormSettings (formName);
		}

		protected override String PerformMakeFormSetting()
		{
			// This browser makes no form setting of its own, and PerformApplyFormSetting likewise
			// applies nothing.
			return null;
		}

		protected override void PerformSaveFormSettings(String formName, String value)
		{
			ContoUser.SaveFormSettings (formName, value);
		}
		#endregion
		#endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{
		 if (disposing && (components != null)) {
		  components.Dispose();
		 }
		 base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectDebitOriginatorBrowserCX));
			this.directDebitOriginatorBrowserDataSet = new DirectDebitOriginatorBrowserDataSet();
			this.directDebitOriginatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.directDebitOriginatorTableAdapter = new RalbeRio.Firm.Browsers.DirectDebitOriginatorBrowserDataSetTableAdapters.DirectDebitOriginatorTableAdapter();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.LogoPic = new System.Windows.Forms.PictureBox();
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
			((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			((DevExpress.XtraBars.Controls.CustomControl)(this.browserToolsDockControl)).Manager = this.settingsMenuManager;
			((DevExpress.Utils.ImageOptions)(this.rowCountLabel.ImageOptions)).ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.directDebitOriginatorBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colIdentifier,
            this.colId});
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
			this.FunctionPanel.Controls.Add(this.LogoPic);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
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
			((DevExpress.XtraBars.Controls.CustomControl)(this.barDockControlTop)).Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			((DevExpress.XtraBars.Controls.CustomControl)(this.barDockControlBottom)).Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// directDebitOriginatorBrowserDataSet
			// 
			this.directDebitOriginatorBrowserDataSet.DataSetName = "DirectDebitOriginatorBrowserDataSet";
			this.directDebitOriginatorBrowserDataSet.EnforceConstraints = false;
			this.directDebitOriginatorBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// directDebitOriginatorBindingSource
			// 
			this.directDebitOriginatorBindingSource.DataMember = "DirectDebitOriginator";
			this.directDebitOriginatorBindingSource.DataSource = this.directDebitOriginatorBrowserDataSet;
			// 
			// directDebitOriginatorTableAdapter
			// 
			this.directDebitOriginatorTableAdapter.ClearBeforeFill = true;
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colIdentifier
			// 
			resources.ApplyResources(this.colIdentifier, "colIdentifier");
			this.colIdentifier.FieldName = "Identifier";
			this.colIdentifier.Name = "colIdentifier";
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// LogoPic
			// 
			resources.ApplyResources(this.LogoPic, "LogoPic");
			this.LogoPic.Image = global::RalbeRio.Firm.UI.Properties.Resources.DD_logo;
			this.LogoPic.Name = "LogoPic";
			this.LogoPic.TabStop = false;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.IconOptions.ShowIcon = false;
			this.Name = "DirectDebitOriginatorCXBrowser";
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
			this.FunctionPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/// <summary>
		/// Typed dataset filled by the table adapter and bound to browserGrid through the binding
		/// source; Id, FindById and the delete timestamp check all read its rows.
		/// </summary>
		private RalbeRio.Firm.Browsers.DirectDebitOriginatorBrowserDataSet directDebitOriginatorBrowserDataSet;
		private System.Windows.Forms.BindingSource directDebitOriginatorBindingSource;
		private RalbeRio.Firm.Browsers.DirectDebitOriginatorBrowserDataSetTableAdapters.DirectDebitOriginatorTableAdapter directDebitOriginatorTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private System.Windows.Forms.PictureBox LogoPic;
		#endregion
	}
}
