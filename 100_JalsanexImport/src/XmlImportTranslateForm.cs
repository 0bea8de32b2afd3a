/*
 * Edits one XML import template: its name plus a grid of mappings from a code found in the file
 * ("From") to a target record ("To"), each row tagged with a table type. SafeLoad reads the shared
 * template list (keyed by templateGuid) and this template's own data set (keyed by guid) through
 * ContoPluginParam, fills seven lookup tables, and selects the first type. The type combo then
 * drives both the grid filter and, via SetComboBoxCell, which lookup table feeds the "To"
 * drop-down, while RowValidating stamps rows with the current type. OnOk requires a name, adds or
 * updates this template's entry in the shared list, writes both data sets back and then calls the
 * base OnOk.
 */
using System;
using Jalsanex.Config;
using Jalsanex.Base;
using RalbeRio.Data.UI;

namespace Jalsanex.Import 
{
    public class XmlImportTranslateForm : XInputBase 
	{
        private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox TranslateGridGroupBox;
		private Jalsanex.Custom.CDataGrid TranslateGrid;
		private System.Windows.Forms.BindingSource translateBindingSource;
        private XmlImportSettingsFormDataSet xmlImportTranslateFormDataSet;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private Jalsanex.Custom.TextEdit templateNameEdit;
		private Jalsanex.Custom.CLabel TemplateNameLabel;
		private System.Windows.Forms.BindingSource templateBindingSource;
        private XmlImportTranslateBrowserDataSet xmlImportSettingsBrowserDataSet;
		private Jalsanex.Custom.CComboBox TypeCombo;
		private Jalsanex.Custom.CLabel TypeLabel;
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private XmlImportTranslateDataSet xmlImportTranslateDataSet;
		private Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private System.Windows.Forms.BindingSource mixedFileBindingSource;
		private Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private System.Windows.Forms.BindingSource cashFileBindingSource;
		private Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
		private Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource financePayableBindingSource;
		private Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
		private System.Windows.Forms.DataGridViewTextBoxColumn fromColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn toColumn;
		private Jalsanex.Custom.IntegerColumn tableTypeColumn;
		private System.Windows.Forms.Panel ToolStripSeparatorPanel;
		private System.Windows.Forms.BindingSource completionFileBindingSource;
		private Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;


		/// <summary>
		/// Fixed storage key for the list of all templates (ID and Name), shared by every instance
		/// of this form, unlike guid, which keys one template's own mappings.
		/// </summary>
		private Guid templateGuid = new Guid("63E0AB7D-DF1C-4D8F-A6E7-151150DD4D54");

		/// <summary>
		/// Identifies the template being edited; it is the row ID in the shared list (as a string)
		/// and the storage key for xmlImportTranslateFormDataSet.
		/// </summary>
		private Guid mGuid = Guid.Empty;
		public Guid guid
		{
			get { return mGuid; }
			set { mGuid = value; }
		}

        /// <summary>
        /// Only binds the type combo's items here; its selection and the grid filter are set in
        /// SafeLoad, which relies on guid being assigned.
        /// </summary>
        public XmlImportTranslateForm(Guid guid) : base() 
		{
			InitializeComponent();
            SetConnection();
			this.guid = guid;
			TypeCombo.DataSource = RalbeRio.Data.UI.ImplementedImportType.NamesBindingSource;
			TypeCombo.DisplayMember = RalbeRio.Data.ImplementedImportType.DisplayMember;
			TypeCombo.ValueMember = RalbeRio.Data.ImplementedImportType.ValueMember;
        }

		protected override void SafeLoad()
		{
			// Read the shared list before the lookup below so an existing template's name can be
			// found; the fills each clear their table first because ClearBeforeFill is true.
			RalbeRio.Util.ContoPluginParam.ReadXml(xmlImportSettingsBrowserDataSet, templateGuid, Connection, null);
			this.financeMixedFileTableAdapter.Fill(xmlImportTranslateDataSet.FinanceMixedFile);
			this.invoiceFileTableAdapter.Fill(xmlImportTranslateDataSet.InvoiceFile);
			this.financeCashFileTableAdapter.Fill(xmlImportTranslateDataSet.FinanceCashFile);
			this.financeReceivableFileTableAdapter.Fill(xmlImportTranslateDataSet.FinanceReceivableFile);
			this.stockVoucherFileTableAdapter.Fill(xmlImportTranslateDataSet.StockVoucherFile);
			this.financePayableFileTableAdapter.Fill(xmlImportTranslateDataSet.FinancePayableFile);
			this.completionFileTableAdapter.Fill(xmlImportTranslateDataSet.CompletionFile);

			if (xmlImportSettingsBrowserDataSet.Template.FindByID(guid.ToString()) != null) 
                templateNameEdit.Value = xmlImportSettingsBrowserDataSet.Template.FindByID(guid.ToString()).Name;

			// If the template's own data set holds a Template row, its name replaces the one taken
			// from the shared list.
			RalbeRio.Util.ContoPluginParam.ReadXml(xmlImportTranslateFormDataSet, this.guid, Connection, null);
			if(xmlImportTranslateFormDataSet.Template.Rows.Count > 0)
			{
				templateNameEdit.Value = xmlImportTranslateFormDataSet.Template.Rows[0]["Name"];
			}

			// Filter and drop-down source are applied by hand because SelectionChangeCommitted
			// fires only on user changes, not on this assignment; a value of 3 gives the filter
			// "TableType = 3". SelectedValue must unbox to int.
			TypeCombo.SelectedIndex = 0;
			this.translateBindingSource.Filter = "TableType = " + TypeCombo.SelectedValue.ToString();
			this.SetComboBoxCell((int)TypeCombo.SelectedValue);
		}

		protected override void OnOk()
		{
			// An empty name shows a warning and returns before anything is written or the base
			// OnOk runs, so the dialog stays open.
			if(templateNameEdit.DataField.IsNull)
			{
				CMessageBox.Warning("Sablon megnevezése kötelező adat");
				return;
			}
			// A new template gets a row in the shared list; an existing one only has its name
			// updated.
			if(xmlImportSettingsBrowserDataSet.Template.FindByID(guid.ToString()) == null)
			{
				XmlImportTranslateBrowserDataSet.TemplateRow record = xmlImportSettingsBrowserDataSet.Template.NewTemplateRow();
				record.ID = guid.ToString();
				record.Name = templateNameEdit.Value.ToString();
				xmlImportSettingsBrowserDataSet.Template.AddTemplateRow(record);
			}
			else
			{
				XmlImportTranslateBrowserDataSet.TemplateRow record = xmlImportSettingsBrowserDataSet.Template.FindByID(guid.ToString());
				record.ID = guid.ToString();
				record.Name = templateNameEdit.Value.ToString();
			}

			// Both stores are written: the shared list under templateGuid and this template's
			// mappings under guid.
			RalbeRio.Util.ContoPluginParam.WriteXml(xmlImportSettingsBrowserDataSet, templateGuid, Connection, null);
			RalbeRio.Util.ContoPluginParam.WriteXml(xmlImportTranslateFormDataSet, this.guid, Connection, null);

			base.OnOk();
		}

		/// <summary>
		/// Writes the current type into the hidden TableType cell of each row being validated, so a
		/// newly added row matches the active filter and belongs to the selected type.
		/// </summary>
		private void TranslateGrid_RowValidating(object sender, System.Windows.Forms.DataGridViewCellCancelEventArgs e)
		{
			TranslateGrid.Rows[e.RowIndex].Cells[tableTypeColumn.Index].Value = (int)TypeCombo.SelectedValue;
		}

		/// <summary>
		/// A null selection clears the filter so every row shows; the "To" column keeps its
		/// previous data source in that case.
		/// </summary>
		private void TypeCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			if (TypeCombo.SelectedValue != null)
			{
				SetComboBoxCell((int)TypeCombo.SelectedValue);

				translateBindingSource.Filter = "TableType = " + TypeCombo.SelectedValue.ToString();
			}
			else
			{
				translateBindingSource.Filter = string.Empty;
			}
		}

		/// <summary>
		/// Every lookup table is assumed to offer Name for display and AvatarId as the value stored
		/// in "To"; a type matching no branch leaves the previous DataSource in place.
		/// </summary>
		private void SetComboBoxCell(int tableType)
		{
			toColumn.DisplayMember = "Name";
			toColumn.ValueMember = "AvatarId";
			if (tableType == (int)RalbeRio.Data.ImplementedImportTableTypes.Invoice)
				toColumn.DataSource = invoiceFileBindingSource;
			else if (tableType == (int)RalbeRio.Data.ImplementedImportTableTypes.FinanceMixed)
				toColumn.DataSource = mixedFileBindingSource;
			else if (tableType == (int)RalbeRio.Data.ImplementedImportTableTypes.FinanceCash)
				toColumn.DataSource = cashFileBindingSource;
			else if (tableType == (int)RalbeRio.Data.ImplementedImportTableTypes.FinanceReceivable)
				toColumn.DataSource = financeReceivableFileBindingSource;
			else if (tableType == (int)RalbeRio.Data.ImplementedImportTableTypes.StockMove)
				toColumn.DataSource = stockVoucherFileBindingSource;
			else if (tableType == (int)RalbeRio.Data.ImplementedImportTableTypes.FinancePayable)
				toColumn.DataSource = financePayableBindingSource;
			else if (tableType == (int)RalbeRio.Data.ImplementedImportTableTypes.Completion)
				toColumn.DataSource = completionFileBindingSource;
		}

        /// <summary>
        /// Disposing components also disposes the binding sources that InitializeComponent
        /// registered with it.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.TranslateGridGroupBox = new System.Windows.Forms.GroupBox();
			this.ToolStripSeparatorPanel = new System.Windows.Forms.Panel();
			this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.TranslateGrid = new Jalsanex.Custom.CDataGrid();
			this.fromColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.toColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.tableTypeColumn = new Jalsanex.Custom.IntegerColumn();
			this.translateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.xmlImportTranslateFormDataSet = new Jalsanex.Import.XmlImportSettingsFormDataSet();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.templateNameEdit = new Jalsanex.Custom.TextEdit();
			this.templateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TypeCombo = new Jalsanex.Custom.CComboBox();
			this.TypeLabel = new Jalsanex.Custom.CLabel();
			this.TemplateNameLabel = new Jalsanex.Custom.CLabel();
			this.xmlImportSettingsBrowserDataSet = new Jalsanex.Import.XmlImportTranslateBrowserDataSet();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.xmlImportTranslateDataSet = new Jalsanex.Import.XmlImportTranslateDataSet();
			this.invoiceFileTableAdapter = new Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.InvoiceFileTableAdapter();
			this.mixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeMixedFileTableAdapter = new Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.cashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeCashFileTableAdapter = new Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.FinanceCashFileTableAdapter();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableFileTableAdapter = new Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockVoucherFileTableAdapter = new Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.StockVoucherFileTableAdapter();
			this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financePayableFileTableAdapter = new Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.FinancePayableFileTableAdapter();
			this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionFileTableAdapter = new Jalsanex.Import.XmlImportTranslateDataSetTableAdapters.CompletionFileTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.TranslateGridGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TranslateGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.translateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlImportTranslateFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.templateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlImportSettingsBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlImportTranslateDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cashFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.SendToBack();
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(377, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 432);
			this.FunctionPanel.Size = new System.Drawing.Size(377, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.TemplateNameLabel);
			this.DataPanel.Controls.Add(this.splitContainer1);
			this.DataPanel.Size = new System.Drawing.Size(377, 432);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(193, 2);
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(377, 472);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(377, 50);
			// 
			// TranslateGridGroupBox
			// 
			this.TranslateGridGroupBox.Controls.Add(this.ToolStripSeparatorPanel);
			this.TranslateGridGroupBox.Controls.Add(this.dataGridToolStrip);
			this.TranslateGridGroupBox.Controls.Add(this.TranslateGrid);
			this.TranslateGridGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.TranslateGridGroupBox.Location = new System.Drawing.Point(0, 0);
			this.TranslateGridGroupBox.Name = "TranslateGridGroupBox";
			this.TranslateGridGroupBox.Size = new System.Drawing.Size(377, 339);
			this.TranslateGridGroupBox.TabIndex = 1;
			this.TranslateGridGroupBox.TabStop = false;
			this.TranslateGridGroupBox.Text = "Állomány összerendelés:";
			// 
			// ToolStripSeparatorPanel
			// 
			this.ToolStripSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.ToolStripSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ToolStripSeparatorPanel.Location = new System.Drawing.Point(3, 310);
			this.ToolStripSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
			this.ToolStripSeparatorPanel.Name = "ToolStripSeparatorPanel";
			this.ToolStripSeparatorPanel.Size = new System.Drawing.Size(371, 1);
			this.ToolStripSeparatorPanel.TabIndex = 8;
			// 
			// dataGridToolStrip
			// 
			this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip.DataGrid = this.TranslateGrid;
			this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip.ImagesOnly = true;
			this.dataGridToolStrip.Location = new System.Drawing.Point(3, 311);
			this.dataGridToolStrip.Name = "dataGridToolStrip";
			this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.dataGridToolStrip.Size = new System.Drawing.Size(371, 25);
			this.dataGridToolStrip.TabIndex = 1;
			this.dataGridToolStrip.Text = "dataGridToolStrip1";
			// 
			// TranslateGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.TranslateGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.TranslateGrid.AutoGenerateColumns = false;
			this.TranslateGrid.BackgroundColor = System.Drawing.Color.White;
			this.TranslateGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.TranslateGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.TranslateGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.TranslateGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fromColumn,
            this.toColumn,
            this.tableTypeColumn});
			this.TranslateGrid.DataSource = this.translateBindingSource;
			this.TranslateGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TranslateGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.TranslateGrid.Location = new System.Drawing.Point(3, 17);
			this.TranslateGrid.MultiSelect = false;
			this.TranslateGrid.Name = "TranslateGrid";
			this.TranslateGrid.Size = new System.Drawing.Size(371, 319);
			this.TranslateGrid.TabIndex = 0;
			this.TranslateGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.TranslateGrid_RowValidating);
			// 
			// fromColumn
			// 
			this.fromColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.fromColumn.DataPropertyName = "From";
			this.fromColumn.HeaderText = "Állománykód*";
			this.fromColumn.Name = "fromColumn";
			this.fromColumn.ToolTipText = "A fájlban található állományazonosító (CONTAINER)";
			// 
			// toColumn
			// 
			this.toColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.toColumn.DataPropertyName = "To";
			this.toColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.toColumn.DisplayStyleForCurrentCellOnly = true;
			this.toColumn.HeaderText = "Cél állomány*";
			this.toColumn.Name = "toColumn";
			this.toColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.toColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.toColumn.ToolTipText = "A célként megjelölendő állomány";
			// 
			// tableTypeColumn
			// 
			this.tableTypeColumn.DataPropertyName = "TableType";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.tableTypeColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.tableTypeColumn.HeaderText = "TableType";
			this.tableTypeColumn.Name = "tableTypeColumn";
			this.tableTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.tableTypeColumn.Visible = false;
			// 
			// translateBindingSource
			// 
			this.translateBindingSource.DataMember = "Translate";
			this.translateBindingSource.DataSource = this.xmlImportTranslateFormDataSet;
			// 
			// xmlImportTranslateFormDataSet
			// 
			this.xmlImportTranslateFormDataSet.DataSetName = "XmlImportTranslateFormDataSet";
			this.xmlImportTranslateFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.templateNameEdit);
			this.splitContainer1.Panel1.Controls.Add(this.TypeCombo);
			this.splitContainer1.Panel1.Controls.Add(this.TypeLabel);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.TranslateGridGroupBox);
			this.splitContainer1.Size = new System.Drawing.Size(377, 432);
			this.splitContainer1.SplitterDistance = 79;
			this.splitContainer1.TabIndex = 2;
			// 
			// templateNameEdit
			// 
			this.templateNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.templateNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.templateBindingSource, "Name", true));
			this.templateNameEdit.Location = new System.Drawing.Point(125, 6);
			this.templateNameEdit.Name = "templateNameEdit";
			this.templateNameEdit.Size = new System.Drawing.Size(240, 21);
			this.templateNameEdit.TabIndex = 1;
			// 
			// templateBindingSource
			// 
			this.templateBindingSource.DataMember = "Template";
			this.templateBindingSource.DataSource = this.xmlImportTranslateFormDataSet;
			// 
			// TypeCombo
			// 
			this.TypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TypeCombo.FormattingEnabled = true;
			this.TypeCombo.Location = new System.Drawing.Point(125, 38);
			this.TypeCombo.Name = "TypeCombo";
			this.TypeCombo.Size = new System.Drawing.Size(240, 21);
			this.TypeCombo.TabIndex = 1;
			this.TypeCombo.SelectionChangeCommitted += new System.EventHandler(this.TypeCombo_SelectionChangeCommitted);
			// 
			// TypeLabel
			// 
			this.TypeLabel.Location = new System.Drawing.Point(3, 39);
			this.TypeLabel.Name = "TypeLabel";
			this.TypeLabel.Size = new System.Drawing.Size(80, 13);
			this.TypeLabel.TabIndex = 0;
			this.TypeLabel.Text = "Állomány típus:";
			// 
			// TemplateNameLabel
			// 
			this.TemplateNameLabel.Location = new System.Drawing.Point(3, 8);
			this.TemplateNameLabel.Name = "TemplateNameLabel";
			this.TemplateNameLabel.Size = new System.Drawing.Size(118, 13);
			this.TemplateNameLabel.TabIndex = 0;
			this.TemplateNameLabel.Text = "Sablon megnevezése:*";
			// 
			// xmlImportSettingsBrowserDataSet
			// 
			this.xmlImportSettingsBrowserDataSet.DataSetName = "XmlImportSettingsBrowserDataSet";
			this.xmlImportSettingsBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.xmlImportTranslateDataSet;
			// 
			// xmlImportTranslateDataSet
			// 
			this.xmlImportTranslateDataSet.DataSetName = "XmlImportTranslateDataSet";
			this.xmlImportTranslateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// mixedFileBindingSource
			// 
			this.mixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.mixedFileBindingSource.DataSource = this.xmlImportTranslateDataSet;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// cashFileBindingSource
			// 
			this.cashFileBindingSource.DataMember = "FinanceCashFile";
			this.cashFileBindingSource.DataSource = this.xmlImportTranslateDataSet;
			// 
			// financeCashFileTableAdapter
			// 
			this.financeCashFileTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.xmlImportTranslateDataSet;
			// 
			// financeReceivableFileTableAdapter
			// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			// 
			// stockVoucherFileBindingSource
			// 
			this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
			this.stockVoucherFileBindingSource.DataSource = this.xmlImportTranslateDataSet;
			// 
			// stockVoucherFileTableAdapter
			// 
			this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableBindingSource
			// 
			this.financePayableBindingSource.DataMember = "FinancePayableFile";
			this.financePayableBindingSource.DataSource = this.xmlImportTranslateDataSet;
			// 
			// financePayableFileTableAdapter
			// 
			this.financePayableFileTableAdapter.ClearBeforeFill = true;
			// 
			// completionFileBindingSource
			// 
			this.completionFileBindingSource.DataMember = "CompletionFile";
			this.completionFileBindingSource.DataSource = this.xmlImportTranslateDataSet;
			// 
			// completionFileTableAdapter
			// 
			this.completionFileTableAdapter.ClearBeforeFill = true;
			// 
			// XmlImportTranslateForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(377, 522);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "XmlImportTranslateForm";
			this.Text = "Állomány összerendelés";
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.TranslateGridGroupBox.ResumeLayout(false);
			this.TranslateGridGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TranslateGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.translateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlImportTranslateFormDataSet)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.templateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlImportSettingsBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlImportTranslateDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mixedFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cashFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        #endregion
    }
}
