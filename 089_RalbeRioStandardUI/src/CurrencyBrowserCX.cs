/*
 * Shows the Currency table in a read-only grid sorted by Id and runs the CXBrowserBase record
 * commands on it: insert, open, refresh, delete and change log. The grid's focused row drives the
 * Id and AvatarId properties. mId carries a record id across a refill so that SetPrimaryKey can
 * refocus that row. Detail editing goes through CurrencyDialogHandler, and the browser refills and
 * refocuses according to the RecResults it returns. Deletion runs in a transaction that compares
 * the database timestamp with the loaded one before it changes anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Standard.UI
{
	internal class CurrencyBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Id to refocus after loading or refilling; set by the Id setter and overwritten each time
        /// the Id getter is read.
        /// </summary>
        private string mId = String.Empty;

        public string Id
        {
            get
            {
                // Reading Id also updates mId, so a caller that reads it before a refill gets the
                // focused row restored afterwards; with no focused row the result is an empty
                // string.
                DataRow row = mainGridView.GetFocusedDataRow();
                this.mId = (row as CurrencyBrowserDataSet.CurrencyRow)?.Id ?? String.Empty;
	            return mId;
            }

            set { mId = value; }
        }

		public int AvatarId
		{
			get
			{
				// Returns 0 when no currency row is focused or when its AvatarId is null.
				CurrencyBrowserDataSet.CurrencyRow row = mainGridView.GetFocusedDataRow() as CurrencyBrowserDataSet.CurrencyRow;
				if (row == null) return 0;
				if (!row.IsAvatarIdNull()) return row.AvatarId;
				return 0;
			}
		}

        /// <summary>
        /// Constructor
        /// </summary>
        public CurrencyBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Loads the form.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                Refill();
                browserGrid.ForceInitialize();
                // After the fill, focuses the row whose Id matches mId, which a handler may set
                // before the form is shown.
                SetPrimaryKey(this.colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void Refill()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // The adapter has ClearBeforeFill set, so each fill replaces the table contents
                // instead of appending to them.
                this.currencyTableAdapter.Fill(this.currencyBrowserDataSet.Currency);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the detail dialog for id through CurrencyDialogHandler and refills or refocuses
        /// the grid according to the outcome.
        /// </summary>
        private RecResults InvokeDetailDialog(string id, bool modal = true)
        {
            // The timestamp of the locally loaded row lets the handler detect a deletion or change
            // since this fill; it stays Null when the row is not in the table.
            SqlBinary timeStamp = SqlBinary.Null;

            CurrencyBrowserDataSet.CurrencyRow editedRow = this.currencyBrowserDataSet.Currency.FindById(id);
            if (editedRow != null) timeStamp = new SqlBinary(editedRow.timestamp);

            CurrencyDialogHandler dialog = new CurrencyDialogHandler();
            RecResults result = dialog.InvokeDialog(this, id, timeStamp, modal);

            switch (result)
            {
                // Deleted: the row is gone, so the grid is refilled and the stored id is cleared
                // instead of being refocused.
                case RecResults.Deleted:
                    {
                        this.browserGrid.SuspendLayout();
                        this.Refill();
                        this.Id = String.Empty;
                        this.browserGrid.ResumeLayout(false);

						break;
                    }
                // Changed: refill to show the newer data and refocus using the id last stored in
                // mId.
                case RecResults.Changed:
                    {
                        this.browserGrid.SuspendLayout();
                        this.Refill();
                        this.SetPrimaryKey(this.colId, mId);
                        this.browserGrid.ResumeLayout(false);
						break;
                    }
                case RecResults.Success:
                    {
                        this.browserGrid.SuspendLayout();
                        this.Refill();
                        // Success: takes the id reported by the dialog handler and focuses that
                        // row after the refill.
                        this.Id = dialog.Id;
                        this.SetPrimaryKey(this.colId, mId);
                        this.browserGrid.ResumeLayout(false);
						break;
                    }
            }

            // Every result, including Cancelled and NoRights, is passed on for display.
            this.ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Method to refresh the form.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId, which SetPrimaryKey then uses to
                // refocus that row after the refill.
                string lastPk = this.Id;

                Refill();
                this.SetPrimaryKey(this.colId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Method to invoke a detail record.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(null, true);
        }

        protected override void OnRecInsertMultiCommand()
        {
            RecResults result;
            do
            {
                // Keeps opening insert dialogs until one ends with anything other than Success.
                result = InvokeDetailDialog(null, true);
            }
            while (result == RecResults.Success);
        }

        protected override void OnRecInsertNonModalCommand()
        {
            InvokeDetailDialog(null, false);
        }

        /// <summary>
        /// Method to invoke the detail record.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            string id = this.Id;
            if (!String.IsNullOrEmpty(id))
            {
                InvokeDetailDialog(id, true);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Starts as Success so the loop runs at least once. The walk stops when a
            // dialog returns NoRights or the visible rows run out. Int32.MinValue is the grid's
            // invalid row handle.
            RecResults result = RecResults.Success;
            // Converts the focused row handle to a visible index and back, so the walk starts at
            // the focused row and follows display order.
            int focusedRow = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int visibleRow = this.mainGridView.GetVisibleRowHandle(focusedRow);
            while (result != RecResults.NoRights && visibleRow != Int32.MinValue)
            {
                DataRow dr = this.mainGridView.GetDataRow(visibleRow);
                // Only rows of the currency table are opened; other handles, for which no
                // CurrencyRow is returned, are skipped but still advance the walk.
                if (dr is CurrencyBrowserDataSet.CurrencyRow)
                {
                    string id = (dr as CurrencyBrowserDataSet.CurrencyRow).Id;
                    // Focus follows the walk, so AvatarId and later reads of Id refer to the row
                    // being opened.
                    this.mainGridView.FocusedRowHandle = visibleRow;
                    result = InvokeDetailDialog(id, true);
                }
                focusedRow = this.mainGridView.GetNextVisibleRow(focusedRow);
                visibleRow = this.mainGridView.GetVisibleRowHandle(focusedRow);
            }
        }

        protected override void OnRecOpenNonModalCommand()
        {
            string id = this.Id;
            if (!String.IsNullOrEmpty(id))
            {
                InvokeDetailDialog(id, false);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Delete acts only on the focused row; with no focused row nothing happens.
            string id = this.Id;
            if (String.IsNullOrEmpty(id))
                return;

            string noRightsReason;
            // Deleting needs the modify right on "Standard"; without it the user sees the reason
            // and nothing is touched.
            if (!ContoUser.HasModifyRight("Standard",out noRightsReason))
            {
	            CMessageBox.NoRights(this, noRightsReason);
                return;
            }

            // The record description is captured before the delete so it can be used in the
            // confirmation, the change log entry and the result message.
            string recInfo = GetCurrentRecInfo();
	        if (!ConfirmRecDelete(recInfo))
		        return;

            // If the transaction fails, the result stays Initial, because the catch block resets it
            // before rethrowing.
            RecResults result = RecResults.Initial;
            try
            {
				using (new LocalOpen(Connection)) {
					// The timestamp read, the delete and the change log entry share this
					// transaction, so they commit or roll back together.
					SqlTransaction trans = Connection.BeginTransaction();
					try
					{
						using (SqlCommand comm = new SqlCommand()) {
							//Get current timeStamp from database
							SqlBinary currentTs = SqlBinary.Null;
							comm.Connection = this.Connection;
							comm.Transaction = trans;
							comm.CommandTimeout = 300;
							comm.Parameters.Clear();

							comm.CommandText = "SELECT Id, timestamp FROM dbo.Currency WHERE (Id = @Id)";
							comm.Parameters.AddWithValue("@Id", id);
							using (SqlDataReader reader = comm.ExecuteReader()) {
								if (reader.Read())
								{
									byte[] ts = reader["timestamp"] as byte[];
									currentTs = new SqlBinary(ts);
								}
							}

							SqlBinary loadedTs = SqlBinary.Null;
							CurrencyBrowserDataSet.CurrencyRow row = this.currencyBrowserDataSet.Currency.FindById(id);
							// loadedTs stays Null when the row is missing from the local table;
							// SqlBinary.CompareTo then reports any non-null currentTs as unequal,
							// which gives Changed.
							if (row != null)
							{
								loadedTs = new SqlBinary(row.timestamp);
								row = null;
							}

							// No row in the database means the record is already gone, so nothing
							// is deleted.
							if (currentTs.IsNull)
							{
								result = RecResults.Deleted;
							}
							else if (currentTs.CompareTo(loadedTs) != 0)
							{
								// A different timestamp means the row was modified after the grid
								// was filled, so the delete is refused.
								result = RecResults.Changed;
							}
							else
							{
								comm.Parameters.Clear();
								comm.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
								// AvatarId is read from the focused row at this moment; with no
								// focused row or a null value it is 0.
								comm.Parameters.AddWithValue("@AvatarId", this.AvatarId);
								comm.ExecuteNonQuery();

								// The change log entry is written inside the same transaction, so
								// a failing log write also rolls back the delete.
								RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, 29, ContoUser.Id,
									comm.Connection, comm.Transaction);
								result = RecResults.Success;
							}
							// Commit also runs for Deleted and Changed, ending a transaction that
							// made no changes.
							trans.Commit();
						}
					}
					catch
					{
						trans.Rollback();
						result = RecResults.Initial;
						// The rethrow reaches the outer handlers, which show the message;
						// execution then continues with the refill below.
						throw;
					}
				}
			}
			catch (SqlException exception)
			{
				CMessageBox.Warning(this, exception);
			}
			catch (Exception exception)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, exception.Message);
			}

            // The grid is refilled whatever the outcome, so it matches the database after a
            // success, a refusal or an error.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);

            this.ShowRecDeleteResult(result, recInfo);
        }

        protected override void OnFormChangeLog()
        {
            int avatarId = this.AvatarId;

            // The change log is keyed by AvatarId and is shown only for a positive value.
            if (avatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			// Form settings are stored per user under the form name through ContoUser.
			string value = ContoUser.LoadFormSettings(formName);
			return value;
		}

		protected override string PerformMakeFormSetting()
		{
			string value = null;
			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
		/// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Typed dataset whose Currency table feeds the grid through currencyBindingSource;
		/// FindById on it supplies the loaded timestamps used for change detection.
		/// </summary>
		private CurrencyBrowserDataSet currencyBrowserDataSet;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		/// <summary>
		/// Fills currencyBrowserDataSet.Currency; Refill is the only method here that calls it.
		/// </summary>
		private RalbeRio.Standard.CurrencyBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		/// <summary>
		/// Key column passed to SetPrimaryKey to refocus a row by Id after each refill.
		/// </summary>
		private GridColumn colId;
		private GridColumn colName;
		private GridColumn colIsActive;
		private GridColumn colAvatarId;
        private PictureBox LogoPic;

		/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
		    this.components = new System.ComponentModel.Container();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyBrowserCX));
		    this.currencyBrowserDataSet = new CurrencyBrowserDataSet();
		    this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
		    this.currencyTableAdapter = new RalbeRio.Standard.CurrencyBrowserDataSetTableAdapters.CurrencyTableAdapter();
		    this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.LogoPic = new System.Windows.Forms.PictureBox();
		    ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
		    this.propertySplit.Panel1.SuspendLayout();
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
		    ((System.ComponentModel.ISupportInitialize)(this.currencyBrowserDataSet)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // OkBtn
		    // 
		    this.OkBtn.Appearance.Options.UseTextOptions = true;
		    this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		    resources.ApplyResources(this.OkBtn, "OkBtn");
		    // 
		    // browserToolsDockControl
		    // 
		    resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
		    this.browserToolsDockControl.Manager = this.settingsMenuManager;
		    // 
		    // browserBarManager
		    // 
		    this.browserBarManager.ShowInsertNonModal = true;
		    this.browserBarManager.ShowOpenNonModal = true;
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
		    this.browserGrid.Cursor = System.Windows.Forms.Cursors.Default;
		    this.browserGrid.DataSource = this.currencyBindingSource;
		    resources.ApplyResources(this.browserGrid, "browserGrid");
		    // 
		    // mainGridView
		    // 
		    this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colIsActive,
            this.colAvatarId});
		    this.mainGridView.OptionsBehavior.Editable = false;
		    this.mainGridView.OptionsBehavior.ReadOnly = true;
		    this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
		    this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
		    this.mainGridView.OptionsLayout.StoreAllOptions = true;
		    this.mainGridView.OptionsLayout.StoreAppearance = true;
		    this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
		    this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
		    this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
		    this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
		    this.mainGridView.OptionsView.ShowGroupPanel = false;
		    this.mainGridView.OptionsView.ShowIndicator = false;
		    this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colId, DevExpress.Data.ColumnSortOrder.Ascending)});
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
		    this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
		    this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
		    this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
		    // 
		    // ButtonsPanel
		    // 
		    resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
		    // 
		    // CancelBtn
		    // 
		    this.CancelBtn.Appearance.Options.UseTextOptions = true;
		    this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
		    this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
		    this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
		    this.headRibbon.SearchEditItem.Id = -5000;
		    this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
		    resources.ApplyResources(this.headRibbon, "headRibbon");
		    // 
		    // currencyBrowserDataSet
		    // 
		    this.currencyBrowserDataSet.DataSetName = "CurrencyBrowserDataSet";
		    this.currencyBrowserDataSet.EnforceConstraints = false;
		    this.currencyBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		    // 
		    // currencyBindingSource
		    // 
		    this.currencyBindingSource.DataMember = "Currency";
		    this.currencyBindingSource.DataSource = this.currencyBrowserDataSet;
		    // 
		    // currencyTableAdapter
		    // 
		    this.currencyTableAdapter.ClearBeforeFill = true;
		    // 
		    // colId
		    // 
		    resources.ApplyResources(this.colId, "colId");
		    this.colId.FieldName = "Id";
		    this.colId.Name = "colId";
		    this.colId.OptionsColumn.FixedWidth = true;
		    // 
		    // colName
		    // 
		    resources.ApplyResources(this.colName, "colName");
		    this.colName.FieldName = "Name";
		    this.colName.Name = "colName";
		    // 
		    // colIsActive
		    // 
		    resources.ApplyResources(this.colIsActive, "colIsActive");
		    this.colIsActive.FieldName = "IsActive";
		    this.colIsActive.Name = "colIsActive";
		    this.colIsActive.OptionsColumn.FixedWidth = true;
		    // 
		    // colAvatarId
		    // 
		    resources.ApplyResources(this.colAvatarId, "colAvatarId");
		    this.colAvatarId.FieldName = "AvatarId";
		    this.colAvatarId.Name = "colAvatarId";
		    this.colAvatarId.OptionsColumn.FixedWidth = true;
		    // 
		    // LogoPic
		    // 
		    this.LogoPic.Image = global::RalbeRio.Standard.UI.Properties.Resources.iso_logo;
		    resources.ApplyResources(this.LogoPic, "LogoPic");
		    this.LogoPic.Name = "LogoPic";
		    this.LogoPic.TabStop = false;
		    // 
		    // $this
		    // 
		    resources.ApplyResources(this, "$this");
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.IconOptions.ShowIcon = false;
		    this.Name = "CurrencyCXBrowser";
		    ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
		    this.propertySplit.Panel1.ResumeLayout(false);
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
		    ((System.ComponentModel.ISupportInitialize)(this.currencyBrowserDataSet)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
		    this.ResumeLayout(false);
		    this.PerformLayout();

        }

		#endregion


    }
}
