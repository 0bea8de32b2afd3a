using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetLetterParamForm : XDialogBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox HeaderTextBox;
        private System.Windows.Forms.Label FooterTaextLabel;
        private System.Windows.Forms.Label HeaderTextLabel;
        private System.Windows.Forms.TextBox FooterTextBox;

        private WorksheetLetterParamDataSet worksheetLetterParamDataSet;
        private System.Windows.Forms.BindingSource worksheetLetterParamBindingSource;
        private RalbeRio.Worksheet.WorksheetLetterParamDataSetTableAdapters.WorksheetLetterParamTableAdapter worksheetLetterParamTableAdapter;
        private DataGridToolStrip dataGridToolStrip;
        private System.Windows.Forms.Panel panel1;
        private CDataGrid Grid;
        private TextColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;

        public WorksheetLetterParamForm()
        {
            InitializeComponent();
            SetConnection();
        }

        private void WorksheetLetterParamDialog_Load(object sender, EventArgs e)
        {
            if (!ContoUser.HasModifyRight("Worksheet"))
            {
                this.ReadOnly = true;
                this.Grid.ReadOnly = true;
            }

            this.worksheetLetterParamTableAdapter.Fill(this.worksheetLetterParamDataSet.WorksheetLetterParam);
            this.worksheetLetterParamDataSet.WorksheetLetterParam.HeaderTextColumn.DefaultValue = string.Empty;
            this.worksheetLetterParamDataSet.WorksheetLetterParam.FooterTextColumn.DefaultValue = string.Empty;
        }

        protected override void AcceptChanges()
        {
            SqlConnection conn = Connection; conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            // Copy of the rows with their pending states, restored if the save is rolled back.
            DataTable pendingRows = worksheetLetterParamDataSet.WorksheetLetterParam.Copy();
            try
            { 
                worksheetLetterParamTableAdapter.Connection = conn;
                worksheetLetterParamTableAdapter.Transaction = trans;

                RalbeRio.Data.ChangeLog.StoreTableChangeLog(worksheetLetterParamDataSet.WorksheetLetterParam, (int)TableType.WorksheetLetterParam, ContoUser.Id, conn, trans);

                worksheetLetterParamTableAdapter.Update(worksheetLetterParamDataSet.WorksheetLetterParam.Select(null, null, DataViewRowState.Deleted));
                worksheetLetterParamTableAdapter.Update(worksheetLetterParamDataSet.WorksheetLetterParam.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetLetterParamTableAdapter.Update(worksheetLetterParamDataSet.WorksheetLetterParam.Select(null, null, DataViewRowState.Added));
                trans.Commit();
                this.worksheetLetterParamDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                worksheetLetterParamDataSet.WorksheetLetterParam.Clear();
                worksheetLetterParamDataSet.WorksheetLetterParam.Merge(pendingRows);
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }


        protected override void RejectChanges()
        {
            this.worksheetLetterParamDataSet.RejectChanges(); 
        }
        

        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(worksheetLetterParamBindingSource);
            return (this.worksheetLetterParamDataSet.HasChanges());
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetLetterParam, this);
        }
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetLetterParamForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.HeaderTextLabel = new System.Windows.Forms.Label();
            this.FooterTaextLabel = new System.Windows.Forms.Label();
            this.HeaderTextBox = new System.Windows.Forms.TextBox();
            this.worksheetLetterParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetLetterParamDataSet = new RalbeRio.Worksheet.WorksheetLetterParamDataSet();
            this.FooterTextBox = new System.Windows.Forms.TextBox();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.worksheetLetterParamTableAdapter = new RalbeRio.Worksheet.WorksheetLetterParamDataSetTableAdapters.WorksheetLetterParamTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.HeaderTextBox);
            this.DataPanel.Controls.Add(this.HeaderTextLabel);
            this.DataPanel.Controls.Add(this.FooterTextBox);
            this.DataPanel.Controls.Add(this.FooterTaextLabel);
            
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 

            this.MainPanel.Controls.Add(this.Grid);
            this.MainPanel.Controls.Add(this.panel1);
            this.MainPanel.Controls.Add(this.dataGridToolStrip);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.dataGridToolStrip, 0);
            this.MainPanel.Controls.SetChildIndex(this.panel1, 0);
            this.MainPanel.Controls.SetChildIndex(this.Grid, 0);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // HeaderTextLabel
            // 
            resources.ApplyResources(this.HeaderTextLabel, "HeaderTextLabel");
            this.HeaderTextLabel.Name = "HeaderTextLabel";
            // 
            // FooterTaextLabel
            // 
            
            resources.ApplyResources(this.FooterTaextLabel, "FooterTaextLabel");
            this.FooterTaextLabel.Name = "FooterTaextLabel";
            // 
            // HeaderTextBox
            // 
            this.HeaderTextBox.AcceptsReturn = true;
            this.HeaderTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetLetterParamBindingSource, "HeaderText", true));
            resources.ApplyResources(this.HeaderTextBox, "HeaderTextBox");
            this.HeaderTextBox.Name = "HeaderTextBox";
            // 
            // worksheetLetterParamBindingSource
            // 
            this.worksheetLetterParamBindingSource.DataMember = "WorksheetLetterParam";
            this.worksheetLetterParamBindingSource.DataSource = this.worksheetLetterParamDataSet;
            // 
            // worksheetLetterParamDataSet
            // 
            this.worksheetLetterParamDataSet.DataSetName = "WorksheetLetterParamDataSet";
            this.worksheetLetterParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FooterTextBox
            // 
            this.FooterTextBox.AcceptsReturn = true;
            this.FooterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetLetterParamBindingSource, "FooterText", true));
            resources.ApplyResources(this.FooterTextBox, "FooterTextBox");
            this.FooterTextBox.Name = "FooterTextBox";
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.dataGridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Grid
            // 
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
            this.nameColumn,
            this.idColumn});
            this.Grid.DataSource = this.worksheetLetterParamBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // worksheetLetterParamTableAdapter
            // 
            this.worksheetLetterParamTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetLetterParamForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WorksheetLetterParamForm";
            
            this.Load += new System.EventHandler(this.WorksheetLetterParamDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
