/*
 * Lists the current user's assets, filtered by asset file and an optional date range, and deletes
 * the records of the listed assets in one database transaction. SafeLoad fills the asset file
 * combo, and Refill fills the grid from the filter controls whenever a refresh command fires. The
 * grid is the work list: rows removed with the row delete button are left out, and OnPerformAction
 * walks every remaining row. For each row it deletes the asset's movement bookings through
 * AssetBooking and then its Avatar record, and it refills the grid at the end.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Asset.UI.Properties;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
    internal class AssetsDeletingItemizedAction : XActionBase
    {
        #region Members

        /// <summary>
        /// Created here rather than in InitializeComponent; OnPerformAction gives it the open
        /// connection and transaction so its reads run inside the deleting transaction.
        /// </summary>
        private AssetsDeletingItemizedDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter
            = new AssetsDeletingItemizedDataSetTableAdapters.AssetMovementTableAdapter();
        private IContainer components;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton RowDeleteBtn;
        Panel FilterPanel;
        Panel SepPanel;

        System.Windows.Forms.Label AssetFileComboLabel;

        ComboBox AssetFileCombo;
        System.Windows.Forms.Label FromDateLabel;
        DateEdit ToDate;
        System.Windows.Forms.Label ToDateLabel;
        DateEdit FromDate;
        private AssetsDeletingItemizedDataSet assetsDeletingItemizedDataSet;
        private BindingSource assetFileBindingSource;
        private AssetsDeletingItemizedDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private BindingSource assetBindingSource;
        private AssetsDeletingItemizedDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private DataGridViewTextBoxColumn voucherNumColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DateColumn buyingDateColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
        #endregion

        #region Constructor
        /// <summary>
        /// Pure parameters constructor
        /// </summary>
        public AssetsDeletingItemizedAction()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Post colomn style settings
        private void AssetScrappingMaintenance_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region Data load
        // Load data in SafeLoad method

        protected override void SafeLoad()
        {
            // Only asset files belonging to ContoUser.Id are loaded into the combo.
            this.assetFileTableAdapter.Fill(this.assetsDeletingItemizedDataSet.AssetFile, ContoUser.Id);

            // Clears the selection so no file is preselected after loading.
            AssetFileCombo.SelectedIndex = -1;
        }
        #endregion

        #region Data list fill
        // Refill the list data in Refill method
        // If there is datafiltering then here gets the filter data from the controls

        private void Refill()
        {
            // Stays 0 when the combo has no selection, and 0 is then sent to the query as the file
            // id.
            int AssetFileId = 0;
            if (AssetFileCombo.SelectedValue != null)
            {
                AssetFileId = (int)AssetFileCombo.SelectedValue;
            }

            // An empty date editor becomes a null parameter instead of a date.
            DateTime? FilterFrom = FromDate.DataField.IsNull ? null : (DateTime?)FromDate.Value;
            DateTime? FilterTo = ToDate.DataField.IsNull ? null : (DateTime?)ToDate.Value;
            this.assetTableAdapter.Fill(this.assetsDeletingItemizedDataSet.Asset, AssetFileId, ContoUser.Id, FilterFrom, FilterTo);
        }

        #endregion

        #region Custom command event overrides

        /// <summary>
        /// refresh click events
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        /// <summary>
        /// Törlés gomb kattintáskor th view rekord törlési funkcióra fut.
        /// </summary>
        private void RowDeleteBtn_Click(object sender, EventArgs e)
        {
            // Removes the row only from the grid and its bound list, not from the database, so
            // that asset is skipped by OnPerformAction.
            if (Browser.CurrentRow != null)
            {
                Browser.Rows.Remove(Browser.CurrentRow);
            }

        }
        #endregion


        protected override void OnPerformAction()
        {
            // An empty grid has no current row, so nothing runs.
            if (Browser.CurrentRow == null)
            {
                return;
            }

            // Button2 (No) is the default, so an accidental Enter cancels.
            if (CMessageBox.Show(this, LocalText.OperationStartQuestion, string.Empty,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            SqlConnection Conn = Connection;
            Conn.Open();
            // The command, the movement adapter and DeleteBooking share this one transaction, so a
            // failure on any row rolls back the work for all rows.
            SqlTransaction Trans = Conn.BeginTransaction();
            WaitBox wb = new WaitBox();
            wb.Line = LocalText.DeleteAssetHeadline;
            wb.Start("Eszközök törlése", false);
            try
            {
                int Counter = 0;
                using (SqlCommand command = new SqlCommand())
                {


                    command.Transaction = Trans;
                    command.Connection = Conn;

                    assetMovementTableAdapter.Connection = Conn;
                    assetMovementTableAdapter.Transaction = Trans;

                    // Every row in the grid is processed, not only the selected one.
                    foreach (DataGridViewRow row in Browser.Rows)
                    {
                        Counter++;
                        wb.Line = "[" + Counter.ToString() + "] " + row.Cells[nameColumn.Index].Value.ToString();
                        // Loads the movements of this asset's Id, and each movement's booking is
                        // then deleted before its Avatar record.
                        assetMovementTableAdapter.Fill(this.assetsDeletingItemizedDataSet.AssetMovement, (int)row.Cells[idColumn.Index].Value);

                        foreach (AssetsDeletingItemizedDataSet.AssetMovementRow assetMovementRow in assetsDeletingItemizedDataSet.AssetMovement)
                        {
                            AssetBooking.DeleteBooking(assetMovementRow.Id, Conn, Trans);

                        }

                        // Delete Asset
                        command.Parameters.Clear();
                        command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                        // The Avatar id comes from the hidden avatarIdColumn of the same row.
                        command.Parameters.Add(new SqlParameter("@AvatarId", (int)row.Cells[avatarIdColumn.Index].Value));
                        command.ExecuteNonQuery();

                    }
                    // Committed only after every row succeeded.
                    Trans.Commit();
                    wb.Stop();
                    CMessageBox.Success();
                }
            }
            catch (Exception e)
            {
                // On failure, the wait box is closed, all deletions are rolled back and the
                // exception text is shown to the user.
                wb.Stop();
                Trans.Rollback();
                CMessageBox.Warning(this, e.Message);
            }
            finally
            {
                wb.Stop();
                Conn.Close();
            }
            // Reloads the grid from the database after both commit and rollback.
            Refill();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to the Asset table and the combo to AssetFile (Name shown, Id as value),
        /// and routes both the form refresh and the grid refresh commands to Refill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetsDeletingItemizedAction));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.buyingDateColumn = new Jalsanex.Custom.DateColumn();
            this.assetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetsDeletingItemizedDataSet = new RalbeRio.Asset.AssetsDeletingItemizedDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RowDeleteBtn = new System.Windows.Forms.ToolStripButton();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.AssetFileComboLabel = new System.Windows.Forms.Label();
            this.AssetFileCombo = new System.Windows.Forms.ComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetsDeletingItemizedDataSetTableAdapters.AssetFileTableAdapter();
            this.assetTableAdapter = new RalbeRio.Asset.AssetsDeletingItemizedDataSetTableAdapters.AssetTableAdapter();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsDeletingItemizedDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.SepPanel);
            this.DataPanel.Controls.Add(this.browserToolStrip);
            this.DataPanel.Controls.Add(this.FilterPanel);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            // Browser
            // 
            resources.ApplyResources(this.Browser, "Browser");
            this.baseToolTip.SetAllowHtmlText(this.Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.nameColumn,
            this.buyingDateColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.assetBindingSource;
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowOpenMulti = true;
            this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
            this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // buyingDateColumn
            // 
            this.buyingDateColumn.DataPropertyName = "BuyingDate";
            resources.ApplyResources(this.buyingDateColumn, "buyingDateColumn");
            this.buyingDateColumn.Name = "buyingDateColumn";
            this.buyingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.assetsDeletingItemizedDataSet;
            // 
            // assetsDeletingItemizedDataSet
            // 
            this.assetsDeletingItemizedDataSet.DataSetName = "AssetsDeletingItemizedDataSet";
            this.assetsDeletingItemizedDataSet.EnforceConstraints = false;
            this.assetsDeletingItemizedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.baseToolTip.SetAllowHtmlText(this.browserToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserToolStrip.AllowHtmlText"))));
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RowDeleteBtn});
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.browserToolStrip, resources.GetString("browserToolStrip.Title"));
            this.baseToolTip.SetToolTip(this.browserToolStrip, resources.GetString("browserToolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.browserToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserToolStrip.ToolTipIconType"))));
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // RowDeleteBtn
            // 
            resources.ApplyResources(this.RowDeleteBtn, "RowDeleteBtn");
            this.RowDeleteBtn.Image = global::RalbeRio.Asset.UI.Properties.Resources.row_remove;
            this.RowDeleteBtn.Name = "RowDeleteBtn";
            this.RowDeleteBtn.Click += new System.EventHandler(this.RowDeleteBtn_Click);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.FromDateLabel);
            this.FilterPanel.Controls.Add(this.ToDate);
            this.FilterPanel.Controls.Add(this.ToDateLabel);
            this.FilterPanel.Controls.Add(this.FromDate);
            this.FilterPanel.Controls.Add(this.AssetFileComboLabel);
            this.FilterPanel.Controls.Add(this.AssetFileCombo);
            this.FilterPanel.Name = "FilterPanel";
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.baseToolTip.SetAllowHtmlText(this.FromDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FromDateLabel.AllowHtmlText"))));
            this.FromDateLabel.Name = "FromDateLabel";
            this.baseToolTip.SetTitle(this.FromDateLabel, resources.GetString("FromDateLabel.Title"));
            this.baseToolTip.SetToolTip(this.FromDateLabel, resources.GetString("FromDateLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FromDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FromDateLabel.ToolTipIconType"))));
            // 
            // ToDate
            // 
            resources.ApplyResources(this.ToDate, "ToDate");
            this.baseToolTip.SetAllowHtmlText(this.ToDate, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ToDate.AllowHtmlText"))));
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDate.Name = "ToDate";
            this.baseToolTip.SetTitle(this.ToDate, resources.GetString("ToDate.Title"));
            this.baseToolTip.SetToolTip(this.ToDate, resources.GetString("ToDate.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ToDate, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ToDate.ToolTipIconType"))));
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.baseToolTip.SetAllowHtmlText(this.ToDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ToDateLabel.AllowHtmlText"))));
            this.ToDateLabel.Name = "ToDateLabel";
            this.baseToolTip.SetTitle(this.ToDateLabel, resources.GetString("ToDateLabel.Title"));
            this.baseToolTip.SetToolTip(this.ToDateLabel, resources.GetString("ToDateLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ToDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ToDateLabel.ToolTipIconType"))));
            // 
            // FromDate
            // 
            resources.ApplyResources(this.FromDate, "FromDate");
            this.baseToolTip.SetAllowHtmlText(this.FromDate, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FromDate.AllowHtmlText"))));
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDate.Name = "FromDate";
            this.baseToolTip.SetTitle(this.FromDate, resources.GetString("FromDate.Title"));
            this.baseToolTip.SetToolTip(this.FromDate, resources.GetString("FromDate.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FromDate, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FromDate.ToolTipIconType"))));
            // 
            // AssetFileComboLabel
            // 
            resources.ApplyResources(this.AssetFileComboLabel, "AssetFileComboLabel");
            this.baseToolTip.SetAllowHtmlText(this.AssetFileComboLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AssetFileComboLabel.AllowHtmlText"))));
            this.AssetFileComboLabel.Name = "AssetFileComboLabel";
            this.baseToolTip.SetTitle(this.AssetFileComboLabel, resources.GetString("AssetFileComboLabel.Title"));
            this.baseToolTip.SetToolTip(this.AssetFileComboLabel, resources.GetString("AssetFileComboLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.AssetFileComboLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AssetFileComboLabel.ToolTipIconType"))));
            // 
            // AssetFileCombo
            // 
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.baseToolTip.SetAllowHtmlText(this.AssetFileCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AssetFileCombo.AllowHtmlText"))));
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.baseToolTip.SetTitle(this.AssetFileCombo, resources.GetString("AssetFileCombo.Title"));
            this.baseToolTip.SetToolTip(this.AssetFileCombo, resources.GetString("AssetFileCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.AssetFileCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AssetFileCombo.ToolTipIconType"))));
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetsDeletingItemizedDataSet;
            // 
            // SepPanel
            // 
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.baseToolTip.SetAllowHtmlText(this.SepPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SepPanel.AllowHtmlText"))));
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
            this.SepPanel.Name = "SepPanel";
            this.baseToolTip.SetTitle(this.SepPanel, resources.GetString("SepPanel.Title"));
            this.baseToolTip.SetToolTip(this.SepPanel, resources.GetString("SepPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SepPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SepPanel.ToolTipIconType"))));
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetsDeletingItemizedAction";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Load += new System.EventHandler(this.AssetScrappingMaintenance_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsDeletingItemizedDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
