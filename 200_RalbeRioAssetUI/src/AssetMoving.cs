/*
 * Lists the assets of one source asset file and moves every listed asset to a chosen goal asset
 * file. SafeLoad fills the group, asset file and goal tables. Picking a source narrows the goal
 * list to files with the same currency. A refresh from the grid or the form manager needs a
 * source, then calls Refill, which turns the filter edits and the data-filter choice into
 * arguments and refills the AssetsBrowser table. After its checks and a confirmation, the move
 * button rewrites AssetFileId on each listed asset through MakeAssetMoving and then calls Refill
 * again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Asset.AssetBrowserDrDaDataSetTableAdapters;
using RalbeRio.Asset.Properties;

namespace RalbeRio.Asset.UI
{
    internal class AssetMoving : XBrowserBase
    {
        /// <summary>
        /// Set by MovingBtn_Click to the AssetFileGoal row whose Id is the selected goal, or null
        /// if that Id is not in the loaded goal table.
        /// </summary>
        private AssetBrowserDrDaDataSet.AssetFileGoalRow goalrow;

        public AssetMoving()
        {
            InitializeComponent();
            // Constraint checking is switched off here as well as in InitializeComponent, so rows
            // filled into the dataset's tables are not checked against its keys and relations.
            assetBrowserDataSet.EnforceConstraints = false;
            SetConnection();
            // The five filter strings start empty rather than null; Refill overwrites them from
            // the filter edits before every query.
            NameFilter = string.Empty;
            ReferFilter = string.Empty;
            InventFilter = string.Empty;
            TypeFilter = string.Empty;
            SerialFilter = string.Empty;
        }

        #region Properties

        /// <summary>
        /// Each filter property holds the string SqlFilter.BuildFilter made from a filter-type
        /// combo and its text edit, and is passed unchanged to the AssetsBrowser fill.
        /// </summary>
        public string NameFilter { get; set; }

        public string ReferFilter { get; set; }

        public string InventFilter { get; set; }

        public string TypeFilter { get; set; }

        public string SerialFilter { get; set; }

        public string AssetName { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Loads the three lookup tables that the combos are bound to, then leaves the source, goal
        /// and group unselected so the user must choose them.
        /// </summary>
        protected override void SafeLoad()
        {
            assetGroupTableAdapter.Fill(assetBrowserDataSet.AssetGroup);
            assetFileTableAdapter.Fill(assetBrowserDataSet.AssetFile);
            assetFileGoalTableAdapter.Fill(assetBrowserDataSet.AssetFileGoal);

            // Binding a combo to a filled table selects its first row, so the index is reset to -1
            // afterwards; the refresh and move handlers treat -1 as "nothing chosen".
            AssetFileCombo.SelectedIndex = -1;
            AssetGoalCombo.SelectedIndex = -1;
            GroupCombo.SelectedIndex = -1;

            // Until a source is chosen, the goal list shows only goal rows whose Currency is
            // empty.
            assetFileGoalBindingSource.Filter = "Currency = ''";

            DataFilterCombo.Items.Clear();
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText1);
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText2);
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText3);
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText4);
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText5);
            // Index 0 leaves all three levels in Refill at their default of 2.
            DataFilterCombo.SelectedIndex = 0;
        }

        private void AssetsMoving_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Bound to both the grid's refresh command and the form manager's FormRefresh, so every
        /// refresh passes through this source check. With no source it warns, resets AssetFileId to
        /// 0 and does not query.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            if (AssetFileCombo.SelectedIndex > -1)
            {
                AssetFileId = (int)AssetFileCombo.SelectedValue;
                Refill();
            }
            else
            {
                CMessageBox.Warning(this, LocalText.NoAssetFileSelected);
                AssetFileId = 0;
            }
        }

        /// <summary>
        /// Opens the detail dialog for the asset Id in the hidden id column of the current row;
        /// with no current row nothing happens.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;
            int Id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            AssetDialogHandler dlg = new AssetDialogHandler(Id);
            dlg.ShowDialog();
        }

        /// <summary>
        /// Written by the refresh and source-combo handlers; Refill reads the combo itself rather
        /// than this field.
        /// </summary>
        private int AssetFileId;
        
        /// <summary>
        /// Rebuilds the grid from the database. It gathers the five filter strings, the source Id
        /// (0 if none), three level values and a group Id, then passes them with the grid's current
        /// top count to the AssetsBrowser fill. Because that adapter has ClearBeforeFill set, the
        /// previous rows are replaced, including any removed by LineDeleteBtn.
        /// </summary>
        private void Refill()
        {
            groupIdColumn.Visible = false;
            NameFilter = SqlFilter.BuildFilter(NameCombo.FilterType, NameFilterEdit.Text);
            InventFilter = SqlFilter.BuildFilter(InventCombo.FilterType, InventFilterEdit.Text);
            TypeFilter = SqlFilter.BuildFilter(TypeCombo.FilterType, TypeFilterEdit.Text);
            SerialFilter = SqlFilter.BuildFilter(SerialCombo.FilterType, SerialFilterEdit.Text);
            ReferFilter = SqlFilter.BuildFilter(ReferCombo.FilterType, ReferFilterEdit.Text);

            // Validates the focused control before the query runs.
            Validate();

            int assetFileId = 0;
            if (AssetFileCombo.SelectedIndex > -1)
            {
                assetFileId = (int)AssetFileCombo.SelectedValue;
            }

            // All three levels start at 2 and each data-filter case overrides only some of them.
            // For example, index 1 changes inventLevel to 0 and keeps typeLevel and serialLevel at
            // 2. Index 3 gives type 2, serial 1, invent 0.
            int inventLevel = 2;
            int serialLevel = 2;
            int typeLevel = 2;

            int groupId = 0;

            switch (DataFilterCombo.SelectedIndex)
            {
                case 1 :                // mindet
                    inventLevel = 0;
                    break;
                case 2 :                // leltáron kívüliek
                    typeLevel = 2;
                    serialLevel = 2;
                    inventLevel = 1;
                    break;
                case 3 :             // nem selejtezettek
                    typeLevel = 2;
                    serialLevel = 1;
                    inventLevel = 0;
                    break;
                case 4:
                    typeLevel = 1;
                    serialLevel = 2;
                    inventLevel = 2;
                    break;
                case 5:             // csoport
                    // If no group is selected, the warning is shown but groupId stays 0 and the
                    // fill still runs.
                    if (GroupCombo.SelectedIndex > -1)
                    {
                        groupId = (int)GroupCombo.SelectedValue;
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.NoGroupSelected);
                    }
                    break;
            }

            // The five trailing zeros are passed as fixed arguments to the adapter's query.
            assetsBrowserTableAdapter.Fill(assetBrowserDataSet.AssetsBrowser
                , Browser.CurrentTopCount
                , assetFileId
                , ReferFilter
                , InventFilter
                , TypeFilter
                , SerialFilter
                , NameFilter

                , typeLevel
                , inventLevel
                , serialLevel
                , groupId
                , 0
                , 0
                , 0
                , 0
                , 0
                );

        }
        
        /// <summary>
        /// Runs only on a user-committed choice. It records the source Id, then filters the goal
        /// list to the source's currency. For a source whose Currency is "EUR", the filter becomes
        /// "Currency = 'EUR'". If no AssetFile row matches the Id, currency stays empty, giving the
        /// same filter SafeLoad starts with.
        /// </summary>
        private void AssetFileCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (AssetFileCombo.SelectedIndex > -1)
            {
                AssetFileId = (int)AssetFileCombo.SelectedValue;
            }
            else
            {
                CMessageBox.Warning(this, LocalText.NoAssetFileSelected);
                AssetFileId = 0;
            }

            AssetBrowserDrDaDataSet.AssetFileRow afRow = assetBrowserDataSet.AssetFile.FindById(AssetFileId);
            string currency = string.Empty;
            if (afRow != null) currency = afRow.Currency;

            assetFileGoalBindingSource.Filter = string.Format("Currency = '{0}'", currency);
        }

        /// <summary>
        /// For every row currently in the grid, it reloads that asset alone into the Asset table,
        /// sets its AssetFileId to the selected goal and writes it back with Update. The Asset
        /// table is cleared first so index 0 is the freshly loaded row, which requires the fill to
        /// return that asset.
        /// </summary>
        private void MakeAssetMoving(bool IsArchive)
        {
            for (int cnt = 0; cnt < Browser.RowCount; cnt++)
            {
                int assetId = (int)Browser.Rows[cnt].Cells[idColumn.Index].Value;
                int assetGoalId = (int)AssetGoalCombo.SelectedValue;
                assetBrowserDataSet.Asset.Rows.Clear();

                assetTableAdapter.Fill(assetBrowserDataSet.Asset, assetId);
                assetBrowserDataSet.Asset[0].AssetFileId = assetGoalId;
                assetTableAdapter.Update(assetBrowserDataSet.Asset);
            }
        }
        
        private void MovingBtn_Click(object sender, EventArgs e)
        {
            //ha nincs tétel az oldalon, nincs mit mozgatni
            if (assetBrowserDataSet.AssetsBrowser.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoData);
                return;
            }
            // Both registers must be chosen and must not be the same register before
            // anything is written.
            if (AssetFileCombo.SelectedIndex > -1 && AssetGoalCombo.SelectedIndex > -1 && (int)AssetFileCombo.SelectedValue != (int)AssetGoalCombo.SelectedValue)
            {
                // IsArchive takes the goal row's IsDisposed flag, and stays false if the goal Id
                // is not in the loaded goal table.
                bool IsArchive = false;
                int omegaId = (int)AssetGoalCombo.SelectedValue;
                this.goalrow = assetBrowserDataSet.AssetFileGoal.FindById(omegaId);
                if (goalrow != null) IsArchive = goalrow.IsDisposed;
                // The confirmation defaults to the second button, so pressing Enter does not start
                // the write.
                if (CMessageBox.Show(this, LocalText.OperationStartQuestion
                    , string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question
                    , MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                {
                    return;
                }
                // With more than 10 listed rows, for example 11, a wait box is shown for the
                // duration; with 10 or fewer, the same loop runs without it.
                if (assetBrowserDataSet.AssetsBrowser.Rows.Count > 10)
                {
                    WaitBox waitBox = new WaitBox();
                    waitBox.Line = LocalText.AssetMovingProcess;
                    waitBox.Start(LocalText.ConnectWaitTitle, false);
                    for (int cnt1 = 0; cnt1 < Browser.Rows.Count; cnt1++)
                    {                       
                        MakeAssetMoving(IsArchive);
                    }
                    waitBox.Stop();
                    CMessageBox.Warning(this, LocalText.OperationEnded);
                }
                else
                {
                    for (int cnt = 0; cnt < Browser.Rows.Count; cnt++)
                    {
                        MakeAssetMoving(IsArchive);
                    }
                    CMessageBox.Warning(this, LocalText.OperationEnded);
                }
                // Refill reloads the grid so the moved assets are shown with the current filters
                // against the source file.
                Refill();
            }
            else
            {
                CMessageBox.Warning(this, LocalText.AssetFileGivenFault);
            }
        }
        
        /// <summary>
        /// Resets only the edit texts and the filter-type combos to index 0; the grid keeps its
        /// rows until the next refresh applies the empty filters.
        /// </summary>
        private void ClearFilters()
        {
            NameFilterEdit.Text = string.Empty;
            ReferFilterEdit.Text = string.Empty;
            InventFilterEdit.Text = string.Empty;
            TypeFilterEdit.Text = string.Empty;
            SerialFilterEdit.Text = string.Empty;
            NameCombo.SelectedIndex = 0;
            ReferCombo.SelectedIndex = 0;
            InventCombo.SelectedIndex = 0;
            TypeCombo.SelectedIndex = 0;
            SerialCombo.SelectedIndex = 0;
        }

        /// <summary>
        /// KeyPreview is set on the form, so F12 clears the filters whichever child control has
        /// focus.
        /// </summary>
        private void AssetsMoving_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                ClearFilters();
            }
        }

        private void FilterDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearFilters();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        /// <summary>
        /// The group combo is usable only at index 3. Any other choice disables it and clears its
        /// selection, so no earlier group stays selected.
        /// </summary>
        private void DataFilterCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DataFilterCombo.SelectedIndex == 3)
            {
                this.GroupCombo.Enabled = true;
            }
            else
            {
                this.GroupCombo.Enabled = false;
                GroupCombo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Removes the current row from the in-memory AssetsBrowser table only, with no database
        /// write. This excludes that asset from the next move until Refill reloads the table.
        /// </summary>
        private void LineDeleteBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int Id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                AssetBrowserDrDaDataSet.AssetsBrowserRow Row = assetBrowserDataSet.AssetsBrowser.FindById(Id);
                if (Row != null)
                    assetBrowserDataSet.AssetsBrowser.Rows.Remove(Row);
            }
        }

        #region Designer

        /// <summary>
        /// Designer-created controls, columns, binding sources and table adapters; components owns
        /// the binding sources and context menu and is disposed in Dispose.
        /// </summary>
        private IContainer components;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private BindingSource assetBrowserBindingSource;
        private AssetBrowserDrDaDataSet assetBrowserDataSet;
        private AssetsBrowserTableAdapter assetsBrowserTableAdapter;
        private TextLabel SourceLabel;
        private Panel panel1;
        private CComboBox AssetFileCombo;
        private BindingSource assetFileBindingSource;
        private AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.Label NameLabel;
        private Jalsanex.Custom.TextEdit NameFilterEdit;
        private Jalsanex.Custom.TextEdit ReferFilterEdit;
        private System.Windows.Forms.Label CodeLabel;
        private System.Windows.Forms.Label TypeLabel;
        private Jalsanex.Custom.TextEdit TypeFilterEdit;
        private System.Windows.Forms.Label SerialLabel;
        private Jalsanex.Custom.TextEdit SerialFilterEdit;
        private System.Windows.Forms.Label InventLabel;
        private Jalsanex.Custom.TextEdit InventFilterEdit;
        private ToolStripButton MovingBtn;
        private AssetGroupTableAdapter assetGroupTableAdapter;
        private ToolStripSeparator toolStripSeparator1;
        private BindingSource assetBindingSource;
        private AssetTableAdapter assetTableAdapter;
        private System.Windows.Forms.Label DataFilterLabel;
        private CComboBox DataFilterCombo;
        private CComboBox AssetGoalCombo;
        private TextLabel GoalLabel;
        private BindingSource assetFileGoalBindingSource;
        private AssetFileGoalTableAdapter assetFileGoalTableAdapter;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem FilterDeleteToolStripMenuItem;
        private ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private CComboBox GroupCombo;
        private GroupBox FilterGroupbox;
        private BindingSource assetGroupBindingSource;
        private FComboBox NameCombo;
        private FComboBox ReferCombo;
        private FComboBox SerialCombo;
        private FComboBox TypeCombo;
        private FComboBox InventCombo;
        private AssetRowStateColumn statusColumn;
        private DataGridViewTextBoxColumn voucherNumColumn;
        private DataGridViewComboBoxColumn groupIdColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DecimalColumn quantityColumn;
        private DecimalColumn bruttoValueColumn;
        private DecimalColumn nettoValueColumn;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DataGridViewTextBoxColumn assetTypeColumn;
        private DataGridViewTextBoxColumn serialNrColumn;
        private DataGridViewTextBoxColumn inventoryNrColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn assetFileIdColumn;
        private DataGridViewTextBoxColumn isDisposedColumn;
        private DataGridViewTextBoxColumn isAmortedColumn;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton LineDeleteBtn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's controls and binds the grid, combos and goal list to tables of
        /// assetBrowserDataSet. It sets ClearBeforeFill on the table adapters and wires the
        /// refresh, open, move, line-delete, combo, menu and key handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AssetMoving));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.Browser = new CBrowserGrid();
            this.statusColumn = new AssetRowStateColumn();
            this.voucherNumColumn = new DataGridViewTextBoxColumn();
            this.groupIdColumn = new DataGridViewComboBoxColumn();
            this.assetGroupBindingSource = new BindingSource(this.components);
            this.assetBrowserDataSet = new AssetBrowserDrDaDataSet();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.quantityColumn = new DecimalColumn();
            this.bruttoValueColumn = new DecimalColumn();
            this.nettoValueColumn = new DecimalColumn();
            this.descriptionColumn = new DataGridViewTextBoxColumn();
            this.assetTypeColumn = new DataGridViewTextBoxColumn();
            this.serialNrColumn = new DataGridViewTextBoxColumn();
            this.inventoryNrColumn = new DataGridViewTextBoxColumn();
            this.idColumn = new DataGridViewTextBoxColumn();
            this.assetFileIdColumn = new DataGridViewTextBoxColumn();
            this.isDisposedColumn = new DataGridViewTextBoxColumn();
            this.isAmortedColumn = new DataGridViewTextBoxColumn();
            this.assetBrowserBindingSource = new BindingSource(this.components);
            this.browserToolStrip = new BrowserToolStrip();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.MovingBtn = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.LineDeleteBtn = new ToolStripButton();
            this.panel1 = new Panel();
            this.SourceLabel = new TextLabel();
            this.AssetFileCombo = new CComboBox();
            this.assetFileBindingSource = new BindingSource(this.components);
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.ReferFilterEdit = new Jalsanex.Custom.TextEdit();
            this.CodeLabel = new System.Windows.Forms.Label();
            this.TypeLabel = new System.Windows.Forms.Label();
            this.TypeFilterEdit = new Jalsanex.Custom.TextEdit();
            this.SerialLabel = new System.Windows.Forms.Label();
            this.SerialFilterEdit = new Jalsanex.Custom.TextEdit();
            this.InventLabel = new System.Windows.Forms.Label();
            this.InventFilterEdit = new Jalsanex.Custom.TextEdit();
            this.DataFilterLabel = new System.Windows.Forms.Label();
            this.DataFilterCombo = new CComboBox();
            this.assetsBrowserTableAdapter = new AssetsBrowserTableAdapter();
            this.assetFileTableAdapter = new AssetFileTableAdapter();
            this.assetGroupTableAdapter = new AssetGroupTableAdapter();
            this.assetBindingSource = new BindingSource(this.components);
            this.assetTableAdapter = new AssetTableAdapter();
            this.AssetGoalCombo = new CComboBox();
            this.assetFileGoalBindingSource = new BindingSource(this.components);
            this.GoalLabel = new TextLabel();
            this.assetFileGoalTableAdapter = new AssetFileGoalTableAdapter();
            this.contextMenuStrip = new ContextMenuStrip(this.components);
            this.FilterDeleteToolStripMenuItem = new ToolStripMenuItem();
            this.ExitToolStripMenuItem = new ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.GroupCombo = new CComboBox();
            this.FilterGroupbox = new GroupBox();
            this.NameCombo = new FComboBox();
            this.ReferCombo = new FComboBox();
            this.SerialCombo = new FComboBox();
            this.TypeCombo = new FComboBox();
            this.InventCombo = new FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.Browser)).BeginInit();
            ((ISupportInitialize)(this.assetGroupBindingSource)).BeginInit();
            ((ISupportInitialize)(this.assetBrowserDataSet)).BeginInit();
            ((ISupportInitialize)(this.assetBrowserBindingSource)).BeginInit();
            ((ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((ISupportInitialize)(this.assetBindingSource)).BeginInit();
            ((ISupportInitialize)(this.assetFileGoalBindingSource)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.FilterGroupbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.ContextMenuStrip = this.contextMenuStrip;
            this.FilterPanel.Controls.Add(this.InventCombo);
            this.FilterPanel.Controls.Add(this.TypeCombo);
            this.FilterPanel.Controls.Add(this.SerialCombo);
            this.FilterPanel.Controls.Add(this.ReferCombo);
            this.FilterPanel.Controls.Add(this.NameCombo);
            this.FilterPanel.Controls.Add(this.FilterGroupbox);
            this.FilterPanel.Controls.Add(this.TypeLabel);
            this.FilterPanel.Controls.Add(this.TypeFilterEdit);
            this.FilterPanel.Controls.Add(this.SerialLabel);
            this.FilterPanel.Controls.Add(this.SerialFilterEdit);
            this.FilterPanel.Controls.Add(this.InventLabel);
            this.FilterPanel.Controls.Add(this.InventFilterEdit);
            this.FilterPanel.Controls.Add(this.CodeLabel);
            this.FilterPanel.Controls.Add(this.ReferFilterEdit);
            this.FilterPanel.Controls.Add(this.NameLabel);
            this.FilterPanel.Controls.Add(this.NameFilterEdit);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CodeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InventFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InventLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterGroupbox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InventCombo, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.AssetGoalCombo);
            this.SelectPanel.Controls.Add(this.GoalLabel);
            this.SelectPanel.Controls.Add(this.AssetFileCombo);
            this.SelectPanel.Controls.Add(this.SourceLabel);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = Color.White;
            this.Browser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new DataGridViewColumn[] {
            this.statusColumn,
            this.voucherNumColumn,
            this.groupIdColumn,
            this.nameColumn,
            this.quantityColumn,
            this.bruttoValueColumn,
            this.nettoValueColumn,
            this.descriptionColumn,
            this.assetTypeColumn,
            this.serialNrColumn,
            this.inventoryNrColumn,
            this.idColumn,
            this.assetFileIdColumn,
            this.isDisposedColumn,
            this.isAmortedColumn});
            this.Browser.DataSource = this.assetBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.TopCount = 100;
            this.Browser.RecOpenCommand += new EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new EventHandler(this.Browser_RecRefreshCommand);
            // 
            // statusColumn
            // 
            this.statusColumn.DataPropertyName = "Status";
            resources.ApplyResources(this.statusColumn, "statusColumn");
            this.statusColumn.Name = "statusColumn";
            this.statusColumn.ReadOnly = true;
            this.statusColumn.Resizable = DataGridViewTriState.True;
            this.statusColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // groupIdColumn
            // 
            this.groupIdColumn.DataPropertyName = "GroupId";
            this.groupIdColumn.DataSource = this.assetGroupBindingSource;
            this.groupIdColumn.DisplayMember = "Name";
            this.groupIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            this.groupIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.groupIdColumn, "groupIdColumn");
            this.groupIdColumn.Name = "groupIdColumn";
            this.groupIdColumn.ReadOnly = true;
            this.groupIdColumn.Resizable = DataGridViewTriState.True;
            this.groupIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.groupIdColumn.ValueMember = "Id";
            // 
            // assetGroupBindingSource
            // 
            this.assetGroupBindingSource.DataMember = "AssetGroup";
            this.assetGroupBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // assetBrowserDataSet
            // 
            this.assetBrowserDataSet.DataSetName = "AssetBrowserDataSet";
            this.assetBrowserDataSet.EnforceConstraints = false;
            this.assetBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.ReadOnly = true;
            this.quantityColumn.Resizable = DataGridViewTriState.True;
            // 
            // bruttoValueColumn
            // 
            this.bruttoValueColumn.DataPropertyName = "BruttoValue";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.bruttoValueColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.bruttoValueColumn, "bruttoValueColumn");
            this.bruttoValueColumn.Name = "bruttoValueColumn";
            this.bruttoValueColumn.ReadOnly = true;
            this.bruttoValueColumn.Resizable = DataGridViewTriState.True;
            // 
            // nettoValueColumn
            // 
            this.nettoValueColumn.DataPropertyName = "NettoValue";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.nettoValueColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.nettoValueColumn, "nettoValueColumn");
            this.nettoValueColumn.Name = "nettoValueColumn";
            this.nettoValueColumn.ReadOnly = true;
            this.nettoValueColumn.Resizable = DataGridViewTriState.True;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionColumn.DataPropertyName = "Description";
            resources.ApplyResources(this.descriptionColumn, "descriptionColumn");
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.ReadOnly = true;
            // 
            // assetTypeColumn
            // 
            this.assetTypeColumn.DataPropertyName = "Type";
            resources.ApplyResources(this.assetTypeColumn, "assetTypeColumn");
            this.assetTypeColumn.Name = "assetTypeColumn";
            this.assetTypeColumn.ReadOnly = true;
            // 
            // serialNrColumn
            // 
            this.serialNrColumn.DataPropertyName = "SerialNr";
            resources.ApplyResources(this.serialNrColumn, "serialNrColumn");
            this.serialNrColumn.Name = "serialNrColumn";
            this.serialNrColumn.ReadOnly = true;
            // 
            // inventoryNrColumn
            // 
            this.inventoryNrColumn.DataPropertyName = "InventoryNr";
            resources.ApplyResources(this.inventoryNrColumn, "inventoryNrColumn");
            this.inventoryNrColumn.Name = "inventoryNrColumn";
            this.inventoryNrColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // assetFileIdColumn
            // 
            this.assetFileIdColumn.DataPropertyName = "AssetFileId";
            resources.ApplyResources(this.assetFileIdColumn, "assetFileIdColumn");
            this.assetFileIdColumn.Name = "assetFileIdColumn";
            this.assetFileIdColumn.ReadOnly = true;
            // 
            // isDisposedColumn
            // 
            this.isDisposedColumn.DataPropertyName = "IsDisposed";
            resources.ApplyResources(this.isDisposedColumn, "isDisposedColumn");
            this.isDisposedColumn.Name = "isDisposedColumn";
            this.isDisposedColumn.ReadOnly = true;
            // 
            // isAmortedColumn
            // 
            this.isAmortedColumn.DataPropertyName = "IsAmorted";
            resources.ApplyResources(this.isAmortedColumn, "isAmortedColumn");
            this.isAmortedColumn.Name = "isAmortedColumn";
            this.isAmortedColumn.ReadOnly = true;
            // 
            // assetBrowserBindingSource
            // 
            this.assetBrowserBindingSource.DataMember = "AssetsBrowser";
            this.assetBrowserBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new ToolStripItem[] {
            this.toolStripSeparator1,
            this.MovingBtn,
            this.toolStripSeparator2,
            this.LineDeleteBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // MovingBtn
            // 
            this.MovingBtn.Image = Resources.move_item;
            resources.ApplyResources(this.MovingBtn, "MovingBtn");
            this.MovingBtn.Name = "MovingBtn";
            this.MovingBtn.Click += new EventHandler(this.MovingBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // LineDeleteBtn
            // 
            this.LineDeleteBtn.Image = Resources.row_remove;
            resources.ApplyResources(this.LineDeleteBtn, "LineDeleteBtn");
            this.LineDeleteBtn.Name = "LineDeleteBtn";
            this.LineDeleteBtn.Click += new EventHandler(this.LineDeleteBtn_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // SourceLabel
            // 
            resources.ApplyResources(this.SourceLabel, "SourceLabel");
            this.SourceLabel.Name = "SourceLabel";
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.ValueMember = "Id";
            this.AssetFileCombo.SelectionChangeCommitted += new EventHandler(this.AssetFileCombo_SelectionChangeCommitted);
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.NameFilterEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
            this.NameFilterEdit.Name = "NameFilterEdit";
            // 
            // ReferFilterEdit
            // 
            this.ReferFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.ReferFilterEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(this.ReferFilterEdit, "ReferFilterEdit");
            this.ReferFilterEdit.Name = "ReferFilterEdit";
            // 
            // CodeLabel
            // 
            resources.ApplyResources(this.CodeLabel, "CodeLabel");
            this.CodeLabel.Name = "CodeLabel";
            // 
            // TypeLabel
            // 
            resources.ApplyResources(this.TypeLabel, "TypeLabel");
            this.TypeLabel.Name = "TypeLabel";
            // 
            // TypeFilterEdit
            // 
            this.TypeFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.TypeFilterEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(this.TypeFilterEdit, "TypeFilterEdit");
            this.TypeFilterEdit.Name = "TypeFilterEdit";
            // 
            // SerialLabel
            // 
            resources.ApplyResources(this.SerialLabel, "SerialLabel");
            this.SerialLabel.Name = "SerialLabel";
            // 
            // SerialFilterEdit
            // 
            this.SerialFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.SerialFilterEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(this.SerialFilterEdit, "SerialFilterEdit");
            this.SerialFilterEdit.Name = "SerialFilterEdit";
            // 
            // InventLabel
            // 
            resources.ApplyResources(this.InventLabel, "InventLabel");
            this.InventLabel.Name = "InventLabel";
            // 
            // InventFilterEdit
            // 
            this.InventFilterEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.InventFilterEdit.ForeColor = SystemColors.WindowText;
            resources.ApplyResources(this.InventFilterEdit, "InventFilterEdit");
            this.InventFilterEdit.Name = "InventFilterEdit";
            // 
            // DataFilterLabel
            // 
            resources.ApplyResources(this.DataFilterLabel, "DataFilterLabel");
            this.DataFilterLabel.Name = "DataFilterLabel";
            // 
            // DataFilterCombo
            // 
            this.DataFilterCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DataFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.DataFilterCombo, "DataFilterCombo");
            this.DataFilterCombo.Name = "DataFilterCombo";
            this.DataFilterCombo.SelectedIndexChanged += new EventHandler(this.DataFilterCombo_SelectedIndexChanged);
            // 
            // assetsBrowserTableAdapter
            // 
            this.assetsBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetGroupTableAdapter
            // 
            this.assetGroupTableAdapter.ClearBeforeFill = true;
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // AssetGoalCombo
            // 
            this.AssetGoalCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.AssetGoalCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.AssetGoalCombo.DataSource = this.assetFileGoalBindingSource;
            this.AssetGoalCombo.DisplayMember = "Name";
            this.AssetGoalCombo.FormattingEnabled = true;
            resources.ApplyResources(this.AssetGoalCombo, "AssetGoalCombo");
            this.AssetGoalCombo.Name = "AssetGoalCombo";
            this.AssetGoalCombo.ValueMember = "Id";
            // 
            // assetFileGoalBindingSource
            // 
            this.assetFileGoalBindingSource.DataMember = "AssetFileGoal";
            this.assetFileGoalBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // GoalLabel
            // 
            resources.ApplyResources(this.GoalLabel, "GoalLabel");
            this.GoalLabel.Name = "GoalLabel";
            // 
            // assetFileGoalTableAdapter
            // 
            this.assetFileGoalTableAdapter.ClearBeforeFill = true;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new ToolStripItem[] {
            this.FilterDeleteToolStripMenuItem,
            this.ExitToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            // 
            // FilterDeleteToolStripMenuItem
            // 
            this.FilterDeleteToolStripMenuItem.Image = Resources.filter_delete;
            this.FilterDeleteToolStripMenuItem.Name = "FilterDeleteToolStripMenuItem";
            resources.ApplyResources(this.FilterDeleteToolStripMenuItem, "FilterDeleteToolStripMenuItem");
            this.FilterDeleteToolStripMenuItem.Click += new EventHandler(this.FilterDeleteToolStripMenuItem_Click);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Image = Resources.end_of_program;
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            resources.ApplyResources(this.ExitToolStripMenuItem, "ExitToolStripMenuItem");
            this.ExitToolStripMenuItem.Click += new EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // GroupCombo
            // 
            this.GroupCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.GroupCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.GroupCombo.DataSource = this.assetGroupBindingSource;
            this.GroupCombo.DisplayMember = "Name";
            this.GroupCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.GroupCombo, "GroupCombo");
            this.GroupCombo.FormattingEnabled = true;
            this.GroupCombo.Name = "GroupCombo";
            this.GroupCombo.ValueMember = "Id";
            // 
            // FilterGroupbox
            // 
            this.FilterGroupbox.Controls.Add(this.DataFilterLabel);
            this.FilterGroupbox.Controls.Add(this.GroupCombo);
            this.FilterGroupbox.Controls.Add(this.label1);
            this.FilterGroupbox.Controls.Add(this.DataFilterCombo);
            resources.ApplyResources(this.FilterGroupbox, "FilterGroupbox");
            this.FilterGroupbox.Name = "FilterGroupbox";
            this.FilterGroupbox.TabStop = false;
            // 
            // NameCombo
            // 
            resources.ApplyResources(this.NameCombo, "NameCombo");
            this.NameCombo.Name = "NameCombo";
            // 
            // ReferCombo
            // 
            resources.ApplyResources(this.ReferCombo, "ReferCombo");
            this.ReferCombo.Name = "ReferCombo";
            // 
            // SerialCombo
            // 
            resources.ApplyResources(this.SerialCombo, "SerialCombo");
            this.SerialCombo.Name = "SerialCombo";
            // 
            // TypeCombo
            // 
            resources.ApplyResources(this.TypeCombo, "TypeCombo");
            this.TypeCombo.Name = "TypeCombo";
            // 
            // InventCombo
            // 
            resources.ApplyResources(this.InventCombo, "InventCombo");
            this.InventCombo.Name = "InventCombo";
            // 
            // AssetMoving
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ContextMenuStrip = this.contextMenuStrip;
            this.KeyPreview = true;
            this.Name = "AssetMoving";
            this.Shown += new EventHandler(this.AssetsMoving_Shown);
            this.KeyUp += new KeyEventHandler(this.AssetsMoving_KeyUp);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.Browser)).EndInit();
            ((ISupportInitialize)(this.assetGroupBindingSource)).EndInit();
            ((ISupportInitialize)(this.assetBrowserDataSet)).EndInit();
            ((ISupportInitialize)(this.assetBrowserBindingSource)).EndInit();
            ((ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((ISupportInitialize)(this.assetBindingSource)).EndInit();
            ((ISupportInitialize)(this.assetFileGoalBindingSource)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.FilterGroupbox.ResumeLayout(false);
            this.FilterGroupbox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
