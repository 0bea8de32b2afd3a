/*
 * Lists payment records from the dbo.Payment table in a read-only grid, and lets the user add,
 * open and delete them. SafeLoad binds the mode lookup and, when AutoFill is on, loads the data
 * and focuses a row. Insert and open commands go through InvokeDetailDialog, which hands the
 * focused row's timestamp to a PaymentDialogHandler, then reloads the grid and refocuses a row
 * according to the dialog's result. Delete runs in its own transaction and deletes only when the
 * database timestamp still matches the loaded row's. The mId field links these steps: reading Id
 * stores the focused row's key there, and SetPrimaryKey refocuses that key after a reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;

namespace QuaraTor.Firm
{
    internal class PaymentCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Key that SetPrimaryKey refocuses after a reload; it is written by the Id setter and also
        /// overwritten by every read of Id.
        /// </summary>
        private int mId;
        private IContainer components;
        private BindingSource paymentBindingSource;
        private PaymentBrowserDataSet paymentBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPrompt;
        private DevExpress.XtraGrid.Columns.GridColumn colMode;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private QuaraTor.Firm.PaymentBrowserDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit modeLookUpEdit;

        /// <summary>
        /// Reading Id resets mId to the focused row's key, or to 0 when the focused row is not a
        /// PaymentRow (for example an empty grid), so a read also discards any key set earlier
        /// through the setter.
        /// </summary>
        public int Id
        {
            get
            {
                this.mId = 0;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is PaymentBrowserDataSet.PaymentRow)
                {
                    this.mId = (focusedDataRow as PaymentBrowserDataSet.PaymentRow).Id;
                }
                return this.mId;
            }
            set { this.mId = value; }
        }
        /// <summary>
        /// Returns an empty string when no PaymentRow is focused; unlike Id it stores nothing.
        /// </summary>
        public string PaymentName
        {
            get
            {
                string result = string.Empty;
                DataRow focusedDataRow = this.mainGridView.GetFocusedDataRow();
                if (focusedDataRow is PaymentBrowserDataSet.PaymentRow)
                    result = (focusedDataRow as PaymentBrowserDataSet.PaymentRow).Name;
                return result;
            }
        }

        public PaymentCXBrowser()
        {
            this.InitializeComponent();
            base.SetConnection();
        }
        protected override void SafeLoad()
        {
            // The mode lookup turns the stored Mode integers into display names; the members set
            // here replace the ones set in the designer.
            this.modeLookUpEdit.DataSource = Jalsanex.Util.PaymentMode.Instance.Names;
            this.modeLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            this.modeLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            this.browserGrid.SuspendLayout();
            try
            {
                // The grid is initialized before it is filled, so the rows and focus set below
                // apply to a ready view.
                this.browserGrid.ForceInitialize();
                // With AutoFill off, the grid stays empty until a refresh command.
                if (base.AutoFill)
                {
                    // Refill must come first because focus can only be set on rows that are
                    // already loaded; here mId holds whatever was assigned through the Id setter
                    // before load, 0 by default.
                    this.Refill();
                    this.SetPrimaryKey();
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        /// <summary>
        /// ClearBeforeFill is set on the adapter, so each fill replaces the table's rows instead of
        /// appending to them.
        /// </summary>
        private void Refill()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.paymentTableAdapter.Fill(this.paymentBrowserDataSet.Payment);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        /// <summary>
        /// Uses mId rather than the Id property, because reading Id would replace the key to
        /// restore with the current focus.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        /// <summary>
        /// An id of 0 opens the dialog for a new record. The timestamp comes from the focused row,
        /// found through the Id property, not from the id argument; it stays SqlBinary.Null when
        /// that row is not in the table.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            QuaraTor.Firm.PaymentBrowserDataSet.PaymentRow paymentRow;
            paymentRow = null;
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            paymentRow = this.paymentBrowserDataSet.Payment.FindById(this.Id);
            if (paymentRow != null)
            {
                timestamp = new System.Data.SqlTypes.SqlBinary(paymentRow.timestamp);
            }
            PaymentDialogHandler paymentDialogHandler = new PaymentDialogHandler();
            RecResults RecResult = paymentDialogHandler.InvokeDialog(this, id, timestamp);
            // Any other result, such as Cancelled, leaves the grid unreloaded, but the result is
            // still shown.
            switch (RecResult)
            {
                // The record is gone, so the remembered key is cleared and no row is refocused.
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;
                // mId still holds the key that the Id read at the top of this method stored, so
                // the same row is refocused after the reload.
                case RecResults.Aborted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;
                // Takes the handler's Id so that a newly inserted record becomes the focused row.
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = paymentDialogHandler.Id;
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;
            }
            this.ShowRecDetailResult(RecResult);
            return RecResult;
        }
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's key in mId, which SetPrimaryKey uses after
                // the reload to restore the focus.
                int id = this.Id;
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog(0);
        }
        protected override void OnRecInsertMultiCommand()
        {
            // Opens new-record dialogs one after another until one returns anything other than
            // Success.
            while (this.InvokeDetailDialog(0) == RecResults.Success)
            {
            }
        }
        protected override void OnRecOpenCommand()
        {
            int Id = this.Id;
            // An Id of 0 means no payment row is focused.
            if (Id <= 0)
                return;
            this.InvokeDetailDialog(Id);
        }
        /// <summary>
        /// Walks the visible rows downward from the focused one, focusing each payment row and
        /// opening its dialog, and skips rows that are not PaymentRows. It stops when a dialog is
        /// Cancelled or when the index passes the last visible row, where GetVisibleRowHandle
        /// returns int.MinValue. Example: with focus on visible index 2 of 5, dialogs open for
        /// indexes 2, 3 and 4, and index 5 ends the loop.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResults = RecResults.Success;
            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            while (recResults != RecResults.Cancelled && rowHandle != int.MinValue)
            {
                DataRow dataRow = this.mainGridView.GetDataRow(rowHandle);
                if (dataRow is PaymentBrowserDataSet.PaymentRow)
                {
                    int id = (dataRow as PaymentBrowserDataSet.PaymentRow).Id;
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    recResults = this.InvokeDetailDialog(id);
                }
                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }
        protected override void OnRecDeleteCommand()
        {
            int Id = this.Id;
            if (Id < 1)
                return;
            string noRightsMessage;
            // The modify right for the Firm area is required for deletion; noRightsMessage carries the
            // message shown when it is missing.
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Firm", out noRightsMessage))
            {
                Jalsanex.Base.CMessageBox.NoRights(this, noRightsMessage);
            }
            else
            {
                // The record description is taken before deleting; it is used for the
                // confirmation, the change log and the result message.
                string currentRecInfo = this.GetCurrentRecInfo();
                if (!this.ConfirmRecDelete(currentRecInfo))
                    return;
                // Starts as Aborted, so a failure before any branch runs is reported as aborted.
                RecResults recResult = RecResults.Aborted;
                try
                {
                    bool openedHere = false;
                    WaitBox waitBox = new WaitBox();
                    waitBox.Line = WaitBox.WaitMsgDelete;
                    waitBox.Start(WaitBox.WaitCapProcess, false);
                    this.Activate();
                    System.Data.SqlClient.SqlTransaction sqlTransaction = null;
                    try
                    {
                        // The connection is opened here only if it was closed, and openedHere records that,
                        // so the finally block closes only a connection this method opened.
                        if (base.Connection.State == ConnectionState.Closed)
                        {
                            base.Connection.Open();
                            openedHere = true;
                        }
                        sqlTransaction = base.Connection.BeginTransaction();
                        using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
                        {
                            System.Data.SqlTypes.SqlBinary timestamp1 = System.Data.SqlTypes.SqlBinary.Null;
                            sqlCommand.Connection = base.Connection;
                            sqlCommand.Transaction = sqlTransaction;
                            sqlCommand.CommandTimeout = 500;
                            sqlCommand.Parameters.Clear();
                            // Reads the row's current timestamp inside the transaction so it can
                            // be compared with the one loaded into the grid.
                            sqlCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.Payment WHERE (Id = @Id)";
                            sqlCommand.Parameters.AddWithValue("@Id", Id);
                            using (System.Data.SqlClient.SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                            {
                                if (sqlDataReader.Read())
                                {
                                    byte[] buffer = sqlDataReader["timestamp"] as byte[];
                                    timestamp1 = new System.Data.SqlTypes.SqlBinary(buffer);
                                }
                                sqlDataReader.Close();
                            }
                            System.Data.SqlTypes.SqlBinary sqlBinary = System.Data.SqlTypes.SqlBinary.Null;
                            PaymentBrowserDataSet.PaymentRow paymentRow = this.paymentBrowserDataSet.Payment.FindById(Id);
                            if (paymentRow != null)
                            {
                                sqlBinary = new System.Data.SqlTypes.SqlBinary(paymentRow.timestamp);
                                paymentRow = (PaymentBrowserDataSet.PaymentRow)null;
                            }
                            // A null timestamp means no row with this Id exists any more; this is
                            // reported as Deleted and no DELETE runs.
                            if (timestamp1.IsNull)
                            {
                                recResult = RecResults.Deleted;
                            }
                            else if (timestamp1.CompareTo(sqlBinary) != 0)
                            {
                                recResult = RecResults.Aborted;
                            }
                            else
                            {
                                sqlCommand.Parameters.Clear();
                                sqlCommand.CommandText = "DELETE FROM dbo.Payment WHERE (Id = @Id)";
                                sqlCommand.Parameters.AddWithValue("@Id", Id);
                                sqlCommand.ExecuteNonQuery();
                                // The change-log entry uses the same connection and transaction,
                                // so the delete and its log entry commit or roll back together.
                                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(currentRecInfo, 101, RalbeRio.Login.ContoUser.Id, base.Connection, sqlTransaction);
                                recResult = RecResults.Success;
                            }
                            // The commit also runs in the Deleted and Aborted branches, which
                            // wrote nothing.
                            sqlTransaction.Commit();
                        }
                    }
                    catch
                    {
                        // Rolls back and rethrows, so the outer handlers can show the error: a
                        // SqlException as a warning, anything else as a save error.
                        if (sqlTransaction != null)
                            sqlTransaction.Rollback();
                        recResult = RecResults.Aborted;
                        throw;
                    }
                    finally
                    {
                        if (openedHere)
                            base.Connection.Close();
                        waitBox.Stop();
                    }
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
                // The grid is reloaded whatever the outcome, so it matches the database after a
                // delete, a concurrent change or a failure.
                this.browserGrid.SuspendLayout();
                this.Refill();
                this.browserGrid.ResumeLayout(false);
                base.ShowRecDeleteResult(recResult, currentRecInfo);
            }
        }
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.Payment, this);
        }
        protected override void PerformApplyFormSetting(string value)
        {
        }
        /// <summary>
        /// Form settings are loaded and saved per logged-in user, keyed by form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }
        protected override string PerformMakeFormSetting()
        {
            return (string)null;
        }
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Binds the grid through paymentBindingSource to the Payment table, makes the view
        /// read-only with checkbox row selection and sorts it by name. The Id column is defined but
        /// not visible, and the dataset's EnforceConstraints is turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.paymentBrowserDataSet = new QuaraTor.Firm.PaymentBrowserDataSet();
            this.paymentBindingSource = new BindingSource();
            this.paymentTableAdapter = new QuaraTor.Firm.PaymentBrowserDataSetTableAdapters.PaymentTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrompt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.modeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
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
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 158);
            this.browserToolsDockControl.Size = new System.Drawing.Size(472, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.paymentBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.modeLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(472, 158);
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
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(472, 184);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 230);
            this.FilterPanel.Size = new System.Drawing.Size(472, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(472, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(472, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 269);
            this.FunctionPanel.Size = new System.Drawing.Size(472, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(285, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(472, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 224);
            this.filterPanelSplitter.Size = new System.Drawing.Size(472, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(472, 309);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(472, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 359);
            this.barDockControlBottom.Size = new System.Drawing.Size(472, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 359);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(472, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 359);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(472, 50);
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
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 185;
            // 
            // colPrompt
            // 
            this.colPrompt.Caption = "Fiz. határidő";
            this.colPrompt.FieldName = "Prompt";
            this.colPrompt.Name = "colPrompt";
            this.colPrompt.OptionsColumn.FixedWidth = true;
            this.colPrompt.Visible = true;
            this.colPrompt.VisibleIndex = 1;
            this.colPrompt.Width = 80;
            // 
            // colMode
            // 
            this.colMode.Caption = "Pénzmozgás módja";
            this.colMode.ColumnEdit = this.modeLookUpEdit;
            this.colMode.FieldName = "Mode";
            this.colMode.Name = "colMode";
            this.colMode.Visible = true;
            this.colMode.VisibleIndex = 2;
            this.colMode.Width = 182;
            // 
            // modeLookUpEdit
            // 
            this.modeLookUpEdit.AutoHeight = false;
            this.modeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.modeLookUpEdit.DisplayMember = "Name";
            this.modeLookUpEdit.Name = "modeLookUpEdit";
            this.modeLookUpEdit.ValueMember = "Id";
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "A";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.FixedWidth = true;
            this.colIsDefault.ToolTip = "Alapértelmezett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 3;
            this.colIsDefault.Width = 28;
            // 
            // PaymentCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 359);
            this.Name = "PaymentCXBrowser";
            this.Text = "Fizetési módok";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
    }
}
