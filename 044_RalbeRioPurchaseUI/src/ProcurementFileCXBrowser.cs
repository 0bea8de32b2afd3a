/*
 * Shows procurement file records for one selected tax year in a read-only grid, and handles
 * opening, inserting, deleting and viewing the change log for the focused record. SafeLoad loads
 * the tax-year lookup, pushes the stored Settings into the filter combo and fills the grid. Every
 * command reads the focused row through PrimaryId or AvatarId, does its work, then calls Refill
 * and refocuses a row by its Id through SetPrimaryKey. The Settings object is shared state:
 * ApplySettings copies it into the combo, UpdateSettings copies the combo back, and the
 * form-settings overrides store it as XML. Delete compares row timestamps inside a transaction
 * before removing anything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Purchase.ProcurementFileBrowserDataSetTableAdapters;
using Jalsanex.Db;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;

namespace RalbeRio.Purchase.UI
{
    internal class ProcurementFileCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Backing field for PrimaryId; the getter overwrites it on every read, so it ends up
        /// holding whichever Id was read or set last.
        /// </summary>
        private int mPrimaryId;

        /// <summary>
        /// Id of the focused grid row, or 0 when no row is focused or the focused row is not a
        /// ProcurementFileRow. For example, a group row yields 0.
        /// </summary>
        public int PrimaryId
        {
            get
            {
                // Reset first, so a read with no usable focused row leaves 0 rather than an
                // earlier Id.
                mPrimaryId = 0;
                DataRow drv = mainGridView.GetFocusedDataRow();
                if (drv is ProcurementFileBrowserDataSet.ProcurementFileRow)
                {
                    mPrimaryId = (drv as ProcurementFileBrowserDataSet.ProcurementFileRow).Id;
                }
                return mPrimaryId;
            }
            set { mPrimaryId = value; }
        }
        /// <summary>
        /// AvatarId of the focused ProcurementFileRow, or 0 when there is none; used by delete and
        /// by the change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow drv = mainGridView.GetFocusedDataRow();
                if (drv is ProcurementFileBrowserDataSet.ProcurementFileRow)
                {
                    avatarId = (drv as ProcurementFileBrowserDataSet.ProcurementFileRow).AvatarId;
                }
                return avatarId;
            }
        }

        public ProcurementFileBrowserSettings Settings { get; private set; }

        public ProcurementFileCXBrowser(ProcurementFileBrowserSettings settings)
        {
            InitializeComponent();
            // Assumes that SetConnection prepares the Connection that SafeLoad and the delete
            // command use later.
            SetConnection();

            mPrimaryId = 0;

            Settings = settings;

            // Caps the row count; Refill passes browserGrid.CurrentTopCount to the adapter query.
            this.browserGrid.TopCount = 100;
        }



        protected override void SafeLoad()
        {
            // Tax years must be loaded before ApplySettings sets EditValue, so the lookup can
            // resolve the Id to a displayed name.
            this.taxYearTableAdapter.Fill(this.procurementFileBrowserDataSet.TaxYear);
            this.taxYearFilterCombo.Properties.ForceInitialize();

            ApplySettings();
            // Runs after ApplySettings, so the first fill uses the restored or defaulted tax-year
            // filter.
            Refill();

            this.BrowserPluginCompatibilityTypeName = "ProcurementFileBrowser";
            BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
        }

        private void ApplySettings()
        {
            // A TaxYearFilter of 0 means no year has been chosen, so it falls back to the current
            // tax year.
            if (Settings.TaxYearFilter == 0)
            {
                Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            }
            this.taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
        }
        private void UpdateSettings()
        {
            // Skipped before loading finishes, so the combo's initial empty value cannot overwrite
            // the stored filter. A non-int value such as null is stored as 0, which the next
            // ApplySettings turns back into the current year.
            if (Loaded)
            {
                Settings.TaxYearFilter = this.taxYearFilterCombo.EditValue is int ? (int)this.taxYearFilterCombo.EditValue : 0;
            }
        }

        /// <summary>
        /// Reloads the ProcurementFile table for the selected tax year. The adapter has
        /// ClearBeforeFill set, so existing rows are replaced and the focus is lost.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();
            browserGrid.SuspendLayout();
            this.procurementFileTableAdapter.Fill(this.procurementFileBrowserDataSet.ProcurementFile, browserGrid.CurrentTopCount, Settings.TaxYearFilter);
            browserGrid.ResumeLayout(false);
        }


        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Captured before Refill clears the table, so the same record can be refocused
                // afterwards.
                int primaryId = PrimaryId;

                Refill();

                SetPrimaryKey(colId, primaryId);
            }
            finally
            {
                // Resumes layout even if Refill throws.
                browserGrid.ResumeLayout(false);
            }
        }



        #region Record Operations

        protected override void OnRecDeleteCommand()
        {
            // A PrimaryId of 0 means no deletable row is focused.
            if (PrimaryId == 0) { return; }

            String rightDescription;
            if (!ContoUser.HasModifyRight("Purchase", out rightDescription))
            {
                CMessageBox.NoRights(this, rightDescription);
                return;
            }

            String descr = GetCurrentRecInfo();
            if (!ConfirmRecDelete(descr))
            {
                return;
            }

            RecResults recResult = RecResults.Initial;
            try
            {
                using (new LocalOpen(this.Connection))
                {
                    // The timestamp read and the delete share one transaction, so the check and
                    // the removal act together.
                    SqlTransaction transaction = Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary sqlBinary = SqlBinary.Null;

                            cmd.Connection = Connection;
                            cmd.Transaction = transaction;

                            cmd.Parameters.Clear();
                            // Reads the current row version from the database. No row leaves
                            // sqlBinary null, which means someone else already deleted the record.
                            cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[ProcurementFile] WHERE ([Id] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", this.PrimaryId));
                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                if (reader.Read())
                                {
                                    byte[] timestamp = reader["timestamp"] as byte[];
                                    sqlBinary = new SqlBinary(timestamp);
                                }
                                reader.Close();
                            }

                            SqlBinary guiBinary = SqlBinary.Null;
                            // The grid's cached timestamp from the last fill. If the row is
                            // missing here, guiBinary stays null, which compares unequal, so the
                            // result is Changed.
                            ProcurementFileBrowserDataSet.ProcurementFileRow rowProcurementFile = procurementFileBrowserDataSet.ProcurementFile.FindById(PrimaryId);
                            if (rowProcurementFile != null)
                            {
                                guiBinary = new SqlBinary(rowProcurementFile.timestamp);
                                rowProcurementFile = null;
                            }
                            if (sqlBinary.IsNull)
                            {
                                recResult = RecResults.Deleted;
                            }
                            else if (sqlBinary.CompareTo(guiBinary) != 0)
                            {
                                recResult = RecResults.Changed;
                            }
                            else
                            {
                                cmd.Parameters.Clear();
                                // The delete targets the Avatar row keyed by the focused row's
                                // AvatarId, not the ProcurementFile row itself.
                                cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                cmd.Parameters.AddWithValue("@AvatarId", this.AvatarId);
                                int count = cmd.ExecuteNonQuery();
                                recResult = RecResults.Deleted;
                            }

                            transaction.Commit();
                        }
                    }
                    catch
                    {
                        // Any failure rolls back and resets the result before rethrowing to the
                        // outer handlers, which show a warning.
                        transaction.Rollback();
                        recResult = RecResults.Initial;
                        throw;
                    }
                }
            }
            catch (SqlException sqlx)
            {
                CMessageBox.Warning(this, sqlx);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // The grid is refilled whatever the outcome, so it shows the database's current state.
            browserGrid.SuspendLayout();
            Refill();

            // mPrimaryId still holds the Id read by the last PrimaryId call, so focus returns to
            // that Id if it is still present.
            SetPrimaryKey(colId, this.mPrimaryId);
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(recResult, descr);
        }

        protected override void OnRecInsertCommand()
        {
            RecResults detailResult = InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            RecResults detailResult;
            // Opens new-record dialogs repeatedly; only a Deleted result continues the loop, and
            // any other result stops it.
            do
            {
                detailResult = InvokeDetailDialog(0);

            } while (detailResult == RecResults.Deleted);
        }

        protected override void OnRecOpenCommand()
        {
            int primaryId = PrimaryId;
            // Does nothing when no valid row is focused.
            if (primaryId > 0)
            {
                RecResults detailResult = InvokeDetailDialog(primaryId);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Starts as Deleted only so the loop is entered; the loop ends on Cancelled or when
            // the row handle becomes Int32.MinValue past the last visible row.
            RecResults detailResult = RecResults.Deleted;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while ((detailResult != RecResults.Cancelled && rowHandle != Int32.MinValue))
            {
                // Rows that are not ProcurementFileRow, such as group rows, are skipped without
                // opening a dialog.
                ProcurementFileBrowserDataSet.ProcurementFileRow row = mainGridView.GetDataRow(rowHandle) as ProcurementFileBrowserDataSet.ProcurementFileRow;
                if (row != null)
                {
                    int rowId = row.Id;
                    // Focuses each row before its dialog opens, so the grid shows which record is
                    // being edited.
                    mainGridView.FocusedRowHandle = rowHandle;
                    detailResult = InvokeDetailDialog(rowId);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }


        /// <summary>
        /// Opens the detail dialog for an existing record (primaryId &gt; 0) or a new one (0). It
        /// returns Initial without opening anything when no tax year is selected or the user lacks
        /// the detail right.
        /// </summary>
        private RecResults InvokeDetailDialog(int primaryId)
        {
            RecResults detailResult = RecResults.Initial;

            if (!(this.taxYearFilterCombo.EditValue is int))
            {
                ContoMessageBox.NoTaxYear(this);
                return detailResult;
            }

            String rightDescription;
            if (!ContoUser.HasDetailRight("Purchase", out rightDescription))
            {
                CMessageBox.NoRights(this, rightDescription);
                return RecResults.Initial;
            }

            ProcurementFileDialogHandler detailHandler = new ProcurementFileDialogHandler();
            detailHandler.TaxYearId = (int)this.taxYearFilterCombo.EditValue;

            if (primaryId > 0)
            {
                // An existing record passes its cached timestamp, so the handler can detect
                // changes made since the grid loaded.
                SqlBinary binary = SqlBinary.Null;
                ProcurementFileBrowserDataSet.ProcurementFileRow rowProcurementFile = procurementFileBrowserDataSet.ProcurementFile.FindById(primaryId);
                if (rowProcurementFile != null)
                {
                    binary = new SqlBinary(rowProcurementFile.timestamp);
                }
                detailResult = detailHandler.InvokeDialog(this, primaryId, binary);
            }
            else
            {
                detailResult = detailHandler.InvokeDialog(this);
            }

            // Initial means nothing happened, so the refill and refocus are skipped.
            if (detailResult != RecResults.Initial)
            {
                browserGrid.SuspendLayout();
                Refill();

                this.PrimaryId = detailHandler.ProcurementFileId;
                // Passes the field rather than the property, because reading PrimaryId would
                // replace the handler's Id with the currently focused row's Id.
                SetPrimaryKey(colId, this.mPrimaryId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(detailResult);

            return detailResult;
        }

        protected override void OnFormChangeLog()
        {
            int avatarId = AvatarId;
            // Only a positive AvatarId opens a change log.
            if (avatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        #endregion



        #region Properties managment

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                // Deserializes into the runtime type of the current Settings, then replaces the
                // object and pushes it to the combo. The grid is not refilled here.
                XmlSerializer deserializer = new XmlSerializer(Settings.GetType());
                Settings = (ProcurementFileBrowserSettings)deserializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        protected override String PerformLoadFormSettings(String formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override String PerformMakeFormSetting()
        {
            // Copies the combo into Settings first, so the serialized XML matches what is on
            // screen.
            UpdateSettings();

            String buffer = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                buffer = writer.ToString();
                writer.Close();
            }
            return buffer;
        }

        protected override void PerformSaveFormSettings(String formName, String value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion



        #region Designer funcions

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource procurementFileBindingSource;
        /// <summary>
        /// Typed dataset behind both binding sources; the grid binds ProcurementFile and the
        /// tax-year combo binds TaxYear.
        /// </summary>
        private ProcurementFileBrowserDataSet procurementFileBrowserDataSet;
        /// <summary>
        /// Id column that the refresh, delete and dialog paths pass to SetPrimaryKey to restore
        /// focus.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
        private DevExpress.XtraGrid.Columns.GridColumn colIsInternal;
        private RalbeRio.Purchase.ProcurementFileBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.ProcurementFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;

        /// <summary>
        /// Disposes designer components when disposing is true, then defers to the base class.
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
        /// Builds the layout: a read-only grid with checkbox multi-select and six columns bound by
        /// FieldName, a tax-year lookup that uses Id as its value and Name as its display text, and
        /// a dataset with constraints off. Both adapters have ClearBeforeFill set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementFileCXBrowser));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementFileBrowserDataSet = new ProcurementFileBrowserDataSet();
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
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.procurementFileBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colVoucherSign,
            this.colIsInternal,
            this.colLockedUntil});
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
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-988, 384, 460, 402);
            this.layoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AutoSize;
            this.layoutControl1.Root = this.filterLayoutControl;
            // 
            // taxYearFilterCombo
            // 
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.StyleController = this.layoutControl1;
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
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControl.BackgroundImageOptions.ImageKey");
            this.filterLayoutControl.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControl.CaptionImageOptions.ImageKey");
            this.filterLayoutControl.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControl.ContentImageOptions.ImageKey");
            this.filterLayoutControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControl.GroupBordersVisible = false;
            this.filterLayoutControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.emptySpaceItem1});
            this.filterLayoutControl.Name = "Root";
            this.filterLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControl.Size = new System.Drawing.Size(461, 37);
            this.filterLayoutControl.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(331, 33);
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(331, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(126, 33);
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
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colVoucherSign
            // 
            resources.ApplyResources(this.colVoucherSign, "colVoucherSign");
            this.colVoucherSign.FieldName = "VoucherSign";
            this.colVoucherSign.ImageOptions.ImageKey = resources.GetString("colVoucherSign.ImageOptions.ImageKey");
            this.colVoucherSign.Name = "colVoucherSign";
            // 
            // colIsInternal
            // 
            resources.ApplyResources(this.colIsInternal, "colIsInternal");
            this.colIsInternal.FieldName = "IsInternal";
            this.colIsInternal.ImageOptions.ImageKey = resources.GetString("colIsInternal.ImageOptions.ImageKey");
            this.colIsInternal.Name = "colIsInternal";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // colLockedUntil
            // 
            resources.ApplyResources(this.colLockedUntil, "colLockedUntil");
            this.colLockedUntil.ColumnEdit = this.repositoryItemXCDateEdit1;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.ImageOptions.ImageKey = resources.GetString("colLockedUntil.ImageOptions.ImageKey");
            this.colLockedUntil.Name = "colLockedUntil";
            // 
            // repositoryItemXCDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCDateEdit1, "repositoryItemXCDateEdit1");
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.Buttons"))))});
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemXCDateEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemXCDateEdit1.Mask.MaskType")));
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // ProcurementFileCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProcurementFileCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
    }
}
