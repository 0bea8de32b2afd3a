using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Jalsanex.Custom;

namespace RalbeRio.Product
{
    public partial class ProductPriceImportExportForm
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.SplitContainer rootSplitContainer;
        private System.Windows.Forms.GroupBox loadDataGroupBox;
        private System.Windows.Forms.SplitContainer workSplitContainer;
        private Jalsanex.Custom.TextLabel importPathLabel;
        private Jalsanex.Custom.TextEdit importPathEdit;
        private Jalsanex.Custom.CButton importBrowseButton;
        private Jalsanex.Custom.CButton importLoadButton;
        private System.Windows.Forms.GroupBox standardGroupBox;
        private System.Windows.Forms.GroupBox pairingGroupBox;
        private Jalsanex.Custom.CComboBox cComboBox1;
        private Jalsanex.Custom.TextLabel textLabel1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private CDataGrid excelDataGrid;
        private DataGridViewTextBoxColumn ExcelColumn;
        private DataGridViewTextBoxColumn priceTypeColumn;
        private DataGridViewTextBoxColumn devizaColumn;
        private TabControl importExportTabControl;
        private TabPage importTabPage;
        private TabPage exportTabPage;
        private CLabel exportPathLabel;
        private CButton importButton;
        private TextEdit textEdit1;
        private CButton exportBrowseButton;
        private CButton exportButton;
        private CDataGrid cDataGrid1;
                

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.rootSplitContainer = new System.Windows.Forms.SplitContainer();
            this.loadDataGroupBox = new System.Windows.Forms.GroupBox();
            this.importExportTabControl = new System.Windows.Forms.TabControl();
            this.importTabPage = new System.Windows.Forms.TabPage();
            this.importButton = new Jalsanex.Custom.CButton();
            this.importLoadButton = new Jalsanex.Custom.CButton();
            this.importBrowseButton = new Jalsanex.Custom.CButton();
            this.importPathEdit = new Jalsanex.Custom.TextEdit();
            this.importPathLabel = new Jalsanex.Custom.TextLabel();
            this.exportTabPage = new System.Windows.Forms.TabPage();
            this.exportButton = new Jalsanex.Custom.CButton();
            this.exportBrowseButton = new Jalsanex.Custom.CButton();
            this.textEdit1 = new Jalsanex.Custom.TextEdit();
            this.exportPathLabel = new Jalsanex.Custom.CLabel();
            this.workSplitContainer = new System.Windows.Forms.SplitContainer();
            this.pairingGroupBox = new System.Windows.Forms.GroupBox();
            this.excelDataGrid = new Jalsanex.Custom.CDataGrid();
            this.ExcelColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.devizaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.standardGroupBox = new System.Windows.Forms.GroupBox();
            this.cComboBox1 = new Jalsanex.Custom.CComboBox();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDataGrid1 = new Jalsanex.Custom.CDataGrid();
            this.MainPanel.SuspendLayout();
            this.rootSplitContainer.Panel1.SuspendLayout();
            this.rootSplitContainer.Panel2.SuspendLayout();
            this.rootSplitContainer.SuspendLayout();
            this.loadDataGroupBox.SuspendLayout();
            this.importExportTabControl.SuspendLayout();
            this.importTabPage.SuspendLayout();
            this.exportTabPage.SuspendLayout();
            this.workSplitContainer.Panel1.SuspendLayout();
            this.workSplitContainer.Panel2.SuspendLayout();
            this.workSplitContainer.SuspendLayout();
            this.pairingGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.excelDataGrid)).BeginInit();
            this.standardGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cDataGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.rootSplitContainer);
            this.MainPanel.Size = new System.Drawing.Size(798, 576);
            // 
            // rootSplitContainer
            // 
            this.rootSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rootSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.rootSplitContainer.Name = "rootSplitContainer";
            this.rootSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // rootSplitContainer.Panel1
            // 
            this.rootSplitContainer.Panel1.Controls.Add(this.loadDataGroupBox);
            // 
            // rootSplitContainer.Panel2
            // 
            this.rootSplitContainer.Panel2.Controls.Add(this.workSplitContainer);
            this.rootSplitContainer.Size = new System.Drawing.Size(798, 576);
            this.rootSplitContainer.SplitterDistance = 80;
            this.rootSplitContainer.TabIndex = 0;
            // 
            // loadDataGroupBox
            // 
            this.loadDataGroupBox.Controls.Add(this.importExportTabControl);
            this.loadDataGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loadDataGroupBox.Location = new System.Drawing.Point(0, 0);
            this.loadDataGroupBox.Name = "loadDataGroupBox";
            this.loadDataGroupBox.Size = new System.Drawing.Size(798, 80);
            this.loadDataGroupBox.TabIndex = 0;
            this.loadDataGroupBox.TabStop = false;
            this.loadDataGroupBox.Text = "Import / Export";
            // 
            // importExportTabControl
            // 
            this.importExportTabControl.Controls.Add(this.importTabPage);
            this.importExportTabControl.Controls.Add(this.exportTabPage);
            this.importExportTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.importExportTabControl.Location = new System.Drawing.Point(3, 17);
            this.importExportTabControl.Name = "importExportTabControl";
            this.importExportTabControl.SelectedIndex = 0;
            this.importExportTabControl.Size = new System.Drawing.Size(792, 60);
            this.importExportTabControl.TabIndex = 5;
            // 
            // importTabPage
            // 
            this.importTabPage.Controls.Add(this.importButton);
            this.importTabPage.Controls.Add(this.importLoadButton);
            this.importTabPage.Controls.Add(this.importBrowseButton);
            this.importTabPage.Controls.Add(this.importPathEdit);
            this.importTabPage.Controls.Add(this.importPathLabel);
            this.importTabPage.Location = new System.Drawing.Point(4, 22);
            this.importTabPage.Name = "importTabPage";
            this.importTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.importTabPage.Size = new System.Drawing.Size(784, 34);
            this.importTabPage.TabIndex = 0;
            this.importTabPage.Text = "Import";
            this.importTabPage.UseVisualStyleBackColor = true;
            // 
            // importButton
            // 
            this.importButton.Image = null;
            this.importButton.Location = new System.Drawing.Point(694, 2);
            this.importButton.Name = "importButton";
            this.importButton.Size = new System.Drawing.Size(84, 30);
            this.importButton.TabIndex = 5;
            this.importButton.Text = "Importálás";
            // 
            // importLoadButton
            // 
            this.importLoadButton.Image = null;
            this.importLoadButton.Location = new System.Drawing.Point(435, 2);
            this.importLoadButton.Name = "importLoadButton";
            this.importLoadButton.Size = new System.Drawing.Size(84, 30);
            this.importLoadButton.TabIndex = 4;
            this.importLoadButton.Text = "Betöltés";
            // 
            // importBrowseButton
            // 
            this.importBrowseButton.Image = null;
            this.importBrowseButton.Location = new System.Drawing.Point(400, 6);
            this.importBrowseButton.Name = "importBrowseButton";
            this.importBrowseButton.Size = new System.Drawing.Size(31, 22);
            this.importBrowseButton.TabIndex = 3;
            this.importBrowseButton.Text = "...";
            // 
            // importPathEdit
            // 
            this.importPathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.importPathEdit.Location = new System.Drawing.Point(46, 6);
            this.importPathEdit.Name = "importPathEdit";
            this.importPathEdit.Size = new System.Drawing.Size(347, 21);
            this.importPathEdit.TabIndex = 2;
            // 
            // importPathLabel
            // 
            this.importPathLabel.Location = new System.Drawing.Point(6, 8);
            this.importPathLabel.Name = "importPathLabel";
            this.importPathLabel.Size = new System.Drawing.Size(34, 13);
            this.importPathLabel.TabIndex = 1;
            this.importPathLabel.Text = "Fájl:*";
            // 
            // exportTabPage
            // 
            this.exportTabPage.Controls.Add(this.exportButton);
            this.exportTabPage.Controls.Add(this.exportBrowseButton);
            this.exportTabPage.Controls.Add(this.textEdit1);
            this.exportTabPage.Controls.Add(this.exportPathLabel);
            this.exportTabPage.Location = new System.Drawing.Point(4, 22);
            this.exportTabPage.Name = "exportTabPage";
            this.exportTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.exportTabPage.Size = new System.Drawing.Size(378, 0);
            this.exportTabPage.TabIndex = 1;
            this.exportTabPage.Text = "Export";
            this.exportTabPage.UseVisualStyleBackColor = true;
            // 
            // exportButton
            // 
            this.exportButton.Image = null;
            this.exportButton.Location = new System.Drawing.Point(694, 2);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(84, 30);
            this.exportButton.TabIndex = 3;
            this.exportButton.Text = "Exportálás";
            // 
            // exportBrowseButton
            // 
            this.exportBrowseButton.Image = null;
            this.exportBrowseButton.Location = new System.Drawing.Point(400, 6);
            this.exportBrowseButton.Name = "exportBrowseButton";
            this.exportBrowseButton.Size = new System.Drawing.Size(31, 22);
            this.exportBrowseButton.TabIndex = 2;
            this.exportBrowseButton.Text = "...";
            // 
            // textEdit1
            // 
            this.textEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.textEdit1.Location = new System.Drawing.Point(46, 6);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(347, 21);
            this.textEdit1.TabIndex = 1;
            // 
            // exportPathLabel
            // 
            this.exportPathLabel.Location = new System.Drawing.Point(6, 8);
            this.exportPathLabel.Name = "exportPathLabel";
            this.exportPathLabel.Size = new System.Drawing.Size(34, 13);
            this.exportPathLabel.TabIndex = 0;
            this.exportPathLabel.Text = "Fájl:*";
            // 
            // workSplitContainer
            // 
            this.workSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.workSplitContainer.Name = "workSplitContainer";
            // 
            // workSplitContainer.Panel1
            // 
            this.workSplitContainer.Panel1.Controls.Add(this.pairingGroupBox);
            this.workSplitContainer.Panel1.Controls.Add(this.standardGroupBox);
            // 
            // workSplitContainer.Panel2
            // 
            this.workSplitContainer.Panel2.Controls.Add(this.cDataGrid1);
            this.workSplitContainer.Size = new System.Drawing.Size(798, 492);
            this.workSplitContainer.SplitterDistance = 350;
            this.workSplitContainer.TabIndex = 0;
            // 
            // pairingGroupBox
            // 
            this.pairingGroupBox.Controls.Add(this.excelDataGrid);
            this.pairingGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pairingGroupBox.Location = new System.Drawing.Point(0, 63);
            this.pairingGroupBox.Name = "pairingGroupBox";
            this.pairingGroupBox.Size = new System.Drawing.Size(350, 429);
            this.pairingGroupBox.TabIndex = 1;
            this.pairingGroupBox.TabStop = false;
            this.pairingGroupBox.Text = "Párosítások";
            // 
            // excelDataGrid
            // 
            dataGridViewCellStyle2.BackColor = Color.FromArgb(237, 232, 216);
            this.excelDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.excelDataGrid.BackgroundColor = Color.White;
            this.excelDataGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.excelDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.excelDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.excelDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExcelColumn,
            this.priceTypeColumn,
            this.devizaColumn});
            this.excelDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.excelDataGrid.Location = new System.Drawing.Point(3, 17);
            this.excelDataGrid.MultiSelect = false;
            this.excelDataGrid.Name = "excelDataGrid";
            this.excelDataGrid.Size = new System.Drawing.Size(344, 409);
            this.excelDataGrid.TabIndex = 0;
            // 
            // ExcelColumn
            // 
            this.ExcelColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ExcelColumn.HeaderText = "ExcelOszlop";
            this.ExcelColumn.Name = "ExcelColumn";
            // 
            // priceTypeColumn
            // 
            this.priceTypeColumn.HeaderText = "Árforma";
            this.priceTypeColumn.Name = "priceTypeColumn";
            // 
            // devizaColumn
            // 
            this.devizaColumn.HeaderText = "Deviza";
            this.devizaColumn.Name = "devizaColumn";
            // 
            // standardGroupBox
            // 
            this.standardGroupBox.Controls.Add(this.cComboBox1);
            this.standardGroupBox.Controls.Add(this.textLabel1);
            this.standardGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.standardGroupBox.Location = new System.Drawing.Point(0, 0);
            this.standardGroupBox.Name = "standardGroupBox";
            this.standardGroupBox.Size = new System.Drawing.Size(350, 63);
            this.standardGroupBox.TabIndex = 0;
            this.standardGroupBox.TabStop = false;
            this.standardGroupBox.Text = "Alapadatok";
            // 
            // cComboBox1
            // 
            this.cComboBox1.FormattingEnabled = true;
            this.cComboBox1.Location = new System.Drawing.Point(119, 22);
            this.cComboBox1.Name = "cComboBox1";
            this.cComboBox1.Size = new System.Drawing.Size(141, 21);
            this.cComboBox1.TabIndex = 1;
            // 
            // textLabel1
            // 
            this.textLabel1.Location = new System.Drawing.Point(12, 23);
            this.textLabel1.Name = "textLabel1";
            this.textLabel1.Size = new System.Drawing.Size(101, 13);
            this.textLabel1.TabIndex = 0;
            this.textLabel1.Text = "Termék azonosító:*";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "ExcelOszlop";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Deviza";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // cDataGrid1
            // 
            dataGridViewCellStyle4.BackColor = Color.FromArgb(237, 232, 216);
            this.cDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.cDataGrid1.BackgroundColor = Color.White;
            this.cDataGrid1.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.cDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.cDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cDataGrid1.Location = new System.Drawing.Point(81, 76);
            this.cDataGrid1.MultiSelect = false;
            this.cDataGrid1.Name = "cDataGrid1";
            this.cDataGrid1.Size = new System.Drawing.Size(240, 150);
            this.cDataGrid1.TabIndex = 0;
            // 
            // ProductPriceImportExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 631);
            this.MinimumSize = new System.Drawing.Size(263, 91);
            this.Name = "ProductPriceImportExportForm";
            this.Text = "Termék árak importálása / exportálása";
            this.MainPanel.ResumeLayout(false);
            this.rootSplitContainer.Panel1.ResumeLayout(false);
            this.rootSplitContainer.Panel2.ResumeLayout(false);
            this.rootSplitContainer.ResumeLayout(false);
            this.loadDataGroupBox.ResumeLayout(false);
            this.importExportTabControl.ResumeLayout(false);
            this.importTabPage.ResumeLayout(false);
            this.importTabPage.PerformLayout();
            this.exportTabPage.ResumeLayout(false);
            this.exportTabPage.PerformLayout();
            this.workSplitContainer.Panel1.ResumeLayout(false);
            this.workSplitContainer.Panel2.ResumeLayout(false);
            this.workSplitContainer.ResumeLayout(false);
            this.pairingGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.excelDataGrid)).EndInit();
            this.standardGroupBox.ResumeLayout(false);
            this.standardGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cDataGrid1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
