using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Custom;

namespace Jalsanex.DRAVARIO {
	partial class DRAVARIOParameterDialog {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.contoUserGrid = new Jalsanex.Custom.CDataGrid();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dravaRioPluginParameterDataSet = new Jalsanex.DRAVARIO.DRAVARIOPluginParameterDataSet();
            this.parameterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridSeparator = new DevExpress.XtraEditors.PanelControl();
            this.contoUserGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.contoUserTableAdapter = new Jalsanex.DRAVARIO.DRAVARIOPluginParameterDataSetTableAdapters.ContoUserTableAdapter();
            this.contoUserIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dravaRioPluginParameterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGridTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 238);
            this.FunctionPanel.Size = new System.Drawing.Size(457, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.contoUserGrid);
            this.DataPanel.Controls.Add(this.gridSeparator);
            this.DataPanel.Controls.Add(this.contoUserGridTools);
            this.DataPanel.Size = new System.Drawing.Size(457, 238);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(273, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(457, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(457, 278);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(457, 50);
            // 
            // contoUserGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.contoUserGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.contoUserGrid.AutoGenerateColumns = false;
            this.contoUserGrid.BackgroundColor = System.Drawing.Color.White;
            this.contoUserGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.contoUserGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.contoUserGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contoUserGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contoUserIdColumn});
            this.contoUserGrid.DataSource = this.parameterBindingSource;
            this.contoUserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contoUserGrid.Location = new System.Drawing.Point(0, 0);
            this.contoUserGrid.MultiSelect = false;
            this.contoUserGrid.Name = "contoUserGrid";
            this.contoUserGrid.Size = new System.Drawing.Size(457, 211);
            this.contoUserGrid.TabIndex = 4;
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.dravaRioPluginParameterDataSet;
            // 
            // dravaRioPluginParameterDataSet
            // 
            this.dravaRioPluginParameterDataSet.DataSetName = "DRAVARIOPluginParameterDataSet";
            this.dravaRioPluginParameterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // parameterBindingSource
            // 
            this.parameterBindingSource.DataMember = "Parameter";
            this.parameterBindingSource.DataSource = this.dravaRioPluginParameterDataSet;
            // 
            // gridSeparator
            // 
            this.gridSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.gridSeparator.Appearance.Options.UseBackColor = true;
            this.gridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridSeparator.Location = new System.Drawing.Point(0, 211);
            this.gridSeparator.Name = "gridSeparator";
            this.gridSeparator.Size = new System.Drawing.Size(457, 2);
            this.gridSeparator.TabIndex = 5;
            // 
            // contoUserGridTools
            // 
            this.contoUserGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.contoUserGridTools.DataGrid = this.contoUserGrid;
            this.contoUserGridTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.contoUserGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.contoUserGridTools.ImagesOnly = true;
            this.contoUserGridTools.Location = new System.Drawing.Point(0, 213);
            this.contoUserGridTools.Name = "contoUserGridTools";
            this.contoUserGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contoUserGridTools.Size = new System.Drawing.Size(457, 25);
            this.contoUserGridTools.TabIndex = 2;
            this.contoUserGridTools.Text = "dataGridToolStrip1";
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // contoUserIdColumn
            // 
            this.contoUserIdColumn.DataPropertyName = "ContoUserId";
            this.contoUserIdColumn.DataSource = this.contoUserBindingSource;
            this.contoUserIdColumn.DisplayMember = "fullname";
            this.contoUserIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.contoUserIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.contoUserIdColumn.HeaderText = "Felhasználó";
            this.contoUserIdColumn.Name = "contoUserIdColumn";
            this.contoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contoUserIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.contoUserIdColumn.ValueMember = "Id";
            this.contoUserIdColumn.Width = 200;
            // 
            // DRAVARIOParameterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(457, 328);
            this.Name = "DRAVARIOParameterDialog";
            this.ShowInfoLabel = false;
            this.Text = "Importált tételeket módosítható felhasználók";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dravaRioPluginParameterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserGridTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

        private CDataGrid contoUserGrid;

        private PanelControl gridSeparator;

        private DataGridToolStrip contoUserGridTools;

        private DRAVARIOPluginParameterDataSet dravaRioPluginParameterDataSet;

        private BindingSource contoUserBindingSource;

        private DRAVARIOPluginParameterDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;

        private BindingSource parameterBindingSource;

        private DataGridViewComboBoxColumn contoUserIdColumn;

    }
}
