/*
 * A settings dialog for a plugin, whose values are stored under the plugin's GUID. SafeLoad fills
 * report and invoice-file lookup lists from the database, then reads the saved settings through
 * ContoPluginParam.ReadXml into a Param row and an InvoiceFile table. The two radio buttons switch
 * between one shared setting (copies and default flag) and a per-invoice-file grid, enabling only
 * the matching panel. On accept, AcceptChanges commits the bound edits and writes the settings
 * back with WriteXml under the same GUID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.Invoice.ItemAggregator
{
    /// <summary>
    /// Kivonatos számlanyomtatás plugin beállítása form
    /// </summary>
    public class ItemAggregatorSettingsForm : XDialogBase
    {
        private System.ComponentModel.IContainer components = null;

        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.IntegerEdit copiesEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox reportCombo;
        private System.Windows.Forms.BindingSource paramBindingSource;
        /// <summary>
        /// Holds the saved settings that ReadXml and WriteXml load and store.
        /// </summary>
        private ItemAggregatorSettingDataSet itemAggregatorSettingDataSet;
        /// <summary>
        /// Holds only the lookup lists filled by the table adapters; it is never written back.
        /// </summary>
        private itemAggregatorSettingFormDataSet itemAggregatorSettingFormDataSet;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private itemAggregatorSettingFormDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private System.Windows.Forms.CheckBox isDefaultCheckBox;
        private System.Windows.Forms.RadioButton breakdownRadio;
        private System.Windows.Forms.RadioButton globalRadio;
        private Jalsanex.Custom.CScrollableControl breakdownPanel;
        private Jalsanex.Custom.CScrollableControl globalPanel;
        private Jalsanex.Custom.CDataGrid invoiceFileGrid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        /// <summary>
        /// Feeds the grid rows from the saved settings' InvoiceFile table.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        /// <summary>
        /// Supplies the names the grid's combo column shows for each stored InvoiceFileId.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceFileBindingSource1;
        private itemAggregatorSettingFormDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn invoiceFileIdColumn;
        private Jalsanex.Custom.IntegerColumn copiesColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultColumn;

        /// <summary>
        /// Key that ReadXml and WriteXml use to find this plugin's stored settings.
        /// </summary>
        public Guid GUID { get; private set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="AGuid">A plugin GUID-ja</param>
        public ItemAggregatorSettingsForm(Guid AGuid)
        {
            GUID = AGuid;
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Adatok betöltése
        /// </summary>
        protected override void SafeLoad()
        {
            // ClearBeforeFill is set on both adapters, so each load replaces the lookup rows
            // rather than appending to them.
            reportTableAdapter.Fill(itemAggregatorSettingFormDataSet.Report);
            invoiceFileTableAdapter.Fill(itemAggregatorSettingFormDataSet.InvoiceFile);

            // A row created by AddNew below gets false here, so a new setup starts in
            // per-invoice-file mode.
            itemAggregatorSettingDataSet.Param.NoInvoiceFileBreakdownColumn.DefaultValue = false;

            ContoPluginParam.ReadXml(itemAggregatorSettingDataSet, GUID, Connection, null);
            // With nothing stored, AddNew creates the single Param row that every bound control
            // edits.
            if (itemAggregatorSettingDataSet.Param.Count == 0)
            {
                paramBindingSource.AddNew();
                breakdownRadio.Checked = true;
            }
            else
            {
                // A stored row with a null flag is treated as true, meaning one setting for all
                // invoice files.
                if (((ItemAggregatorSettingDataSet.ParamRow)itemAggregatorSettingDataSet.Param.Rows[0]).IsNoInvoiceFileBreakdownNull())
                {
                    ((ItemAggregatorSettingDataSet.ParamRow)itemAggregatorSettingDataSet.Param.Rows[0]).NoInvoiceFileBreakdown = true;
                }
                // Only globalRadio is data-bound, so breakdownRadio is set by hand to the opposite
                // of the flag; a stored true leaves it unchecked.
                breakdownRadio.Checked = !((ItemAggregatorSettingDataSet.ParamRow)itemAggregatorSettingDataSet.Param.Rows[0]).NoInvoiceFileBreakdown;
            }
        }

        /// <summary>
        /// Adatok mentése
        /// </summary>
        protected override void AcceptChanges()
        {
            // Commits the value still being edited in a bound control to the Param row; without
            // this, WriteXml could miss the last change.
            paramBindingSource.EndEdit();
            ContoPluginParam.WriteXml(itemAggregatorSettingDataSet, GUID, Connection, null);
        }

        /// <summary>
        /// Van mentésre váró adat
        /// true visszatérési érték esetén meghívódik az AcceptChanges és SafeSave
        /// </summary>
        protected override bool HasChanges()
        {
            // Always reports changes, so every accept saves the settings.
            return true;
        }

        /// <summary>
        /// Változások visszavonása
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Only one panel is editable at a time, and it matches the selected mode.
        /// </summary>
        private void globalRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (globalRadio.Checked)
            {
                globalPanel.Enabled = true;
                breakdownPanel.Enabled = false;
            }
            else
            {
                globalPanel.Enabled = false;
                breakdownPanel.Enabled = true;
            }
        }

        /// <summary>
        /// Repeats the panel switch on display, because a loaded value equal to the designer
        /// default (globalRadio checked) raises no CheckedChanged.
        /// </summary>
        private void ItemAggregatorSettingsForm_Shown(object sender, EventArgs e)
        {
            if (globalRadio.Checked)
            {
                globalPanel.Enabled = true;
                breakdownPanel.Enabled = false;
            }
            else
            {
                globalPanel.Enabled = false;
                breakdownPanel.Enabled = true;
            }
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.reportCombo = new Jalsanex.Custom.CComboBox();
            this.paramBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemAggregatorSettingDataSet = new RalbeRio.Invoice.ItemAggregator.ItemAggregatorSettingDataSet();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemAggregatorSettingFormDataSet = new RalbeRio.Invoice.ItemAggregator.itemAggregatorSettingFormDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.copiesEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.reportTableAdapter = new RalbeRio.Invoice.ItemAggregator.itemAggregatorSettingFormDataSetTableAdapters.ReportTableAdapter();
            this.isDefaultCheckBox = new System.Windows.Forms.CheckBox();
            this.globalPanel = new Jalsanex.Custom.CScrollableControl();
            this.breakdownPanel = new Jalsanex.Custom.CScrollableControl();
            this.invoiceFileGrid = new Jalsanex.Custom.CDataGrid();
            this.invoiceFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.invoiceFileBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.copiesColumn = new Jalsanex.Custom.IntegerColumn();
            this.isDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.globalRadio = new System.Windows.Forms.RadioButton();
            this.breakdownRadio = new System.Windows.Forms.RadioButton();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.ItemAggregator.itemAggregatorSettingFormDataSetTableAdapters.InvoiceFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAggregatorSettingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAggregatorSettingFormDataSet)).BeginInit();
            this.globalPanel.SuspendLayout();
            this.breakdownPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 314);
            this.FunctionPanel.Size = new System.Drawing.Size(378, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.breakdownRadio);
            this.DataPanel.Controls.Add(this.globalRadio);
            this.DataPanel.Controls.Add(this.breakdownPanel);
            this.DataPanel.Controls.Add(this.globalPanel);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.reportCombo);
            this.DataPanel.Size = new System.Drawing.Size(378, 314);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(194, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(378, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(378, 354);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(378, 50);
            // 
            // reportCombo
            // 
            this.reportCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.paramBindingSource, "ReportId", true));
            this.reportCombo.DataSource = this.reportBindingSource;
            this.reportCombo.DisplayMember = "Name";
            this.reportCombo.FormattingEnabled = true;
            this.reportCombo.Location = new System.Drawing.Point(115, 19);
            this.reportCombo.Name = "reportCombo";
            this.reportCombo.Size = new System.Drawing.Size(234, 21);
            this.reportCombo.TabIndex = 0;
            this.reportCombo.ValueMember = "Id";
            // 
            // paramBindingSource
            // 
            this.paramBindingSource.DataMember = "Param";
            this.paramBindingSource.DataSource = this.itemAggregatorSettingDataSet;
            // 
            // itemAggregatorSettingDataSet
            // 
            this.itemAggregatorSettingDataSet.DataSetName = "ItemAggregatorSettingDataSet";
            this.itemAggregatorSettingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.itemAggregatorSettingFormDataSet;
            // 
            // itemAggregatorSettingFormDataSet
            // 
            this.itemAggregatorSettingFormDataSet.DataSetName = "itemAggregatorSettingFormDataSet";
            this.itemAggregatorSettingFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 22);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(86, 13);
            this.cLabel1.TabIndex = 1;
            this.cLabel1.Text = "Riportformátum:";
            // 
            // copiesEdit
            // 
            this.copiesEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.copiesEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.paramBindingSource, "Copies", true));
            this.copiesEdit.Location = new System.Drawing.Point(103, 5);
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Size = new System.Drawing.Size(45, 21);
            this.copiesEdit.TabIndex = 2;
            this.copiesEdit.Text = "2";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(13, 7);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(73, 13);
            this.cLabel2.TabIndex = 3;
            this.cLabel2.Text = "Példányszám:";
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // isDefaultCheckBox
            // 
            this.isDefaultCheckBox.AutoSize = true;
            this.isDefaultCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.paramBindingSource, "IsDefault", true));
            this.isDefaultCheckBox.Location = new System.Drawing.Point(168, 9);
            this.isDefaultCheckBox.Name = "isDefaultCheckBox";
            this.isDefaultCheckBox.Size = new System.Drawing.Size(169, 17);
            this.isDefaultCheckBox.TabIndex = 4;
            this.isDefaultCheckBox.Text = "Alapértelmezett nyomtatvány";
            this.isDefaultCheckBox.UseVisualStyleBackColor = true;
            // 
            // globalPanel
            // 
            this.globalPanel.Controls.Add(this.cLabel2);
            this.globalPanel.Controls.Add(this.copiesEdit);
            this.globalPanel.Controls.Add(this.isDefaultCheckBox);
            this.globalPanel.Location = new System.Drawing.Point(12, 76);
            this.globalPanel.Name = "globalPanel";
            this.globalPanel.Size = new System.Drawing.Size(361, 33);
            this.globalPanel.TabIndex = 5;
            // 
            // breakdownPanel
            // 
            this.breakdownPanel.Controls.Add(this.invoiceFileGrid);
            this.breakdownPanel.Controls.Add(this.dataGridToolStrip);
            this.breakdownPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.breakdownPanel.Location = new System.Drawing.Point(0, 137);
            this.breakdownPanel.Name = "breakdownPanel";
            this.breakdownPanel.Size = new System.Drawing.Size(378, 177);
            this.breakdownPanel.TabIndex = 6;
            // 
            // invoiceFileGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.invoiceFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.invoiceFileGrid.AutoGenerateColumns = false;
            this.invoiceFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.invoiceFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.invoiceFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.invoiceFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.invoiceFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.invoiceFileIdColumn,
            this.copiesColumn,
            this.isDefaultColumn});
            this.invoiceFileGrid.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.invoiceFileGrid.Location = new System.Drawing.Point(0, 0);
            this.invoiceFileGrid.MultiSelect = false;
            this.invoiceFileGrid.Name = "invoiceFileGrid";
            this.invoiceFileGrid.Size = new System.Drawing.Size(378, 152);
            this.invoiceFileGrid.TabIndex = 0;
            // 
            // invoiceFileIdColumn
            // 
            this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            this.invoiceFileIdColumn.DataSource = this.invoiceFileBindingSource1;
            this.invoiceFileIdColumn.DisplayMember = "Name";
            this.invoiceFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.invoiceFileIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.invoiceFileIdColumn.HeaderText = "Számlaállomány";
            this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
            this.invoiceFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.invoiceFileIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.invoiceFileIdColumn.ValueMember = "Id";
            this.invoiceFileIdColumn.Width = 227;
            // 
            // invoiceFileBindingSource1
            // 
            this.invoiceFileBindingSource1.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource1.DataSource = this.itemAggregatorSettingFormDataSet;
            // 
            // copiesColumn
            // 
            this.copiesColumn.DataPropertyName = "Copies";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.copiesColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.copiesColumn.HeaderText = "Példányszám";
            this.copiesColumn.Name = "copiesColumn";
            this.copiesColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.copiesColumn.Width = 80;
            // 
            // isDefaultColumn
            // 
            this.isDefaultColumn.DataPropertyName = "IsDefault";
            this.isDefaultColumn.HeaderText = "A";
            this.isDefaultColumn.Name = "isDefaultColumn";
            this.isDefaultColumn.ToolTipText = "Alapértelmezett";
            this.isDefaultColumn.Width = 30;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.itemAggregatorSettingDataSet;
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.invoiceFileGrid;
            this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 152);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(378, 25);
            this.dataGridToolStrip.TabIndex = 1;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // globalRadio
            // 
            this.globalRadio.AutoSize = true;
            this.globalRadio.Checked = true;
            this.globalRadio.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.paramBindingSource, "NoInvoiceFileBreakdown", true));
            this.globalRadio.Location = new System.Drawing.Point(12, 53);
            this.globalRadio.Name = "globalRadio";
            this.globalRadio.Size = new System.Drawing.Size(224, 17);
            this.globalRadio.TabIndex = 5;
            this.globalRadio.TabStop = true;
            this.globalRadio.Text = "Minden számlatömbre  azonos  beállítások";
            this.globalRadio.UseVisualStyleBackColor = true;
            this.globalRadio.CheckedChanged += new System.EventHandler(this.globalRadio_CheckedChanged);
            // 
            // breakdownRadio
            // 
            this.breakdownRadio.AutoSize = true;
            this.breakdownRadio.Location = new System.Drawing.Point(12, 114);
            this.breakdownRadio.Name = "breakdownRadio";
            this.breakdownRadio.Size = new System.Drawing.Size(199, 17);
            this.breakdownRadio.TabIndex = 7;
            this.breakdownRadio.Text = "Számlatömbönként eltérő beállítások";
            this.breakdownRadio.UseVisualStyleBackColor = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // ItemAggregatorSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(378, 404);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "ItemAggregatorSettingsForm";
            this.Text = "Kivonatos számlanyomtatás beállítása";
            this.Shown += new System.EventHandler(this.ItemAggregatorSettingsForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAggregatorSettingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemAggregatorSettingFormDataSet)).EndInit();
            this.globalPanel.ResumeLayout(false);
            this.globalPanel.PerformLayout();
            this.breakdownPanel.ResumeLayout(false);
            this.breakdownPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
