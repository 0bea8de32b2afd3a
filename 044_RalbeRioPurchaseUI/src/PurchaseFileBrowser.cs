/*
 * Lets the user choose one purchase file from a grid filtered by tax year, table type, the current
 * user's Id and a purchase order file id. Callers set TableTypeId, TaxYearId, EnableTaxYearChange
 * and an optional preselected PurchaseFileId before the form loads. SafeLoad fills the tax years,
 * positions the year combo, fills the files and moves to the preselected file. Committing a
 * different year in the combo refills the grid with that year. Reading PurchaseFileId afterwards
 * gives the Id of the row the user left current.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;


namespace RalbeRio.Purchase.UI
{
    public class PurchaseFileBrowser : XBrowserBase
    {
        #region Fields
        private int mTableTypeId;
        private int mPurchaseFileId;
        #endregion Fields

        #region Constructor
        public PurchaseFileBrowser()
            : base()
        {
            InitializeComponent();
            base.SetConnection();
            // Zero is the default value, and it is passed to every file fill as the purchase order
            // file filter.
            PurchaseOrderFileId = 0;
        }
        #endregion Constructor

        #region Properties
        public int TaxYearId
        {
            private get;
            set;
        }

        public bool EnableTaxYearChange
        {
            private get;
            set;
        }

        public int PurchaseOrderFileId
        {
            private get;
            set;
        }

        public int TableTypeId
        {
            private get
            {
                return mTableTypeId;
            }
            set
            {
                mTableTypeId = value;
                // Only ids 215, 218, 223 and 226 change the caption. Any other value is still
                // stored and used as a filter, but the existing Text is kept.
                switch (mTableTypeId)
                {
                    case 215:
                        this.Text = LocalText.ProcurementFileSelectorName;
                        break;
                    case 218:
                        this.Text = LocalText.EnquiryFileSelectorName;
                        break;
                    case 223:
                        this.Text = LocalText.PurchaseOrderFileSelectorName;
                        break;
                    case 226:
                        this.Text = LocalText.PurchaseComletionFileSelectorName;
                        break;
                }
            }
        }

        /// <summary>
        /// The getter and setter do not mirror each other. Setting only stores a preselection that
        /// SafeLoad applies. Getting reads idColumn of the grid's current row, or returns 0 when
        /// there is no current row.
        /// </summary>
        public int PurchaseFileId
        {
            get
            {
                int fileId = 0;
                if (Browser.CurrentRow != null)
                {
                    fileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return fileId;
            }

            set
            {
                mPurchaseFileId = value;
            }
        }

        #endregion Properties

        #region Local Methods
        /// <summary>
        /// Default form/viewer behaviour.
        /// </summary>
        protected override void SafeLoad()
        {

            // Tax years are filled first so the combo has rows to position on before any files are
            // loaded.
            this.taxYearTableAdapter.Fill(this.purchaseFileBrowserDataSet.TaxYear);
            
            // Set the tax year of the current file, active tax year combo
            if (TaxYearId > 0)
            {
                int taxYearPosition = this.taxYearBindingSource.Find("Id", TaxYearId);
                this.taxYearBindingSource.Position = taxYearPosition;
            }
            

            this.Browser.SuspendLayout();

            // The first fill filters by the TaxYearId property, not by the combo, whereas Refill
            // reads the combo's selected value.
            this.purchaseFileTableAdapter.Fill(this.purchaseFileBrowserDataSet.PurchaseFile,
                TaxYearId,
                TableTypeId,
                ContoUser.Id,
                PurchaseOrderFileId);

            // Set the file with selected id.
            if (mPurchaseFileId > 0)
            {
                int position = this.purchaseFileBindingSource.Find("Id", mPurchaseFileId);
                this.purchaseFileBindingSource.Position = position;
            }

            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Hiding SelectPanel removes the year combo, so the list stays fixed to the year given
            // by the caller.
            if (!EnableTaxYearChange)
            {
                this.SelectPanel.Visible = false;
            }

            this.Browser.ResumeLayout(false);

        }

        /// <summary>
        /// SelectedValue is the TaxYear Id through the combo's ValueMember. Because ClearBeforeFill
        /// is true, the old rows are replaced rather than appended.
        /// </summary>
        private void Refill()
        {
            this.purchaseFileTableAdapter.Fill(this.purchaseFileBrowserDataSet.PurchaseFile,
                (int)this.taxYearFilterCombo.SelectedValue,
                TableTypeId,
                ContoUser.Id,
                PurchaseOrderFileId);
        }

        #endregion Local Methods

        #region Event Methods
        private void taxYearFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// A record-select command on the grid confirms the choice only while the OK button is
        /// visible.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        #endregion Event Methods

        #region Generated Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseFileBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.taxYearFilterLabel = new System.Windows.Forms.Label();
            this.taxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseFileBrowserDataSet = new RalbeRio.Purchase.PurchaseFileBrowserDataSet();
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.purchaseFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseFileTableAdapter = new RalbeRio.Purchase.PurchaseFileBrowserDataSetTableAdapters.PurchaseFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseFileBindingSource)).BeginInit();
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
            // CancelBtn
            // 

            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.taxYearFilterLabel);
            this.SelectPanel.Controls.Add(this.taxYearFilterCombo);
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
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
            // taxYearFilterLabel
            // 
            resources.ApplyResources(this.taxYearFilterLabel, "taxYearFilterLabel");
            this.baseToolTip.SetAllowHtmlText(this.taxYearFilterLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLabel.AllowHtmlText"))));
            this.taxYearFilterLabel.Name = "taxYearFilterLabel";
            this.baseToolTip.SetTitle(this.taxYearFilterLabel, resources.GetString("taxYearFilterLabel.Title"));
            this.baseToolTip.SetToolTip(this.taxYearFilterLabel, resources.GetString("taxYearFilterLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxYearFilterLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearFilterLabel.ToolTipIconType"))));
            // 
            // taxYearFilterCombo
            // 
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.baseToolTip.SetAllowHtmlText(this.taxYearFilterCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.AllowHtmlText"))));
            this.taxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.DisplayMember = "Name";
            this.taxYearFilterCombo.FormattingEnabled = true;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.baseToolTip.SetTitle(this.taxYearFilterCombo, resources.GetString("taxYearFilterCombo.Title"));
            this.baseToolTip.SetToolTip(this.taxYearFilterCombo, resources.GetString("taxYearFilterCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.taxYearFilterCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearFilterCombo.ToolTipIconType"))));
            this.taxYearFilterCombo.ValueMember = "Id";
            this.taxYearFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearFilterCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseFileBrowserDataSet;
            // 
            // purchaseFileBrowserDataSet
            // 
            this.purchaseFileBrowserDataSet.DataSetName = "PurchaseFileBrowserDataSet";
            this.purchaseFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // Browser
            // 
            resources.ApplyResources(this.Browser, "Browser");
            this.baseToolTip.SetAllowHtmlText(this.Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.idColumn});
            this.Browser.DataSource = this.purchaseFileBindingSource;
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
            this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseFileBindingSource
            // 
            this.purchaseFileBindingSource.DataMember = "PurchaseFile";
            this.purchaseFileBindingSource.DataSource = this.purchaseFileBrowserDataSet;
            // 
            // purchaseFileTableAdapter
            // 
            this.purchaseFileTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseFileBrowser";
            this.ShowInfoLabel = false;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label taxYearFilterLabel;
        private Custom.CComboBox taxYearFilterCombo;
        private RalbeRio.Purchase.PurchaseFileBrowserDataSet purchaseFileBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.PurchaseFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource purchaseFileBindingSource;
        private RalbeRio.Purchase.PurchaseFileBrowserDataSetTableAdapters.PurchaseFileTableAdapter purchaseFileTableAdapter;
        private Custom.TextColumn nameColumn;
        private Custom.IdentityColumn idColumn;
        #endregion Generated Methods
    }
}
