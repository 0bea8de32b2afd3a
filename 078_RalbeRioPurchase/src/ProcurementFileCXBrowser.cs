/*
 * Lists procurement files for one tax year in a DevExpress grid and lets the user insert, open,
 * delete and refresh records, plus save and restore the chosen tax year as XML form settings.
 * SafeLoad fills the tax-year lookup, pushes the stored settings into the filter combo, and fills
 * the grid. Each record command reads the focused row through PrimaryId or AvatarId, acts, then
 * calls Refill and refocuses a row by Id with SetPrimaryKey. The Settings object is shared state:
 * ApplySettings copies it into the combo, and UpdateSettings copies the combo back, but only once
 * the form is Loaded.
 */
using RalbeRio.Purchase.UI;
using Db = Jalsanex.Db;
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Util;
using System.Data.SqlTypes;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Data;

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
    internal class ProcurementFileCXBrowser : CXBrowserBase
    {

        #region Fields (1)

        /// <summary>
        /// Holds the Id from the last PrimaryId read or the last value set. The getter overwrites
        /// it, so a value set here survives only until the next read.
        /// </summary>
        private int mPrimaryId;


        #endregion Fields

        #region Public Properties (2)

        public int PrimaryId
        {
            get
            {
                // Resets to 0 first, so with no focused row, or a focused row that is not a
                // ProcurementFileRow, the result and the cached field are both 0.
                mPrimaryId = 0;
                var row = this.mainGridView.GetFocusedDataRow();
                if (row is ProcurementFileBrowserDataSet.ProcurementFileRow)
                {
                    mPrimaryId = ((ProcurementFileBrowserDataSet.ProcurementFileRow)row).Id;
                }
                return mPrimaryId;
            }
            set
            {
                mPrimaryId = value;
            }
        }

        /// <summary>
        /// Works like PrimaryId but caches nothing. It returns 0 when no procurement row is
        /// focused, so callers test for a value greater than 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                var row = this.mainGridView.GetFocusedDataRow();
                if (row is ProcurementFileBrowserDataSet.ProcurementFileRow)
                {
                    result = ((ProcurementFileBrowserDataSet.ProcurementFileRow)row).AvatarId;
                }
                return result;
            }
        }

        #endregion Public Properties

        #region Constructors (1)

        public ProcurementFileCXBrowser(ProcurementFileBrowserSettings settings)
        {
            InitializeComponent();
            base.SetConnection();
            this.mPrimaryId = 0;
            this.Settings = settings;
            // Sets the grid's row limit. Refill passes browserGrid.CurrentTopCount to the table
            // adapter as the row count for the query.
            this.browserGrid.TopCount = 100;
        }

        /// <summary>
        /// Replaced as a whole by PerformApplyFormSetting when stored form settings are
        /// deserialized.
        /// </summary>
        public ProcurementFileBrowserSettings Settings { get; private set; }

        #endregion Constructors

        #region Protected Methods (10)
        protected override void SafeLoad()
        {
            // The tax-year table is filled, and the combo initialized, before ApplySettings sets
            // EditValue, so the combo has its lookup rows when the value is assigned.
            this.taxYearTableAdapter.Fill(procurementFileBrowserDataSet.TaxYear);
            this.taxYearFilterCombo.Properties.ForceInitialize();
            this.ApplySettings();
            // Refill calls UpdateSettings, but before Loaded is true that keeps the tax year just
            // applied instead of reading it back from the combo.
            this.Refill();
            this.BrowserPluginCompatibilityTypeName = "ProcurementFileBrowser";
            Conto.Util.BrowserPluginRegister.Load(this.browserBarManager, base.Connection, null);
        }

        private void ApplySettings()
        {
            // A tax year of 0 means none was chosen, so the filter falls back to
            // Data.Globals.CurrentTaxYearId.
            if (this.Settings.TaxYearFilter == 0)
            {
                this.Settings.TaxYearFilter = Data.Globals.CurrentTaxYearId;
            }
            this.taxYearFilterCombo.EditValue = this.Settings.TaxYearFilter;
        }

        private void UpdateSettings()
        {
            if (this.Loaded)
            {
                // Any non-int EditValue, such as an empty combo, is stored as 0. The next
                // ApplySettings then turns that 0 into the current tax year.
                this.Settings.TaxYearFilter = this.taxYearFilterCombo.EditValue is int ? (int)this.taxYearFilterCombo.EditValue : 0;
            }
        }

        private void Refill()
        {
            this.UpdateSettings();
            this.browserGrid.SuspendLayout();
            // The adapter has ClearBeforeFill set, so the ProcurementFile table is replaced, not
            // appended to, on each fill.
            this.procurementFileTableAdapter.Fill(this.procurementFileBrowserDataSet.ProcurementFile,
                                                  this.browserGrid.CurrentTopCount,
                                                  this.Settings.TaxYearFilter);
            this.browserGrid.ResumeLayout(false);
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Captured before Refill, because refilling replaces the rows and the focused row
                // may change; the saved Id is refocused afterwards.
                int primaryId = this.PrimaryId;
                this.Refill();
                this.SetPrimaryKey(this.colId, primaryId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
       
        protected override void OnRecDeleteCommand()
        {
            // Nothing is focused, so there is nothing to delete.
            if (this.PrimaryId == 0)
            {
                return;
            }
            String noRightMsg;
            if(!ContoUser.HasModifyRight("Purchase",out noRightMsg))
            {
                CMessageBox.NoRights(this, noRightMsg);
                return;
            }
            String currentInfo = this.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(currentInfo))
            {
                return;
            }
            // Stays Aborted unless a branch in the transaction sets it, and is reset to Aborted
            // when an exception rolls back.
            RecResults result = RecResults.Aborted;
            try
            {
                using (new Db.LocalOpen(base.Connection))
                {
                    System.Data.SqlClient.SqlTransaction t = base.Connection.BeginTransaction();
                    try
                    {
                        using (System.Data.SqlClient.SqlCommand c = new System.Data.SqlClient.SqlCommand())
                        {
                            System.Data.SqlTypes.SqlBinary dbTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                            c.Connection = base.Connection;
                            c.Transaction = t;
                            c.Parameters.Clear();
                            // Reads the row's current timestamp inside the transaction, so it can
                            // be compared with the timestamp the grid loaded.
                            c.CommandText = "SELECT Id, timestamp FROM [dbo].[ProcurementFile] WHERE ([Id] = @Id)";
                            c.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", this.PrimaryId));
                            using (System.Data.SqlClient.SqlDataReader r = c.ExecuteReader())
                            {
                                if (r.Read())
                                {
                                    var aux = r["timestamp"] as byte[];
                                    dbTimestamp = new System.Data.SqlTypes.SqlBinary(aux);
                                }
                                r.Close();
                            }

                            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                            // If the row is not in the local table, timestamp stays
                            // SqlBinary.Null. A non-null database timestamp then compares unequal
                            // and takes the Success branch.
                            ProcurementFileBrowserDataSet.ProcurementFileRow row = this.procurementFileBrowserDataSet.ProcurementFile.FindById(this.PrimaryId);
                            if (row != null)
                            {
                                timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                                row = null;
                            }
                            // The row is already gone from the database, so the result is reported
                            // as Deleted without running a DELETE.
                            if (dbTimestamp.IsNull)
                            {
                                result = RecResults.Deleted;
                            }
                            else if (dbTimestamp.CompareTo(timestamp) != 0)
                            {
                                // The record changed after the grid was filled: nothing is deleted
                                // and Success goes to ShowRecDeleteResult in place of Deleted.
                                result = RecResults.Success;
                            }
                            else
                            {
                                // Only when both timestamps match does this run: a DELETE against
                                // the Avatar table, using the focused row's AvatarId.
                                c.Parameters.Clear();
                                c.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                c.Parameters.AddWithValue("@AvatarId", this.AvatarId);

                                c.ExecuteNonQuery();
                                result = RecResults.Deleted;
                            }
                            // Also commits in the two branches that only read, which ends the
                            // transaction before the connection scope closes.
                            t.Commit();
                        }
                    }
                    catch
                    {
                        t.Rollback();
                        result = RecResults.Aborted;
                        // Rethrows after the rollback, so the outer handlers show a warning; the
                        // refresh and result message below still run.
                        throw;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (System.Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
            // Runs for every outcome, including after an error, so the grid always shows current
            // data. The row whose Id is cached in mPrimaryId is refocused if it still exists.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.SetPrimaryKey(this.colId, this.mPrimaryId);
            this.browserGrid.ResumeLayout(false);
            this.ShowRecDeleteResult(result, currentInfo);
        }

        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Reopens an empty insert dialog for as long as the previous one returns Success; any
            // other result ends the loop.
            do
            {
            }
            while (this.InvokeDetailDialog(0) == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            int primaryId = this.PrimaryId;
            if (primaryId > 0)
            {
                this.InvokeDetailDialog(primaryId);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Walks the visible rows starting at the focused one, opening each record in turn,
            // until a dialog returns Cancelled or the rows run out.
            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Cancelled && visibleRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                // Rows that are not ProcurementFileRow are skipped. Focus is moved first so
                // PrimaryId and AvatarId point at the record being edited.
                if (this.mainGridView.GetDataRow(visibleRowHandle) is ProcurementFileBrowserDataSet.ProcurementFileRow row)
                {
                    int primaryId = row.Id;
                    this.mainGridView.FocusedRowHandle = visibleRowHandle;
                    result = this.InvokeDetailDialog(primaryId);
                }

                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        private RecResults InvokeDetailDialog(int primaryId)
        {
            RecResults result = RecResults.Initial;
            // A tax year must be selected, because the dialog needs TaxYearId. Otherwise the
            // method returns Initial and skips the refresh.
            if (!(this.taxYearFilterCombo.EditValue is int))
            {
                ContoMessageBox.NoTaxYear(this);
                return result;
            }
            String noRightMsg;
            if (!ContoUser.HasDetailRight("Purchase", out noRightMsg))
            {
                CMessageBox.NoRights(this, noRightMsg);
                return result;
            }
            ProcurementFileDialogHandler dlg = new ProcurementFileDialogHandler
            {
                TaxYearId = (int)this.taxYearFilterCombo.EditValue
            };
            // An existing record gets the grid's timestamp. It is SqlBinary.Null when the row is
            // missing locally.
            if (primaryId > 0)
            {
                SqlBinary timestamp = SqlBinary.Null;
                ProcurementFileBrowserDataSet.ProcurementFileRow row = this.procurementFileBrowserDataSet.ProcurementFile.FindById(primaryId);
                if (row != null)
                {
                    timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                }
                result = dlg.InvokeDialog(this, primaryId, timestamp);
            }
            else
            {
                result = dlg.InvokeDialog(this);
            }
            // Initial means the dialog never ran a change. Any other result refills the grid and
            // focuses dlg.ProcurementFileId, which covers newly inserted records too.
            if (result != RecResults.Initial)
            {
                this.browserGrid.SuspendLayout();
                this.Refill();
                this.PrimaryId = dlg.ProcurementFileId;
                this.SetPrimaryKey(this.colId, this.mPrimaryId);
                this.browserGrid.ResumeLayout(false);
            }
            base.ShowRecDetailResult(result);
            return result;
        }
        protected override void OnFormChangeLog()
        {
            // The change log is keyed by AvatarId, not by the procurement file Id; nothing is
            // shown when no row is focused.
            int avatarId = this.AvatarId;
            if (avatarId > 0)
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
        }
        #endregion Protected Methods

        #region Formsettings methods

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xs = new XmlSerializer(this.Settings.GetType());
                // Deserializes with the runtime type of the current Settings, then replaces the
                // object. ApplySettings pushes its tax year into the combo.
                this.Settings = (ProcurementFileBrowserSettings)xs.Deserialize(sr);
                sr.Close();
            }
            this.ApplySettings();
        }

        protected override String PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override String PerformMakeFormSetting()
        {
            // Copies the combo's current tax year into Settings first, so the saved XML reflects
            // what the user selected.
            this.UpdateSettings();
            String result = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(this.Settings.GetType());
                xs.Serialize(sw, this.Settings);
                result = sw.ToString();
                sw.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region Dispose method

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementFileBrowserDataSet = new RalbeRio.Purchase.ProcurementFileBrowserDataSet();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementFileBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsInternal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 250);
            this.browserToolsDockControl.Size = new System.Drawing.Size(461, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.procurementFileBindingSource;
            this.browserGrid.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1});
            this.browserGrid.Size = new System.Drawing.Size(461, 250);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colVoucherSign,
            this.colIsInternal,
            this.colLockedUntil});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(461, 276);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 322);
            this.FilterPanel.Size = new System.Drawing.Size(461, 39);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(461, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(461, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 361);
            this.FunctionPanel.Size = new System.Drawing.Size(461, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(274, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(461, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 316);
            this.filterPanelSplitter.Size = new System.Drawing.Size(461, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(461, 401);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(461, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 451);
            this.barDockControlBottom.Size = new System.Drawing.Size(461, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 451);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(461, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 451);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(461, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-988, 384, 460, 402);
            this.layoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.CustomSize;
            this.layoutControl1.Root = this.filterLayoutControl;
            this.layoutControl1.Size = new System.Drawing.Size(461, 37);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(42, 4);
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(289, 20);
            this.taxYearFilterCombo.StyleController = this.layoutControl1;
            this.taxYearFilterCombo.TabIndex = 4;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.procurementFileBrowserDataSet;
            // 
            // procurementFileBrowserDataSet
            // 
            this.procurementFileBrowserDataSet.DataSetName = "ProcurementFileBrowserDataSet";
            this.procurementFileBrowserDataSet.EnforceConstraints = false;
            this.procurementFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControl.GroupBordersVisible = false;
            this.filterLayoutControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.emptySpaceItem1});
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControl.Name = "Root";
            this.filterLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControl.Size = new System.Drawing.Size(461, 37);
            this.filterLayoutControl.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(331, 33);
            this.taxYearLayoutItem.Text = "Adóév:";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(331, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(126, 33);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementFileBrowserDataSet;
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 321;
            // 
            // colVoucherSign
            // 
            this.colVoucherSign.Caption = "Állományjel";
            this.colVoucherSign.FieldName = "VoucherSign";
            this.colVoucherSign.Name = "colVoucherSign";
            this.colVoucherSign.Visible = true;
            this.colVoucherSign.VisibleIndex = 1;
            this.colVoucherSign.Width = 87;
            // 
            // colIsInternal
            // 
            this.colIsInternal.Caption = "B";
            this.colIsInternal.FieldName = "IsInternal";
            this.colIsInternal.Name = "colIsInternal";
            this.colIsInternal.ToolTip = "Belső beszerzési igény ";
            this.colIsInternal.Visible = true;
            this.colIsInternal.VisibleIndex = 2;
            this.colIsInternal.Width = 49;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // colLockedUntil
            // 
            this.colLockedUntil.Caption = "Zárolva eddig";
            this.colLockedUntil.ColumnEdit = this.repositoryItemXCDateEdit1;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 3;
            this.colLockedUntil.Width = 84;
            // 
            // repositoryItemXCDateEdit1
            // 
            this.repositoryItemXCDateEdit1.AutoHeight = false;
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // ProcurementFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(461, 451);
            this.Name = "ProcurementFileCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Beszerzési igény állományok";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource procurementFileBindingSource;
        /// <summary>
        /// Holds the TaxYear table for the filter lookup and the ProcurementFile table bound to the
        /// grid.
        /// </summary>
        private ProcurementFileBrowserDataSet procurementFileBrowserDataSet;
        private ProcurementFileBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        /// <summary>
        /// Hidden Id column. SetPrimaryKey uses it to find and focus a row by Id after each refill.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
        private DevExpress.XtraGrid.Columns.GridColumn colIsInternal;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private ProcurementFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
    }
}
