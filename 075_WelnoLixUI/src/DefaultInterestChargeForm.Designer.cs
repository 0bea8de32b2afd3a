namespace WelnoLix.UI
{
    partial class DefaultInterestChargeForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.BindingSource interestBindingSource;
		private Jalsanex.Custom.CDataGrid interestGrid;
		private Jalsanex.Custom.DateColumn dueDateColumn;
		private Jalsanex.Custom.DecimalColumn scheduleSumColumn;
		private Jalsanex.Custom.DecimalColumn acquittanceSumColumn;
		private Jalsanex.Custom.DecimalColumn lateValueColumn;
		private Jalsanex.Custom.DecimalColumn interestRateColumn;
		private Jalsanex.Custom.IntegerColumn dayNumColumn;
		private Jalsanex.Custom.DecimalColumn interestColumn;
		private Jalsanex.Custom.CLabel totalInterestLabel;
		private Jalsanex.Custom.DecimalLabel totalInterestValueLabel;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefaultInterestChargeForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			this.interestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.interestGrid = new Jalsanex.Custom.CDataGrid();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.scheduleSumColumn = new Jalsanex.Custom.DecimalColumn();
			this.acquittanceSumColumn = new Jalsanex.Custom.DecimalColumn();
			this.lateValueColumn = new Jalsanex.Custom.DecimalColumn();
			this.interestRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.dayNumColumn = new Jalsanex.Custom.IntegerColumn();
			this.interestColumn = new Jalsanex.Custom.DecimalColumn();
			this.totalInterestLabel = new Jalsanex.Custom.CLabel();
			this.totalInterestValueLabel = new Jalsanex.Custom.DecimalLabel();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.interestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.interestGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.interestGrid);

			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.totalInterestValueLabel);
            this.FilterPanel.Controls.Add(this.totalInterestLabel);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.totalInterestLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.totalInterestValueLabel, 0);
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
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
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
			// interestGrid
			// 
			resources.ApplyResources(this.interestGrid, "interestGrid");
			this.baseToolTip.SetAllowHtmlText(this.interestGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("interestGrid.AllowHtmlText"))));
			this.interestGrid.AllowUserToAddRows = false;
			this.interestGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.interestGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.interestGrid.AutoGenerateColumns = false;
			this.interestGrid.BackgroundColor = System.Drawing.Color.White;
			this.interestGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.interestGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.interestGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.interestGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dueDateColumn,
            this.scheduleSumColumn,
            this.acquittanceSumColumn,
            this.lateValueColumn,
            this.interestRateColumn,
            this.dayNumColumn,
            this.interestColumn});
			this.interestGrid.DataSource = this.interestBindingSource;
			this.interestGrid.MultiSelect = false;
			this.interestGrid.Name = "interestGrid";
			this.interestGrid.ShowDelete = false;
			this.interestGrid.ShowInsert = false;
			this.baseToolTip.SetTitle(this.interestGrid, resources.GetString("interestGrid.Title"));
			this.baseToolTip.SetToolTip(this.interestGrid, resources.GetString("interestGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.interestGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("interestGrid.ToolTipIconType"))));
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dueDateColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			// 
			// scheduleSumColumn
			// 
			this.scheduleSumColumn.DataPropertyName = "ScheduleSum";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.scheduleSumColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.scheduleSumColumn, "scheduleSumColumn");
			this.scheduleSumColumn.Name = "scheduleSumColumn";
			// 
			// acquittanceSumColumn
			// 
			this.acquittanceSumColumn.DataPropertyName = "AcquittanceSum";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.acquittanceSumColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.acquittanceSumColumn, "acquittanceSumColumn");
			this.acquittanceSumColumn.Name = "acquittanceSumColumn";
			// 
			// lateValueColumn
			// 
			this.lateValueColumn.DataPropertyName = "LateValue";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.lateValueColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.lateValueColumn, "lateValueColumn");
			this.lateValueColumn.Name = "lateValueColumn";
			// 
			// interestRateColumn
			// 
			this.interestRateColumn.DataPropertyName = "InterestRate";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.interestRateColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.interestRateColumn, "interestRateColumn");
			this.interestRateColumn.Name = "interestRateColumn";
			// 
			// dayNumColumn
			// 
			this.dayNumColumn.DataPropertyName = "DayNum";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.dayNumColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.dayNumColumn, "dayNumColumn");
			this.dayNumColumn.Name = "dayNumColumn";
			// 
			// interestColumn
			// 
			this.interestColumn.DataPropertyName = "Interest";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.interestColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.interestColumn, "interestColumn");
			this.interestColumn.Name = "interestColumn";
			// 
			// totalInterestLabel
			// 
			resources.ApplyResources(this.totalInterestLabel, "totalInterestLabel");
			this.baseToolTip.SetAllowHtmlText(this.totalInterestLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("totalInterestLabel.AllowHtmlText"))));
			this.totalInterestLabel.Name = "totalInterestLabel";
			this.baseToolTip.SetTitle(this.totalInterestLabel, resources.GetString("totalInterestLabel.Title"));
			this.baseToolTip.SetToolTip(this.totalInterestLabel, resources.GetString("totalInterestLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.totalInterestLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("totalInterestLabel.ToolTipIconType"))));
			// 
			// totalInterestValueLabel
			// 
			resources.ApplyResources(this.totalInterestValueLabel, "totalInterestValueLabel");
			this.baseToolTip.SetAllowHtmlText(this.totalInterestValueLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("totalInterestValueLabel.AllowHtmlText"))));
			this.totalInterestValueLabel.Name = "totalInterestValueLabel";
			this.baseToolTip.SetTitle(this.totalInterestValueLabel, resources.GetString("totalInterestValueLabel.Title"));
			this.baseToolTip.SetToolTip(this.totalInterestValueLabel, resources.GetString("totalInterestValueLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.totalInterestValueLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("totalInterestValueLabel.ToolTipIconType"))));
			// 
			// DefaultInterestChargeForm
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "DefaultInterestChargeForm";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.DataPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.interestBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.interestGrid)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
