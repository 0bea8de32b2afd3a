/*
 * Lays out the form with the grid filling the data panel and a filter strip docked below it. The
 * strip holds the grid toolbar and the country combo. Both the combo and the grid bind to tables
 * in publicPlaceKindsDataSet through their own binding sources.
 */
namespace RalbeRio.Common
{
    partial class PublicPlaceKindsForm
    {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
    private void InitializeComponent()
    {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.FilterPanel = new Jalsanex.Custom.CScrollableControl();
      this.FilterInnerPanel = new Jalsanex.Custom.CScrollableControl();
      this.countryIdFilterCombo = new System.Windows.Forms.ComboBox();
      this.countryFilterBindingSource = new System.Windows.Forms.BindingSource();
      this.publicPlaceKindsDataSet = new RalbeRio.Common.PublicPlaceKindsDataSet();
      this.GridTools = new Jalsanex.Custom.DataGridToolStrip();
      this.Grid = new Jalsanex.Custom.CDataGrid();
      this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource();
      this.FilterSeparatorPanel = new Jalsanex.Custom.CScrollableControl();
      this.countryBindingSource = new System.Windows.Forms.BindingSource();
      this.publicPlaceKindTableAdapter = new RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.PublicPlaceKindTableAdapter();
      this.tableAdapterManager = new RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.TableAdapterManager();
      this.countryTableAdapter = new RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.CountryTableAdapter();
      this.countryIdFilterLabel = new System.Windows.Forms.Label();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      this.FilterPanel.SuspendLayout();
      this.FilterInnerPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.countryFilterBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindsDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.GridTools)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 396);
      this.FunctionPanel.Size = new System.Drawing.Size(461, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Grid);
      this.DataPanel.Size = new System.Drawing.Size(461, 340);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(277, 2);
      // 
      // CancelBtn
      // 
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.CancelBtn.Location = new System.Drawing.Point(99, 4);
      // 
      // OkBtn
      // 
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.OkBtn.Location = new System.Drawing.Point(7, 4);
      // 
      // formManager
      // 
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(461, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Controls.Add(this.FilterPanel);
      this.MainPanel.Size = new System.Drawing.Size(461, 436);
      this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
      this.MainPanel.Controls.SetChildIndex(this.FilterPanel, 0);
      this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(461, 50);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.FilterInnerPanel);
      this.FilterPanel.Controls.Add(this.GridTools);
      this.FilterPanel.Controls.Add(this.FilterSeparatorPanel);
      this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.FilterPanel.Location = new System.Drawing.Point(0, 340);
      this.FilterPanel.Name = "FilterPanel";
      this.FilterPanel.Size = new System.Drawing.Size(461, 56);
      this.FilterPanel.TabIndex = 0;
      // 
      // FilterInnerPanel
      // 
      this.FilterInnerPanel.AutoScrollMargin = new System.Drawing.Size(4, 4);
      this.FilterInnerPanel.Controls.Add(this.countryIdFilterLabel);
      this.FilterInnerPanel.Controls.Add(this.countryIdFilterCombo);
      this.FilterInnerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.FilterInnerPanel.Location = new System.Drawing.Point(0, 26);
      this.FilterInnerPanel.Name = "FilterInnerPanel";
      this.FilterInnerPanel.Size = new System.Drawing.Size(461, 30);
      this.FilterInnerPanel.TabIndex = 3;
      // 
      // countryIdFilterCombo
      // 
      this.countryIdFilterCombo.DataSource = this.countryFilterBindingSource;
      this.countryIdFilterCombo.DisplayMember = "Name";
      this.countryIdFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.countryIdFilterCombo.FormattingEnabled = true;
      this.countryIdFilterCombo.Location = new System.Drawing.Point(54, 4);
      this.countryIdFilterCombo.Name = "countryIdFilterCombo";
      this.countryIdFilterCombo.Size = new System.Drawing.Size(191, 21);
      this.countryIdFilterCombo.TabIndex = 1;
      this.countryIdFilterCombo.ValueMember = "Id";
      this.countryIdFilterCombo.SelectedValueChanged += new System.EventHandler(this.OrszagCombo_SelectedValueChanged);
      // 
      // countryFilterBindingSource
      // 
      this.countryFilterBindingSource.DataMember = "Country";
      this.countryFilterBindingSource.DataSource = this.publicPlaceKindsDataSet;
      this.countryFilterBindingSource.Filter = "";
      // 
      // publicPlaceKindsDataSet
      // 
      this.publicPlaceKindsDataSet.DataSetName = "PublicPlaceKindsDataSet";
      this.publicPlaceKindsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // GridTools
      // 
      this.GridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.GridTools.DataGrid = this.Grid;
      this.GridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.GridTools.Location = new System.Drawing.Point(0, 1);
      this.GridTools.Name = "GridTools";
      this.GridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.GridTools.Size = new System.Drawing.Size(461, 25);
      this.GridTools.TabIndex = 2;
      this.GridTools.Text = "dataGridToolStrip1";
      // 
      // Grid
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.Grid.AutoGenerateColumns = false;
      this.Grid.BackgroundColor = System.Drawing.Color.White;
      this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn});
      this.Grid.DataSource = this.publicPlaceKindBindingSource;
      this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Grid.Location = new System.Drawing.Point(0, 0);
      this.Grid.MultiSelect = false;
      this.Grid.Name = "Grid";
      this.Grid.Size = new System.Drawing.Size(461, 340);
      this.Grid.TabIndex = 1;
      // 
      // nameColumn
      // 
      this.nameColumn.DataPropertyName = "Name";
      this.nameColumn.HeaderText = "Megnevezés*";
      this.nameColumn.Name = "nameColumn";
      // 
      // publicPlaceKindBindingSource
      // 
      this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
      this.publicPlaceKindBindingSource.DataSource = this.publicPlaceKindsDataSet;
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      this.FilterSeparatorPanel.Appearance.Options.UseBackColor = true;
      this.FilterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
      this.FilterSeparatorPanel.Location = new System.Drawing.Point(0, 0);
      this.FilterSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
      this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
      this.FilterSeparatorPanel.Size = new System.Drawing.Size(461, 1);
      this.FilterSeparatorPanel.TabIndex = 6;
      // 
      // countryBindingSource
      // 
      this.countryBindingSource.DataMember = "Country";
      this.countryBindingSource.DataSource = this.publicPlaceKindsDataSet;
      this.countryBindingSource.Filter = "";
      // 
      // publicPlaceKindTableAdapter
      // 
      this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.PublicPlaceKindTableAdapter = this.publicPlaceKindTableAdapter;
      this.tableAdapterManager.UpdateOrder = RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      // 
      // countryTableAdapter
      // 
      this.countryTableAdapter.ClearBeforeFill = true;
      // 
      // countryIdFilterLabel
      // 
      this.countryIdFilterLabel.AutoSize = true;
      this.countryIdFilterLabel.Location = new System.Drawing.Point(3, 7);
      this.countryIdFilterLabel.Name = "countryIdFilterLabel";
      this.countryIdFilterLabel.Size = new System.Drawing.Size(45, 13);
      this.countryIdFilterLabel.TabIndex = 3;
      this.countryIdFilterLabel.Text = "Ország:";
      // 
      // PublicPlaceKindsForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(461, 486);
      this.MinimumSize = new System.Drawing.Size(263, 132);
      this.Name = "PublicPlaceKindsForm";
      this.Text = "Közterület jellegek";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      this.FilterPanel.ResumeLayout(false);
      this.FilterPanel.PerformLayout();
      this.FilterInnerPanel.ResumeLayout(false);
      this.FilterInnerPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.countryFilterBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindsDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.GridTools)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

		#endregion

    private Jalsanex.Custom.CDataGrid Grid;
    private Jalsanex.Custom.CScrollableControl FilterPanel;
    /// <summary>
    /// Holds both the Country table shown in the combo and the PublicPlaceKind table shown in the
    /// grid.
    /// </summary>
    private PublicPlaceKindsDataSet publicPlaceKindsDataSet;
    private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
    private RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
    private RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    /// <summary>
    /// Its ValueMember is Id, so SelectedValue is the Country Id that UpdateFilters reads.
    /// </summary>
    private System.Windows.Forms.ComboBox countryIdFilterCombo;
    private RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
    private System.Windows.Forms.BindingSource countryBindingSource;
    private Jalsanex.Custom.DataGridToolStrip GridTools;
    private Jalsanex.Custom.CScrollableControl FilterInnerPanel;
    private Jalsanex.Custom.CScrollableControl FilterSeparatorPanel;
    private System.Windows.Forms.BindingSource countryFilterBindingSource;
    private System.Windows.Forms.Label countryIdFilterLabel;
    /// <summary>
    /// The grid does not generate columns, so this Name column is the only one shown.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
  }
}
