using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.XtraEditors;

namespace RalbeRio.Stock.UI.MoveImport
{
    partial class MoveImportDialog
    {
        private System.ComponentModel.IContainer components = null;
        private CScrollableControl filePanel;
        private CButton loadBtn;
        private Jalsanex.Custom.TextEdit fileNameEdit;
        private CLabel fileNameLabel;
        private CDataGrid moveGrid;
        private Jalsanex.Custom.DataGridToolStrip moveTools;
        private DevExpress.XtraEditors.PanelControl moveSepPanel;
        private System.Windows.Forms.BindingSource moveImportBindingSource;
        private RalbeRio.Stock.MoveImport.MoveImportDataSet moveImportDataSet;
        private Jalsanex.Custom.IntegerColumn ordinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn validityColumn;
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identificationColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn identOnOutColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceNumColumn;
        private Jalsanex.Custom.DateColumn validityNumColumn;
        private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;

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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveImportDialog));
            filePanel = new CScrollableControl();
            loadBtn = new CButton();
            fileNameEdit = new Jalsanex.Custom.TextEdit();
            fileNameLabel = new CLabel();
            moveGrid = new CDataGrid();
            ordinalNumberColumn = new IntegerColumn();
            partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            quantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            unitPriceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            identifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            validityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            identificationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            identOnOutColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            quantityNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            unitPriceNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            validityNumColumn = new DateColumn();
            moveImportBindingSource = new System.Windows.Forms.BindingSource(components);
            moveImportDataSet = new global::RalbeRio.Stock.MoveImport.MoveImportDataSet();
            moveTools = new DataGridToolStrip();
            moveSepPanel = new DevExpress.XtraEditors.PanelControl();
            unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            filePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)moveGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveImportBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveImportDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveTools).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveSepPanel).BeginInit();
            unifySimilarCheck.Properties.BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            FunctionPanel.Controls.Add(unifySimilarCheck);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(unifySimilarCheck, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            DataPanel.Controls.Add(moveGrid);
            DataPanel.Controls.Add(moveSepPanel);
            DataPanel.Controls.Add(moveTools);
            DataPanel.Controls.Add(filePanel);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            // 
            // filePanel
            // 
            resources.ApplyResources(filePanel, "filePanel");
            filePanel.Controls.Add(loadBtn);
            filePanel.Controls.Add(fileNameEdit);
            filePanel.Controls.Add(fileNameLabel);
            filePanel.Name = "filePanel";
            // 
            // loadBtn
            // 
            resources.ApplyResources(loadBtn, "loadBtn");
            loadBtn.Name = "loadBtn";
            loadBtn.Click += loadBtn_Click;
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(fileNameEdit, "fileNameEdit");
            fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            fileNameEdit.Name = "fileNameEdit";
            fileNameEdit.EditLookup += fileNameEdit_EditLookup;
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(fileNameLabel, "fileNameLabel");
            fileNameLabel.Name = "fileNameLabel";
            // 
            // moveGrid
            // 
            resources.ApplyResources(moveGrid, "moveGrid");
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            moveGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            moveGrid.AutoGenerateColumns = false;
            moveGrid.BackgroundColor = System.Drawing.Color.White;
            moveGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            moveGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            moveGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            moveGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ordinalNumberColumn, partNoColumn, quantityColumn, unitPriceColumn, identifierColumn, validityColumn, productIdColumn, identificationColumn, identOnOutColumn, quantityNumColumn, unitPriceNumColumn, validityNumColumn });
            moveGrid.DataSource = moveImportBindingSource;
            moveGrid.MultiSelect = false;
            moveGrid.Name = "moveGrid";
            moveGrid.RowValidating += moveGrid_RowValidating;
            // 
            // ordinalNumberColumn
            // 
            ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(ordinalNumberColumn, "ordinalNumberColumn");
            ordinalNumberColumn.Name = "ordinalNumberColumn";
            ordinalNumberColumn.ReadOnly = true;
            ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partNoColumn
            // 
            partNoColumn.DataPropertyName = "PartNo";
            resources.ApplyResources(partNoColumn, "partNoColumn");
            partNoColumn.Name = "partNoColumn";
            // 
            // quantityColumn
            // 
            quantityColumn.DataPropertyName = "Quantity";
            resources.ApplyResources(quantityColumn, "quantityColumn");
            quantityColumn.Name = "quantityColumn";
            // 
            // unitPriceColumn
            // 
            unitPriceColumn.DataPropertyName = "UnitPrice";
            resources.ApplyResources(unitPriceColumn, "unitPriceColumn");
            unitPriceColumn.Name = "unitPriceColumn";
            // 
            // identifierColumn
            // 
            identifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(identifierColumn, "identifierColumn");
            identifierColumn.Name = "identifierColumn";
            // 
            // validityColumn
            // 
            validityColumn.DataPropertyName = "Validity";
            resources.ApplyResources(validityColumn, "validityColumn");
            validityColumn.Name = "validityColumn";
            // 
            // productIdColumn
            // 
            productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(productIdColumn, "productIdColumn");
            productIdColumn.Name = "productIdColumn";
            productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            productIdColumn.StockManagementOnly = true;
            // 
            // identificationColumn
            // 
            identificationColumn.DataPropertyName = "Identification";
            resources.ApplyResources(identificationColumn, "identificationColumn");
            identificationColumn.Name = "identificationColumn";
            // 
            // identOnOutColumn
            // 
            identOnOutColumn.DataPropertyName = "IdentOnOut";
            resources.ApplyResources(identOnOutColumn, "identOnOutColumn");
            identOnOutColumn.Name = "identOnOutColumn";
            // 
            // quantityNumColumn
            // 
            quantityNumColumn.DataPropertyName = "QuantityNum";
            resources.ApplyResources(quantityNumColumn, "quantityNumColumn");
            quantityNumColumn.Name = "quantityNumColumn";
            // 
            // unitPriceNumColumn
            // 
            unitPriceNumColumn.DataPropertyName = "UnitPriceNum";
            resources.ApplyResources(unitPriceNumColumn, "unitPriceNumColumn");
            unitPriceNumColumn.Name = "unitPriceNumColumn";
            // 
            // validityNumColumn
            // 
            validityNumColumn.DataPropertyName = "ValidityNum";
            resources.ApplyResources(validityNumColumn, "validityNumColumn");
            validityNumColumn.Name = "validityNumColumn";
            // 
            // moveImportBindingSource
            // 
            moveImportBindingSource.DataMember = "MoveImport";
            moveImportBindingSource.DataSource = moveImportDataSet;
            // 
            // moveImportDataSet
            // 
            moveImportDataSet.DataSetName = "MoveImportDataSet";
            moveImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moveTools
            // 
            moveTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            moveTools.DataGrid = moveGrid;
            resources.ApplyResources(moveTools, "moveTools");
            moveTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            moveTools.ImagesOnly = true;
            moveTools.Name = "moveTools";
            moveTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // moveSepPanel
            // 
            moveSepPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            moveSepPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(moveSepPanel, "moveSepPanel");
            moveSepPanel.Name = "moveSepPanel";
            // 
            // unifySimilarCheck
            // 
            resources.ApplyResources(unifySimilarCheck, "unifySimilarCheck");
            unifySimilarCheck.Name = "unifySimilarCheck";
            unifySimilarCheck.Properties.AutoWidth = true;
            unifySimilarCheck.Properties.Caption = resources.GetString("unifySimilarCheck.Properties.Caption");
            // 
            // MoveImportDialog
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "MoveImportDialog";
            Shown += MoveImportDialog_Shown;
            FunctionPanel.ResumeLayout(false);
            FunctionPanel.PerformLayout();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            filePanel.ResumeLayout(false);
            filePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)moveGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)moveImportBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)moveImportDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)moveTools).EndInit();
            ((System.ComponentModel.ISupportInitialize)moveSepPanel).EndInit();
            unifySimilarCheck.Properties.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
