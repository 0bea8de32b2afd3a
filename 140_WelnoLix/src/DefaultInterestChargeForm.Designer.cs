namespace WelnoLix
{
    internal partial class DefaultInterestChargeForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.interestBindingSource = new System.Windows.Forms.BindingSource();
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
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.interestGrid);
            this.DataPanel.Size = new System.Drawing.Size(792, 149);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.totalInterestValueLabel);
            this.FilterPanel.Controls.Add(this.totalInterestLabel);
            this.FilterPanel.Location = new System.Drawing.Point(0, 149);
            this.FilterPanel.Size = new System.Drawing.Size(792, 23);
            this.FilterPanel.Controls.SetChildIndex(this.totalInterestLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.totalInterestValueLabel, 0);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 172);
            this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(699, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(792, 212);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(0);
            this.headRibbon.Size = new System.Drawing.Size(792, 50);
            // 
            // interestGrid
            // 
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
            this.interestGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.interestGrid.Location = new System.Drawing.Point(0, 0);
            this.interestGrid.MultiSelect = false;
            this.interestGrid.Name = "interestGrid";
            this.interestGrid.ShowDelete = false;
            this.interestGrid.ShowInsert = false;
            this.interestGrid.Size = new System.Drawing.Size(792, 149);
            this.interestGrid.TabIndex = 19;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dueDateColumn.DataPropertyName = "DueDate";
            this.dueDateColumn.HeaderText = "Dátum";
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            // 
            // scheduleSumColumn
            // 
            this.scheduleSumColumn.DataPropertyName = "ScheduleSum";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.scheduleSumColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.scheduleSumColumn.HeaderText = "Össz előírás";
            this.scheduleSumColumn.Name = "scheduleSumColumn";
            this.scheduleSumColumn.Width = 120;
            // 
            // acquittanceSumColumn
            // 
            this.acquittanceSumColumn.DataPropertyName = "AcquittanceSum";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.acquittanceSumColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.acquittanceSumColumn.HeaderText = "Össz kiegyenlítés";
            this.acquittanceSumColumn.Name = "acquittanceSumColumn";
            this.acquittanceSumColumn.Width = 120;
            // 
            // lateValueColumn
            // 
            this.lateValueColumn.DataPropertyName = "LateValue";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.lateValueColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.lateValueColumn.HeaderText = "Késedelmes összeg";
            this.lateValueColumn.Name = "lateValueColumn";
            this.lateValueColumn.Width = 120;
            // 
            // interestRateColumn
            // 
            this.interestRateColumn.DataPropertyName = "InterestRate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.interestRateColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.interestRateColumn.HeaderText = "Kamatláb [%]";
            this.interestRateColumn.Name = "interestRateColumn";
            this.interestRateColumn.Width = 80;
            // 
            // dayNumColumn
            // 
            this.dayNumColumn.DataPropertyName = "DayNum";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dayNumColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.dayNumColumn.HeaderText = "Kés. nap";
            this.dayNumColumn.Name = "dayNumColumn";
            this.dayNumColumn.ToolTipText = "Késedelmes napok száma";
            this.dayNumColumn.Width = 80;
            // 
            // interestColumn
            // 
            this.interestColumn.DataPropertyName = "Interest";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.interestColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.interestColumn.HeaderText = "Felszámított kamat";
            this.interestColumn.Name = "interestColumn";
            this.interestColumn.Width = 120;
            // 
            // totalInterestLabel
            // 
            this.totalInterestLabel.Location = new System.Drawing.Point(3, 3);
            this.totalInterestLabel.Name = "totalInterestLabel";
            this.totalInterestLabel.Size = new System.Drawing.Size(88, 13);
            this.totalInterestLabel.TabIndex = 6;
            this.totalInterestLabel.Text = "Kamat összesen:";
            // 
            // totalInterestValueLabel
            // 
            this.totalInterestValueLabel.Location = new System.Drawing.Point(97, 3);
            this.totalInterestValueLabel.Name = "totalInterestValueLabel";
            this.totalInterestValueLabel.Size = new System.Drawing.Size(19, 13);
            this.totalInterestValueLabel.TabIndex = 7;
            this.totalInterestValueLabel.Text = "---";
            // 
            // DefaultInterestChargeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 262);
            this.MinimumSize = new System.Drawing.Size(173, 73);
            this.Name = "DefaultInterestChargeForm";
            this.Text = "Késedelmi kamat részletezés";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
    }
}
