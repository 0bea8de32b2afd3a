using RalbeRio.Data.UI;

namespace RalbeRio.Balance.UI
{
    partial class BalanceYearOpeningForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Kód generálta Component Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalanceYearOpeningForm));
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.balanceYearOpeningDataSet = new RalbeRio.Balance.BalanceYearOpeningDataSet();
            this.TaxYearLabel = new Jalsanex.Custom.CLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TypeGroupBox = new System.Windows.Forms.GroupBox();
            this.BasicDataRadioBtn = new System.Windows.Forms.RadioButton();
            this.TableRadioBtn = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.StartBtn = new Jalsanex.Custom.CButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.selectingColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newLedgerBalanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.taxYearTableAdapter = new RalbeRio.Balance.BalanceYearOpeningDataSetTableAdapters.TaxYearTableAdapter();
            this.newLedgerBalanceTableAdapter = new RalbeRio.Balance.BalanceYearOpeningDataSetTableAdapters.NewLedgerBalanceTableAdapter();
            this.BrowserPanel = new System.Windows.Forms.Panel();
            this.FilterPanell = new System.Windows.Forms.Panel();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceYearOpeningDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.TypeGroupBox.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newLedgerBalanceBindingSource)).BeginInit();
            this.BrowserPanel.SuspendLayout();
            this.FilterPanell.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.BrowserPanel);
            this.MainPanel.Controls.Add(this.SepPanel);
            this.MainPanel.Controls.Add(this.FilterPanell);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.balanceYearOpeningDataSet;
            // 
            // balanceYearOpeningDataSet
            // 
            this.balanceYearOpeningDataSet.DataSetName = "BalanceYearOpeningDataSet";
            this.balanceYearOpeningDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
            this.panel1.Controls.Add(this.TypeGroupBox);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // TypeGroupBox
            // 
            this.TypeGroupBox.Controls.Add(this.BasicDataRadioBtn);
            this.TypeGroupBox.Controls.Add(this.TableRadioBtn);
            resources.ApplyResources(this.TypeGroupBox, "TypeGroupBox");
            this.TypeGroupBox.Name = "TypeGroupBox";
            this.TypeGroupBox.TabStop = false;
            // 
            // BasicDataRadioBtn
            // 
            resources.ApplyResources(this.BasicDataRadioBtn, "BasicDataRadioBtn");
            this.BasicDataRadioBtn.Name = "BasicDataRadioBtn";
            this.BasicDataRadioBtn.UseVisualStyleBackColor = true;
            // 
            // TableRadioBtn
            // 
            resources.ApplyResources(this.TableRadioBtn, "TableRadioBtn");
            this.TableRadioBtn.Checked = true;
            this.TableRadioBtn.Name = "TableRadioBtn";
            this.TableRadioBtn.TabStop = true;
            this.TableRadioBtn.UseVisualStyleBackColor = true;
            this.TableRadioBtn.CheckedChanged += new System.EventHandler(this.TableRadioBtn_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.StartBtn);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // StartBtn
            // 
            this.StartBtn.Image = ((System.Drawing.Image)(resources.GetObject("StartBtn.Image")));
            resources.ApplyResources(this.StartBtn, "StartBtn");
            this.StartBtn.Name = "StartBtn";
            this.StartBtn.Click += new System.EventHandler(this.StartBtn_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectingColumn,
            this.nameColumn,
            this.idColumn});
            this.Browser.DataSource = this.newLedgerBalanceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            // 
            // selectingColumn
            // 
            this.selectingColumn.DataPropertyName = "Selecting";
            resources.ApplyResources(this.selectingColumn, "selectingColumn");
            this.selectingColumn.Name = "selectingColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // newLedgerBalanceBindingSource
            // 
            this.newLedgerBalanceBindingSource.DataMember = "NewLedgerBalance";
            this.newLedgerBalanceBindingSource.DataSource = this.balanceYearOpeningDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(160)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // newLedgerBalanceTableAdapter
            // 
            this.newLedgerBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // BrowserPanel
            // 
            this.BrowserPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.BrowserPanel, "BrowserPanel");
            this.BrowserPanel.Name = "BrowserPanel";
            // 
            // FilterPanell
            // 
            this.FilterPanell.Controls.Add(this.TaxYearCombo);
            this.FilterPanell.Controls.Add(this.TaxYearLabel);
            resources.ApplyResources(this.FilterPanell, "FilterPanell");
            this.FilterPanell.Name = "FilterPanell";
            // 
            // BalanceYearOpeningForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "BalanceYearOpeningForm";
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceYearOpeningDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.TypeGroupBox.ResumeLayout(false);
            this.TypeGroupBox.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newLedgerBalanceBindingSource)).EndInit();
            this.BrowserPanel.ResumeLayout(false);
            this.FilterPanell.ResumeLayout(false);
            this.FilterPanell.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private BalanceYearOpeningDataSet balanceYearOpeningDataSet;
        private BalanceYearOpeningDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private global::Jalsanex.Custom.CLabel TaxYearLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private global::Jalsanex.Custom.CButton StartBtn;
        private global::Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.BindingSource newLedgerBalanceBindingSource;
        private BalanceYearOpeningDataSetTableAdapters.NewLedgerBalanceTableAdapter newLedgerBalanceTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectingColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel FilterPanell;
        private System.Windows.Forms.Panel BrowserPanel;
        private System.Windows.Forms.GroupBox TypeGroupBox;
        private System.Windows.Forms.RadioButton BasicDataRadioBtn;
        private System.Windows.Forms.RadioButton TableRadioBtn;
    }

}
