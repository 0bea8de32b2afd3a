/*
 * Edits the invoice export settings in one dialog and stores them as a single XML string in a
 * PluginParam row keyed by a fixed Guid. On Load that string is read back into a typed DataSet
 * with two tables: a one-row BelvirelParam table bound to the text boxes and combo, and a
 * BelvirelCollector table shown in the grid. When no stored row exists, defaults and an empty
 * PluginParam row are created instead. The grid's insert and delete commands add or remove
 * collector rows, and the DialogBase overrides check for edits, save the whole DataSet back, or
 * undo the edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace Belvirel
{
    public class InvoiceBelvirelExportParam : DialogBase
    {
        /// <summary>
        /// Reads and writes the PluginParam row for this dialog's Guid; Update inserts the
        /// placeholder row added in Load or updates the row that was filled.
        /// </summary>
        Belvirel.BelvirelExportDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter =
            new Belvirel.BelvirelExportDataSetTableAdapters.PluginParamTableAdapter();

        Belvirel.BelvirelExportDataSetTableAdapters.InvoiceBelvirelTableAdapter invoiceBelvirelTableAdapter =
            new Belvirel.BelvirelExportDataSetTableAdapters.InvoiceBelvirelTableAdapter();

        /// <summary>
        /// Key of the PluginParam row; it is passed to Fill when loading and set as the Id of a
        /// newly created row.
        /// </summary>
        private Guid guid = new Guid("8E7FECD0-2FA9-11E1-8C08-A5DD4724019B");

        private string belvirelString = string.Empty;
        private string invoiceFileId = string.Empty;

        public InvoiceBelvirelExportParam()
        {
            InitializeComponent();
            this.SetConnection();
        }

        private void BelvirelExport_Load(object sender, EventArgs e)
        {
            // Fills the ClientNo table, which is the item list of CostPlaceCombo (Name shown, Id
            // stored in CostPlace).
            clientNoTableAdapter.Fill(belvirelExportDataSet.ClientNo);
            pluginParamTableAdapter.Fill(belvirelExportDataSet.PluginParam, guid);

            // Only the first returned row is read; any further rows are ignored.
            if (belvirelExportDataSet.PluginParam.Rows.Count > 0)
            {
                PluginParam.ReadXml(belvirelExportParamDataSet, (string)belvirelExportDataSet.PluginParam.Rows[0]["Value"]);
            }
            else
            {
                // No stored setting for this guid yet, so a single default BelvirelParam row is
                // built; the text boxes bind to the current row of this table and would stay empty
                // without it.
                var belvirelRow = belvirelExportParamDataSet.BelvirelParam.NewBelvirelParamRow();
                belvirelRow.BookingRecord_1 = "BUC:";
                belvirelRow.BookingRecord_2 = "BUC:";
                belvirelRow.RecordType_1 = "KPF";
                belvirelRow.RecordType_2 = "UMS";
                belvirelRow.TransactionId = "Cobra feladás";
                belvirelRow.Mandant = "20";
                belvirelRow.Area = "DB";
                belvirelRow.BookingType = "VE";
                belvirelRow.CostPlace = 0;
                belvirelRow.CcwCode = 0;
                belvirelRow.OutputFile = string.Empty;

                belvirelRow.Caution = string.Empty;
                belvirelRow.CautionStorno = string.Empty;

                belvirelExportParamDataSet.BelvirelParam.Rows.Add(belvirelRow);

                // This placeholder gives AcceptChanges a Rows[0] to write into, so the first save
                // inserts it with the serialized XML.
                var pluginRow = belvirelExportDataSet.PluginParam.NewPluginParamRow();
                pluginRow.Id = guid;
                pluginRow.Value = string.Empty;

                belvirelExportDataSet.PluginParam.Rows.Add(pluginRow);
            }
        }

        private void BelvirelExport_Shown(object sender, EventArgs e)
        {
            // Runs after Load, once the form is visible, so the focus lands on the first field.
            BookingRec1TextBox.Focus();
        }

        protected override void AcceptChanges()
        {
            var stream = new StringWriter();
            // The schema is written along with the data so that PluginParam.ReadXml in the Load
            // handler can rebuild both the BelvirelParam and BelvirelCollector tables from the
            // single stored string.
            belvirelExportParamDataSet.WriteXml(stream, XmlWriteMode.WriteSchema);
            // Rows[0] always exists here, because Load either filled it or added the placeholder.
            belvirelExportDataSet.PluginParam.Rows[0]["Value"] = stream.ToString();
            pluginParamTableAdapter.Update(belvirelExportDataSet.PluginParam);
        }

        protected override void RejectChanges()
        {
            // Only the parameter DataSet is rolled back; the PluginParam row keeps whatever value
            // it holds.
            belvirelExportParamDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // EndEdit moves pending control edits into the rows first; without it, a value still
            // being edited would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(belvirelCollectorBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(belvirelParamBindingSource);
            return belvirelExportParamDataSet.HasChanges();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // The using covers the whole if statement, so the dialog is disposed after its values
            // are copied into the new row.
            using (ParamDetailDialog dialog = new ParamDetailDialog())

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The new collector row lives only in memory until AcceptChanges serializes the
                // DataSet; a cancelled dialog adds nothing.
                var belvirelRow = belvirelExportParamDataSet.BelvirelCollector.NewBelvirelCollectorRow();
                belvirelRow.FileId = dialog.FileId;
                belvirelRow.BookingKey = dialog.BookingKey;
                belvirelRow.CostPlace = dialog.CostPlace;
                belvirelRow.FileName = dialog.FileName;
                belvirelExportParamDataSet.BelvirelCollector.Rows.Add(belvirelRow);
            }
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Nothing is selected in the grid, so there is no row to delete.
            if (ItemBrowser.CurrentRow == null)
                return;

            // The default button is the second one (No), so pressing Enter does not delete the
            // row.
            if (CMessageBox.Show(this, "Törlés indulhat?", "Paraméterek törlése", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            // The row is removed through the grid, which deletes it from the bound
            // BelvirelCollector table; the change is only stored when AcceptChanges saves the XML.
            ItemBrowser.Rows.Remove(ItemBrowser.CurrentRow);

            CMessageBox.Warning(this, "Művelet sikeresen végrehajtva");
        }

        #region Windows Form Designer generated code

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
            // The designer container holds the binding sources; they are disposed only on an
            // explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.LadgerKeyGroupBox = new System.Windows.Forms.GroupBox();
            this.ItemBrowser = new Jalsanex.Custom.CInputBrowser();
            this.fileNameColumn = new Jalsanex.Custom.TextColumn();
            this.bookingKeyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costPlaceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.belvirelCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.belvirelExportParamDataSet = new Belvirel.BelvirelExportParamDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.activToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.OutputFileLabel = new Jalsanex.Custom.CLabel();
            this.OutputFileTextBox = new System.Windows.Forms.TextBox();
            this.belvirelParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CostPlaceCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.belvirelExportDataSet = new Belvirel.BelvirelExportDataSet();
            this.BookingRec1Label = new Jalsanex.Custom.CLabel();
            this.BookingRec1TextBox = new System.Windows.Forms.TextBox();
            this.RecType1TextBox = new System.Windows.Forms.TextBox();
            this.RecType1Label = new Jalsanex.Custom.CLabel();
            this.BookingRec2Label = new Jalsanex.Custom.CLabel();
            this.BookingRec2TextBox = new System.Windows.Forms.TextBox();
            this.RecType2Label = new Jalsanex.Custom.CLabel();
            this.CostPlaceLabel = new Jalsanex.Custom.CLabel();
            this.RecType2TextBox = new System.Windows.Forms.TextBox();
            this.TansactionIdLabel = new Jalsanex.Custom.CLabel();
            this.BookingTypeLabel = new Jalsanex.Custom.CLabel();
            this.TransactionIdTextBox = new System.Windows.Forms.TextBox();
            this.BookinTypeTextBox = new System.Windows.Forms.TextBox();
            this.MandantTextBox = new System.Windows.Forms.TextBox();
            this.EnTrusterLabel = new Jalsanex.Custom.CLabel();
            this.clientNoBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.clientNoTableAdapter = new Belvirel.BelvirelExportDataSetTableAdapters.ClientNoTableAdapter();
            this.CautionText = new System.Windows.Forms.TextBox();
            this.CautionLabel = new System.Windows.Forms.Label();
            this.cautionGroupBox = new System.Windows.Forms.GroupBox();
            this.CautionStornoTextBox = new System.Windows.Forms.TextBox();
            this.CautionStornoLabelabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ItemBrowser)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.LadgerKeyGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.belvirelCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.belvirelExportParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activToolStrip)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.belvirelParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.belvirelExportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource1)).BeginInit();
            this.cautionGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 531);
            this.FunctionPanel.Size = new System.Drawing.Size(486, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.cautionGroupBox);
            this.DataPanel.Controls.Add(this.groupBox1);
            this.DataPanel.Controls.Add(this.LadgerKeyGroupBox);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(486, 531);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(299, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(486, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.SepPanel);
            this.MainPanel.Size = new System.Drawing.Size(486, 571);
            this.MainPanel.Controls.SetChildIndex(this.SepPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // LadgerKeyGroupBox
            // 
            this.LadgerKeyGroupBox.Controls.Add(this.ItemBrowser);
            this.LadgerKeyGroupBox.Controls.Add(this.panel1);
            this.LadgerKeyGroupBox.Controls.Add(this.activToolStrip);
            this.LadgerKeyGroupBox.Location = new System.Drawing.Point(9, 275);
            this.LadgerKeyGroupBox.Name = "LadgerKeyGroupBox";
            this.LadgerKeyGroupBox.Size = new System.Drawing.Size(468, 247);
            this.LadgerKeyGroupBox.TabIndex = 126;
            this.LadgerKeyGroupBox.TabStop = false;
            this.LadgerKeyGroupBox.Text = "Buchungsschlussel/Buchungsart";
            // 
            // ItemBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.ItemBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ItemBrowser.AutoGenerateColumns = false;
            this.ItemBrowser.BackgroundColor = System.Drawing.Color.White;
            this.ItemBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ItemBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.ItemBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fileNameColumn,
            this.bookingKeyColumn,
            this.costPlaceColumn,
            this.fileIdDataGridViewTextBoxColumn});
            this.ItemBrowser.DataSource = this.belvirelCollectorBindingSource;
            this.ItemBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemBrowser.Location = new System.Drawing.Point(3, 17);
            this.ItemBrowser.MultiSelect = false;
            this.ItemBrowser.Name = "ItemBrowser";
            this.ItemBrowser.ShowOpen = false;
            this.ItemBrowser.Size = new System.Drawing.Size(462, 201);
            this.ItemBrowser.TabIndex = 36;
            this.ItemBrowser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.ItemBrowser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            // 
            // fileNameColumn
            // 
            this.fileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fileNameColumn.DataPropertyName = "FileName";
            this.fileNameColumn.HeaderText = "Állomány";
            this.fileNameColumn.Name = "fileNameColumn";
            this.fileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bookingKeyColumn
            // 
            this.bookingKeyColumn.DataPropertyName = "BookingKey";
            this.bookingKeyColumn.HeaderText = "BS";
            this.bookingKeyColumn.Name = "bookingKeyColumn";
            this.bookingKeyColumn.Width = 40;
            // 
            // costPlaceColumn
            // 
            this.costPlaceColumn.DataPropertyName = "CostPlace";
            this.costPlaceColumn.HeaderText = "Buchungsart";
            this.costPlaceColumn.Name = "costPlaceColumn";
            // 
            // fileIdDataGridViewTextBoxColumn
            // 
            this.fileIdDataGridViewTextBoxColumn.DataPropertyName = "FileId";
            this.fileIdDataGridViewTextBoxColumn.HeaderText = "FileId";
            this.fileIdDataGridViewTextBoxColumn.Name = "fileIdDataGridViewTextBoxColumn";
            this.fileIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // belvirelCollectorBindingSource
            // 
            this.belvirelCollectorBindingSource.DataMember = "BelvirelCollector";
            this.belvirelCollectorBindingSource.DataSource = this.belvirelExportParamDataSet;
            // 
            // belvirelExportParamDataSet
            // 
            this.belvirelExportParamDataSet.DataSetName = "BelvirelExportParamDataSet";
            this.belvirelExportParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 218);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(462, 1);
            this.panel1.TabIndex = 2;
            // 
            // activToolStrip
            // 
            this.activToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.activToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.activToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.activToolStrip.InputBrowser = this.ItemBrowser;
            this.activToolStrip.Location = new System.Drawing.Point(3, 219);
            this.activToolStrip.Name = "activToolStrip";
            this.activToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.activToolStrip.Size = new System.Drawing.Size(462, 25);
            this.activToolStrip.TabIndex = 37;
            this.activToolStrip.Text = "inputBrowserToolStrip1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.OutputFileLabel);
            this.groupBox1.Controls.Add(this.OutputFileTextBox);
            this.groupBox1.Controls.Add(this.CostPlaceCombo);
            this.groupBox1.Controls.Add(this.BookingRec1Label);
            this.groupBox1.Controls.Add(this.BookingRec1TextBox);
            this.groupBox1.Controls.Add(this.RecType1TextBox);
            this.groupBox1.Controls.Add(this.RecType1Label);
            this.groupBox1.Controls.Add(this.BookingRec2Label);
            this.groupBox1.Controls.Add(this.BookingRec2TextBox);
            this.groupBox1.Controls.Add(this.RecType2Label);
            this.groupBox1.Controls.Add(this.CostPlaceLabel);
            this.groupBox1.Controls.Add(this.RecType2TextBox);
            this.groupBox1.Controls.Add(this.TansactionIdLabel);
            this.groupBox1.Controls.Add(this.BookingTypeLabel);
            this.groupBox1.Controls.Add(this.TransactionIdTextBox);
            this.groupBox1.Controls.Add(this.BookinTypeTextBox);
            this.groupBox1.Controls.Add(this.MandantTextBox);
            this.groupBox1.Controls.Add(this.EnTrusterLabel);
            this.groupBox1.Location = new System.Drawing.Point(9, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(468, 213);
            this.groupBox1.TabIndex = 60;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Export paraméterek";
            // 
            // OutputFileLabel
            // 
            this.OutputFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OutputFileLabel.Location = new System.Drawing.Point(9, 183);
            this.OutputFileLabel.Name = "OutputFileLabel";
            this.OutputFileLabel.Size = new System.Drawing.Size(85, 13);
            this.OutputFileLabel.TabIndex = 130;
            this.OutputFileLabel.Text = "Exportfájl neve:";
            // 
            // OutputFileTextBox
            // 
            this.OutputFileTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "OutputFile", true));
            this.OutputFileTextBox.Location = new System.Drawing.Point(129, 182);
            this.OutputFileTextBox.Name = "OutputFileTextBox";
            this.OutputFileTextBox.Size = new System.Drawing.Size(265, 21);
            this.OutputFileTextBox.TabIndex = 129;
            // 
            // belvirelParamBindingSource
            // 
            this.belvirelParamBindingSource.DataMember = "BelvirelParam";
            this.belvirelParamBindingSource.DataSource = this.belvirelExportParamDataSet;
            // 
            // CostPlaceCombo
            // 
            this.CostPlaceCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CostPlaceCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CostPlaceCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.belvirelParamBindingSource, "CostPlace", true));
            this.CostPlaceCombo.DataSource = this.clientNoBindingSource;
            this.CostPlaceCombo.DisplayMember = "Name";
            this.CostPlaceCombo.FormattingEnabled = true;
            this.CostPlaceCombo.Location = new System.Drawing.Point(129, 156);
            this.CostPlaceCombo.Name = "CostPlaceCombo";
            this.CostPlaceCombo.Size = new System.Drawing.Size(194, 21);
            this.CostPlaceCombo.TabIndex = 112;
            this.CostPlaceCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.belvirelExportDataSet;
            // 
            // belvirelExportDataSet
            // 
            this.belvirelExportDataSet.DataSetName = "BelvirelExportDataSet";
            this.belvirelExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BookingRec1Label
            // 
            this.BookingRec1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BookingRec1Label.Location = new System.Drawing.Point(9, 20);
            this.BookingRec1Label.Name = "BookingRec1Label";
            this.BookingRec1Label.Size = new System.Drawing.Size(113, 13);
            this.BookingRec1Label.TabIndex = 36;
            this.BookingRec1Label.Text = "[1] Könyvelési rekord:";
            // 
            // BookingRec1TextBox
            // 
            this.BookingRec1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "BookingRecord_1", true));
            this.BookingRec1TextBox.Location = new System.Drawing.Point(130, 20);
            this.BookingRec1TextBox.Name = "BookingRec1TextBox";
            this.BookingRec1TextBox.Size = new System.Drawing.Size(100, 21);
            this.BookingRec1TextBox.TabIndex = 0;
            // 
            // RecType1TextBox
            // 
            this.RecType1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "RecordType_1", true));
            this.RecType1TextBox.Location = new System.Drawing.Point(130, 47);
            this.RecType1TextBox.Name = "RecType1TextBox";
            this.RecType1TextBox.Size = new System.Drawing.Size(100, 21);
            this.RecType1TextBox.TabIndex = 38;
            // 
            // RecType1Label
            // 
            this.RecType1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RecType1Label.Location = new System.Drawing.Point(9, 48);
            this.RecType1Label.Name = "RecType1Label";
            this.RecType1Label.Size = new System.Drawing.Size(85, 13);
            this.RecType1Label.TabIndex = 39;
            this.RecType1Label.Text = "[1] Rekordtípus:";
            // 
            // BookingRec2Label
            // 
            this.BookingRec2Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BookingRec2Label.Location = new System.Drawing.Point(238, 21);
            this.BookingRec2Label.Name = "BookingRec2Label";
            this.BookingRec2Label.Size = new System.Drawing.Size(113, 13);
            this.BookingRec2Label.TabIndex = 40;
            this.BookingRec2Label.Text = "[2] Könyvelési rekord:";
            // 
            // BookingRec2TextBox
            // 
            this.BookingRec2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "BookingRecord_2", true));
            this.BookingRec2TextBox.Location = new System.Drawing.Point(359, 20);
            this.BookingRec2TextBox.Name = "BookingRec2TextBox";
            this.BookingRec2TextBox.Size = new System.Drawing.Size(100, 21);
            this.BookingRec2TextBox.TabIndex = 41;
            // 
            // RecType2Label
            // 
            this.RecType2Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RecType2Label.Location = new System.Drawing.Point(238, 48);
            this.RecType2Label.Name = "RecType2Label";
            this.RecType2Label.Size = new System.Drawing.Size(85, 13);
            this.RecType2Label.TabIndex = 42;
            this.RecType2Label.Text = "[2] Rekordtípus:";
            // 
            // CostPlaceLabel
            // 
            this.CostPlaceLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CostPlaceLabel.Location = new System.Drawing.Point(9, 157);
            this.CostPlaceLabel.Name = "CostPlaceLabel";
            this.CostPlaceLabel.Size = new System.Drawing.Size(61, 13);
            this.CostPlaceLabel.TabIndex = 53;
            this.CostPlaceLabel.Text = "Gyűjtőnév:";
            // 
            // RecType2TextBox
            // 
            this.RecType2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "RecordType_2", true));
            this.RecType2TextBox.Location = new System.Drawing.Point(359, 47);
            this.RecType2TextBox.Name = "RecType2TextBox";
            this.RecType2TextBox.Size = new System.Drawing.Size(100, 21);
            this.RecType2TextBox.TabIndex = 43;
            // 
            // TansactionIdLabel
            // 
            this.TansactionIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TansactionIdLabel.Location = new System.Drawing.Point(9, 130);
            this.TansactionIdLabel.Name = "TansactionIdLabel";
            this.TansactionIdLabel.Size = new System.Drawing.Size(111, 13);
            this.TansactionIdLabel.TabIndex = 44;
            this.TansactionIdLabel.Text = "Tranzakció azonosító:";
            // 
            // BookingTypeLabel
            // 
            this.BookingTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BookingTypeLabel.Location = new System.Drawing.Point(9, 75);
            this.BookingTypeLabel.Name = "BookingTypeLabel";
            this.BookingTypeLabel.Size = new System.Drawing.Size(88, 13);
            this.BookingTypeLabel.TabIndex = 51;
            this.BookingTypeLabel.Text = "Könyvelési típus:";
            // 
            // TransactionIdTextBox
            // 
            this.TransactionIdTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "TransactionId", true));
            this.TransactionIdTextBox.Location = new System.Drawing.Point(129, 129);
            this.TransactionIdTextBox.Name = "TransactionIdTextBox";
            this.TransactionIdTextBox.Size = new System.Drawing.Size(266, 21);
            this.TransactionIdTextBox.TabIndex = 45;
            // 
            // BookinTypeTextBox
            // 
            this.BookinTypeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "BookingType", true));
            this.BookinTypeTextBox.Location = new System.Drawing.Point(130, 74);
            this.BookinTypeTextBox.Name = "BookinTypeTextBox";
            this.BookinTypeTextBox.Size = new System.Drawing.Size(100, 21);
            this.BookinTypeTextBox.TabIndex = 50;
            // 
            // MandantTextBox
            // 
            this.MandantTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "Mandant", true));
            this.MandantTextBox.Location = new System.Drawing.Point(129, 102);
            this.MandantTextBox.Name = "MandantTextBox";
            this.MandantTextBox.Size = new System.Drawing.Size(47, 21);
            this.MandantTextBox.TabIndex = 46;
            // 
            // EnTrusterLabel
            // 
            this.EnTrusterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.EnTrusterLabel.Location = new System.Drawing.Point(9, 106);
            this.EnTrusterLabel.Name = "EnTrusterLabel";
            this.EnTrusterLabel.Size = new System.Drawing.Size(53, 13);
            this.EnTrusterLabel.TabIndex = 47;
            this.EnTrusterLabel.Text = "Mandant:";
            // 
            // clientNoBindingSource1
            // 
            this.clientNoBindingSource1.DataMember = "ClientNo";
            this.clientNoBindingSource1.DataSource = this.belvirelExportDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SepPanel.Location = new System.Drawing.Point(0, 570);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(486, 1);
            this.SepPanel.TabIndex = 124;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // CautionText
            // 
            this.CautionText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "Caution", true));
            this.CautionText.Location = new System.Drawing.Point(87, 15);
            this.CautionText.Name = "CautionText";
            this.CautionText.Size = new System.Drawing.Size(61, 21);
            this.CautionText.TabIndex = 131;
            // 
            // CautionLabel
            // 
            this.CautionLabel.AutoSize = true;
            this.CautionLabel.Location = new System.Drawing.Point(10, 17);
            this.CautionLabel.Name = "CautionLabel";
            this.CautionLabel.Size = new System.Drawing.Size(71, 13);
            this.CautionLabel.TabIndex = 132;
            this.CautionLabel.Text = "+ egyedi txt:";
            // 
            // cautionGroupBox
            // 
            this.cautionGroupBox.Controls.Add(this.CautionStornoTextBox);
            this.cautionGroupBox.Controls.Add(this.CautionStornoLabelabel);
            this.cautionGroupBox.Controls.Add(this.CautionLabel);
            this.cautionGroupBox.Controls.Add(this.CautionText);
            this.cautionGroupBox.Location = new System.Drawing.Point(9, 227);
            this.cautionGroupBox.Name = "cautionGroupBox";
            this.cautionGroupBox.Size = new System.Drawing.Size(468, 42);
            this.cautionGroupBox.TabIndex = 133;
            this.cautionGroupBox.TabStop = false;
            this.cautionGroupBox.Text = "Buchungsschluessel";
            // 
            // CautionStornoTextBox
            // 
            this.CautionStornoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.belvirelParamBindingSource, "CautionStorno", true));
            this.CautionStornoTextBox.Location = new System.Drawing.Point(249, 14);
            this.CautionStornoTextBox.Name = "CautionStornoTextBox";
            this.CautionStornoTextBox.Size = new System.Drawing.Size(61, 21);
            this.CautionStornoTextBox.TabIndex = 134;
            // 
            // CautionStornoLabelabel
            // 
            this.CautionStornoLabelabel.AutoSize = true;
            this.CautionStornoLabelabel.Location = new System.Drawing.Point(171, 18);
            this.CautionStornoLabelabel.Name = "CautionStornoLabelabel";
            this.CautionStornoLabelabel.Size = new System.Drawing.Size(67, 13);
            this.CautionStornoLabelabel.TabIndex = 133;
            this.CautionStornoLabelabel.Text = "- egyedi txt:";
            // 
            // InvoiceBelvirelExportParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 626);
            this.Name = "InvoiceBelvirelExportParam";
            this.Text = "Belvirel számla export paraméterek";
            this.Load += new System.EventHandler(this.BelvirelExport_Load);
            this.Shown += new System.EventHandler(this.BelvirelExport_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ItemBrowser)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.LadgerKeyGroupBox.ResumeLayout(false);
            this.LadgerKeyGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.belvirelCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.belvirelExportParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activToolStrip)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.belvirelParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.belvirelExportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource1)).EndInit();
            this.cautionGroupBox.ResumeLayout(false);
            this.cautionGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private CLabel BookingRec1Label;
        private CLabel RecType1Label;
        private System.Windows.Forms.TextBox RecType1TextBox;
        private System.Windows.Forms.TextBox BookingRec1TextBox;
        private CLabel EnTrusterLabel;
        private System.Windows.Forms.TextBox MandantTextBox;
        private System.Windows.Forms.TextBox TransactionIdTextBox;
        private CLabel TansactionIdLabel;
        private System.Windows.Forms.TextBox RecType2TextBox;
        private CLabel RecType2Label;
        private System.Windows.Forms.TextBox BookingRec2TextBox;
        private CLabel BookingRec2Label;
        private CLabel CostPlaceLabel;
        private CLabel BookingTypeLabel;
        private System.Windows.Forms.TextBox BookinTypeTextBox;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// SelectedValue is bound to BelvirelParam.CostPlace, and its choices come from the
        /// ClientNo table through clientNoBindingSource.
        /// </summary>
        private CComboBox CostPlaceCombo;
        private System.Windows.Forms.GroupBox LadgerKeyGroupBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource belvirelCollectorBindingSource;
        /// <summary>
        /// Serialized as a whole, schema included, into PluginParam.Value; both its tables travel
        /// in that one string.
        /// </summary>
        private BelvirelExportParamDataSet belvirelExportParamDataSet;
        private CLabel OutputFileLabel;
        private System.Windows.Forms.TextBox OutputFileTextBox;
        private CInputBrowser ItemBrowser;
        private InputBrowserToolStrip activToolStrip;
        private TextColumn fileNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookingKeyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn costPlaceColumn;
        /// <summary>
        /// Hidden column; FileId is kept in each row without being shown.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn fileIdDataGridViewTextBoxColumn;
        /// <summary>
        /// Holds the ClientNo lookup list and the PluginParam storage rows; it is never serialized
        /// itself.
        /// </summary>
        private BelvirelExportDataSet belvirelExportDataSet;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        /// <summary>
        /// Set with ClearBeforeFill, so a repeated Fill replaces the ClientNo rows instead of
        /// appending duplicates.
        /// </summary>
        private Belvirel.BelvirelExportDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource1;
        private System.Windows.Forms.BindingSource belvirelParamBindingSource;
        private System.Windows.Forms.TextBox CautionText;
        private System.Windows.Forms.Label CautionLabel;
        private System.Windows.Forms.GroupBox cautionGroupBox;
        private System.Windows.Forms.TextBox CautionStornoTextBox;
        private System.Windows.Forms.Label CautionStornoLabelabel;

        #endregion
    }
}
