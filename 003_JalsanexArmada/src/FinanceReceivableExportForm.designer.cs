namespace Jalsanex.Armada
{
    partial class FinanceReceivableExportForm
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableExportForm));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.reportInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.bizonylatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kpat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beki = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.belsobizDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teljDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kelteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fizhatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerkodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.szoveg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tfsz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kfsz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tafsz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kafsz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.afaszaz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.afa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brutto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ktg1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ktg2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valuta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valutanem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arfolyam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fordafa = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource();
            this.financeReceivableExportFormDataSet = new Jalsanex.Armada.FinanceReceivableExportFormDataSet();
            this.fileSaveButton = new System.Windows.Forms.Button();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.filePathEdit = new Jalsanex.Custom.TextEdit();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.RefreshButton = new Jalsanex.Custom.CButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.toOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.fromOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.clientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.fileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.financeReceivableFileTableAdapter = new Jalsanex.Armada.FinanceReceivableExportFormDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financeReceivableTableAdapter = new Jalsanex.Armada.FinanceReceivableExportFormDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Armada.FinanceReceivableExportFormDataSetTableAdapters.ClientNoTableAdapter();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerClientNoTableAdapter = new Jalsanex.Armada.FinanceReceivableExportFormDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.financeReceivableExportFormSaveDataSet = new Jalsanex.Armada.FinanceReceivableExportFormSaveDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableExportFormDataSet)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableExportFormSaveDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 522);
            this.FunctionPanel.Size = new System.Drawing.Size(1018, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.reportInputBrowser);
            this.DataPanel.Location = new System.Drawing.Point(0, 85);
            this.DataPanel.Size = new System.Drawing.Size(1018, 437);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(925, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1018, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.filterPanel);
            this.MainPanel.Size = new System.Drawing.Size(1018, 562);
            this.MainPanel.Controls.SetChildIndex(this.filterPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1018, 50);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // reportInputBrowser
            // 
            this.reportInputBrowser.ApplyCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.CloseCancelCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.CloseCancelText = "Kilépés";
            this.reportInputBrowser.CloseCancelToolTip = "Ablak bezárása";
            this.reportInputBrowser.CloseCancelVisible = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.reportInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.reportInputBrowser.AutoGenerateColumns = false;
            this.reportInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.reportInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.reportInputBrowser.ClearFilterCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.ClearFilterText = "Szűrés törlése";
            this.reportInputBrowser.ClearFilterToolTip = "Aktív szűrési feltétel törlése";
            this.reportInputBrowser.ClearFilterVisible = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.reportInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.reportInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reportInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bizonylatDataGridViewTextBoxColumn,
            this.kpat,
            this.beki,
            this.belsobizDataGridViewTextBoxColumn,
            this.teljDataGridViewTextBoxColumn,
            this.kelteDataGridViewTextBoxColumn,
            this.fizhatDataGridViewTextBoxColumn,
            this.partnerkodDataGridViewTextBoxColumn,
            this.partnerDataGridViewTextBoxColumn,
            this.szoveg,
            this.tfsz,
            this.kfsz,
            this.tafsz,
            this.kafsz,
            this.afaszaz,
            this.netto,
            this.afa,
            this.brutto,
            this.ktg1,
            this.ktg2,
            this.valuta,
            this.valutanem,
            this.arfolyam,
            this.fordafa,
            this.idDataGridViewTextBoxColumn});
            this.reportInputBrowser.DataSource = this.financeReceivableBindingSource;
            this.reportInputBrowser.DeleteCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.DeleteText = "Törlés";
            this.reportInputBrowser.DeleteToolTip = "Kiválasztott rekord törlése";
            this.reportInputBrowser.DeleteVisible = false;
            this.reportInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportInputBrowser.FindCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.FindText = "Keresés";
            this.reportInputBrowser.FindToolTip = "Keresés indítása";
            this.reportInputBrowser.FindVisible = false;
            this.reportInputBrowser.IsMovingPropertyValue = false;
            this.reportInputBrowser.Location = new System.Drawing.Point(0, 0);
            this.reportInputBrowser.MultiSelect = false;
            this.reportInputBrowser.Name = "reportInputBrowser";
            this.reportInputBrowser.RefreshCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.RefreshText = "Frissítés";
            this.reportInputBrowser.RefreshToolTip = "Frissítés";
            this.reportInputBrowser.RefreshVisible = true;
            this.reportInputBrowser.ReportCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.ReportText = null;
            this.reportInputBrowser.ReportToolTip = null;
            this.reportInputBrowser.ReportVisible = false;
            this.reportInputBrowser.ResetFilterCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.ResetFilterVisible = true;
            this.reportInputBrowser.SetFilterCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.SetFilterText = "Szűrés beállítása";
            this.reportInputBrowser.SetFilterToolTip = "Szűrés beállítása az aktuális érték szerint";
            this.reportInputBrowser.SetFilterVisible = false;
            this.reportInputBrowser.ShowApply = true;
            this.reportInputBrowser.ShowCloseCancel = true;
            this.reportInputBrowser.ShowDelete = false;
            this.reportInputBrowser.ShowFind = true;
            this.reportInputBrowser.ShowRefresh = true;
            this.reportInputBrowser.ShowReport = false;
            this.reportInputBrowser.ShowReset = false;
            this.reportInputBrowser.ShowSetFilter = true;
            this.reportInputBrowser.ShowSetFilterByCurrentCell = false;
            this.reportInputBrowser.ShowView = true;
            this.reportInputBrowser.Size = new System.Drawing.Size(1018, 437);
            this.reportInputBrowser.TabIndex = 0;
            this.reportInputBrowser.UsePreview = false;
            this.reportInputBrowser.ViewCommandKind = Jalsanex.Custom.CInputBrowser.CommandKinds.Auto;
            this.reportInputBrowser.ViewText = "Megtekint";
            this.reportInputBrowser.ViewToolTip = "Megtekintés";
            // 
            // bizonylatDataGridViewTextBoxColumn
            // 
            this.bizonylatDataGridViewTextBoxColumn.DataPropertyName = "bizonylat";
            this.bizonylatDataGridViewTextBoxColumn.HeaderText = "bizonylat";
            this.bizonylatDataGridViewTextBoxColumn.Name = "bizonylatDataGridViewTextBoxColumn";
            // 
            // kpat
            // 
            this.kpat.DataPropertyName = "kpat";
            this.kpat.HeaderText = "kpat";
            this.kpat.Name = "kpat";
            this.kpat.ReadOnly = true;
            // 
            // beki
            // 
            this.beki.DataPropertyName = "beki";
            this.beki.HeaderText = "beki";
            this.beki.Name = "beki";
            this.beki.ReadOnly = true;
            // 
            // belsobizDataGridViewTextBoxColumn
            // 
            this.belsobizDataGridViewTextBoxColumn.DataPropertyName = "belsobiz";
            this.belsobizDataGridViewTextBoxColumn.HeaderText = "belsobiz";
            this.belsobizDataGridViewTextBoxColumn.Name = "belsobizDataGridViewTextBoxColumn";
            // 
            // teljDataGridViewTextBoxColumn
            // 
            this.teljDataGridViewTextBoxColumn.DataPropertyName = "telj";
            this.teljDataGridViewTextBoxColumn.HeaderText = "telj";
            this.teljDataGridViewTextBoxColumn.Name = "teljDataGridViewTextBoxColumn";
            // 
            // kelteDataGridViewTextBoxColumn
            // 
            this.kelteDataGridViewTextBoxColumn.DataPropertyName = "kelte";
            this.kelteDataGridViewTextBoxColumn.HeaderText = "kelte";
            this.kelteDataGridViewTextBoxColumn.Name = "kelteDataGridViewTextBoxColumn";
            // 
            // fizhatDataGridViewTextBoxColumn
            // 
            this.fizhatDataGridViewTextBoxColumn.DataPropertyName = "fizhat";
            this.fizhatDataGridViewTextBoxColumn.HeaderText = "fizhat";
            this.fizhatDataGridViewTextBoxColumn.Name = "fizhatDataGridViewTextBoxColumn";
            // 
            // partnerkodDataGridViewTextBoxColumn
            // 
            this.partnerkodDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerkodDataGridViewTextBoxColumn.DataPropertyName = "partnerkod";
            this.partnerkodDataGridViewTextBoxColumn.HeaderText = "partnerkod";
            this.partnerkodDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.partnerkodDataGridViewTextBoxColumn.Name = "partnerkodDataGridViewTextBoxColumn";
            // 
            // partnerDataGridViewTextBoxColumn
            // 
            this.partnerDataGridViewTextBoxColumn.DataPropertyName = "partner";
            this.partnerDataGridViewTextBoxColumn.HeaderText = "partner";
            this.partnerDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.partnerDataGridViewTextBoxColumn.Name = "partnerDataGridViewTextBoxColumn";
            // 
            // szoveg
            // 
            this.szoveg.DataPropertyName = "szoveg";
            this.szoveg.HeaderText = "szoveg";
            this.szoveg.Name = "szoveg";
            // 
            // tfsz
            // 
            this.tfsz.DataPropertyName = "tfsz";
            this.tfsz.HeaderText = "tfsz";
            this.tfsz.Name = "tfsz";
            this.tfsz.ReadOnly = true;
            // 
            // kfsz
            // 
            this.kfsz.DataPropertyName = "kfsz";
            this.kfsz.HeaderText = "kfsz";
            this.kfsz.Name = "kfsz";
            this.kfsz.ReadOnly = true;
            // 
            // tafsz
            // 
            this.tafsz.DataPropertyName = "tafsz";
            this.tafsz.HeaderText = "tafsz";
            this.tafsz.Name = "tafsz";
            this.tafsz.ReadOnly = true;
            // 
            // kafsz
            // 
            this.kafsz.DataPropertyName = "kafsz";
            this.kafsz.HeaderText = "kafsz";
            this.kafsz.Name = "kafsz";
            this.kafsz.ReadOnly = true;
            // 
            // afaszaz
            // 
            this.afaszaz.DataPropertyName = "afaszaz";
            this.afaszaz.HeaderText = "afaszaz";
            this.afaszaz.Name = "afaszaz";
            this.afaszaz.ReadOnly = true;
            // 
            // netto
            // 
            this.netto.DataPropertyName = "netto";
            this.netto.HeaderText = "netto";
            this.netto.Name = "netto";
            // 
            // afa
            // 
            this.afa.DataPropertyName = "afa";
            this.afa.HeaderText = "afa";
            this.afa.Name = "afa";
            // 
            // brutto
            // 
            this.brutto.DataPropertyName = "brutto";
            this.brutto.HeaderText = "brutto";
            this.brutto.Name = "brutto";
            this.brutto.ReadOnly = true;
            // 
            // ktg1
            // 
            this.ktg1.DataPropertyName = "ktg1";
            this.ktg1.HeaderText = "ktg1";
            this.ktg1.Name = "ktg1";
            this.ktg1.ReadOnly = true;
            // 
            // ktg2
            // 
            this.ktg2.DataPropertyName = "ktg2";
            this.ktg2.HeaderText = "ktg2";
            this.ktg2.Name = "ktg2";
            this.ktg2.ReadOnly = true;
            // 
            // valuta
            // 
            this.valuta.DataPropertyName = "valuta";
            this.valuta.HeaderText = "valuta";
            this.valuta.Name = "valuta";
            this.valuta.ReadOnly = true;
            // 
            // valutanem
            // 
            this.valutanem.DataPropertyName = "valutanem";
            this.valutanem.HeaderText = "valutanem";
            this.valutanem.Name = "valutanem";
            // 
            // arfolyam
            // 
            this.arfolyam.DataPropertyName = "arfolyam";
            this.arfolyam.HeaderText = "arfolyam";
            this.arfolyam.Name = "arfolyam";
            // 
            // fordafa
            // 
            this.fordafa.DataPropertyName = "fordafa";
            this.fordafa.HeaderText = "fordafa";
            this.fordafa.Name = "fordafa";
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Visible = false;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.financeReceivableExportFormDataSet;
            // 
            // financeReceivableExportFormDataSet
            // 
            this.financeReceivableExportFormDataSet.DataSetName = "FinanceReceivableExportFormDataSet";
            this.financeReceivableExportFormDataSet.EnforceConstraints = false;
            this.financeReceivableExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fileSaveButton
            // 
            this.fileSaveButton.Location = new System.Drawing.Point(670, 38);
            this.fileSaveButton.Name = "fileSaveButton";
            this.fileSaveButton.Size = new System.Drawing.Size(27, 23);
            this.fileSaveButton.TabIndex = 2;
            this.fileSaveButton.Text = "...";
            this.fileSaveButton.UseVisualStyleBackColor = true;
            this.fileSaveButton.Click += new System.EventHandler(this.fileSaveButton_Click);
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(288, 41);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(112, 13);
            this.cLabel3.TabIndex = 1;
            this.cLabel3.Text = "Export fájl útvonala:*";
            // 
            // filePathEdit
            // 
            this.filePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.filePathEdit.Location = new System.Drawing.Point(406, 37);
            this.filePathEdit.Name = "filePathEdit";
            this.filePathEdit.Size = new System.Drawing.Size(258, 21);
            this.filePathEdit.TabIndex = 0;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.fileSaveButton);
            this.filterPanel.Controls.Add(this.RefreshButton);
            this.filterPanel.Controls.Add(this.filePathEdit);
            this.filterPanel.Controls.Add(this.cLabel3);
            this.filterPanel.Controls.Add(this.label2);
            this.filterPanel.Controls.Add(this.label1);
            this.filterPanel.Controls.Add(this.toOrdinalEdit);
            this.filterPanel.Controls.Add(this.fromOrdinalEdit);
            this.filterPanel.Controls.Add(this.cLabel1);
            this.filterPanel.Controls.Add(this.clientNoCombo);
            this.filterPanel.Controls.Add(this.cLabel2);
            this.filterPanel.Controls.Add(this.fileFilterCombo);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterPanel.Location = new System.Drawing.Point(0, 0);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(1018, 85);
            this.filterPanel.TabIndex = 10;
            // 
            // RefreshButton
            // 
            this.RefreshButton.Image = ((System.Drawing.Image)(resources.GetObject("RefreshButton.Image")));
            this.RefreshButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            this.RefreshButton.Location = new System.Drawing.Point(596, 7);
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Size = new System.Drawing.Size(75, 28);
            this.RefreshButton.TabIndex = 22;
            this.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(164, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "-";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Sorszám:";
            // 
            // toOrdinalEdit
            // 
            this.toOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalEdit.Location = new System.Drawing.Point(181, 37);
            this.toOrdinalEdit.Name = "toOrdinalEdit";
            this.toOrdinalEdit.Size = new System.Drawing.Size(65, 21);
            this.toOrdinalEdit.TabIndex = 19;
            this.toOrdinalEdit.ZeroString = "0";
            this.toOrdinalEdit.EditLookup += new System.EventHandler(this.toOrdinalEdit_EditLookup);
            // 
            // fromOrdinalEdit
            // 
            this.fromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalEdit.Location = new System.Drawing.Point(93, 37);
            this.fromOrdinalEdit.Name = "fromOrdinalEdit";
            this.fromOrdinalEdit.Size = new System.Drawing.Size(65, 21);
            this.fromOrdinalEdit.TabIndex = 18;
            this.fromOrdinalEdit.ZeroString = "0";
            this.fromOrdinalEdit.EditLookup += new System.EventHandler(this.fromOrdinalEdit_EditLookup);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(304, 12);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(96, 13);
            this.cLabel1.TabIndex = 17;
            this.cLabel1.Text = "Partner azonosító:";
            // 
            // clientNoCombo
            // 
            this.clientNoCombo.DataSource = this.clientNoBindingSource;
            this.clientNoCombo.DisplayMember = "Name";
            this.clientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.clientNoCombo.FormattingEnabled = true;
            this.clientNoCombo.Location = new System.Drawing.Point(406, 10);
            this.clientNoCombo.Name = "clientNoCombo";
            this.clientNoCombo.Size = new System.Drawing.Size(183, 21);
            this.clientNoCombo.TabIndex = 16;
            this.clientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financeReceivableExportFormDataSet;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 12);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(64, 13);
            this.cLabel2.TabIndex = 15;
            this.cLabel2.Text = "Vevő napló:";
            // 
            // fileFilterCombo
            // 
            this.fileFilterCombo.DataSource = this.financeReceivableFileBindingSource;
            this.fileFilterCombo.DisplayMember = "Name";
            this.fileFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fileFilterCombo.FormattingEnabled = true;
            this.fileFilterCombo.Location = new System.Drawing.Point(93, 10);
            this.fileFilterCombo.Name = "fileFilterCombo";
            this.fileFilterCombo.Size = new System.Drawing.Size(183, 21);
            this.fileFilterCombo.TabIndex = 14;
            this.fileFilterCombo.ValueMember = "Id";
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableExportFormDataSet;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.financeReceivableExportFormDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableExportFormSaveDataSet
            // 
            this.financeReceivableExportFormSaveDataSet.DataSetName = "FinanceReceivableExportFormSaveDataSet";
            this.financeReceivableExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FinanceReceivableExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 612);
            this.MinimumSize = new System.Drawing.Size(173, 112);
            this.Name = "FinanceReceivableExportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vevő számlák export";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableExportFormDataSet)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableExportFormSaveDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CInputBrowser reportInputBrowser;
        private System.Windows.Forms.Panel filterPanel;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox fileFilterCombo;
        private FinanceReceivableExportFormDataSet financeReceivableExportFormDataSet;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private Jalsanex.Armada.FinanceReceivableExportFormDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private Jalsanex.Armada.FinanceReceivableExportFormDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox clientNoCombo;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private Jalsanex.Armada.FinanceReceivableExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit filePathEdit;
        private System.Windows.Forms.Button fileSaveButton;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private Jalsanex.Armada.FinanceReceivableExportFormDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private Jalsanex.Custom.IntegerEdit fromOrdinalEdit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.IntegerEdit toOrdinalEdit;
        private Jalsanex.Custom.CButton RefreshButton;
        private Jalsanex.Armada.FinanceReceivableExportFormSaveDataSet financeReceivableExportFormSaveDataSet;

        private System.Windows.Forms.DataGridViewTextBoxColumn bizonylatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kpat;
        private System.Windows.Forms.DataGridViewTextBoxColumn beki;
        private System.Windows.Forms.DataGridViewTextBoxColumn belsobizDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teljDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kelteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizhatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerkodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn szoveg;
        private System.Windows.Forms.DataGridViewTextBoxColumn tfsz;
        private System.Windows.Forms.DataGridViewTextBoxColumn kfsz;
        private System.Windows.Forms.DataGridViewTextBoxColumn tafsz;
        private System.Windows.Forms.DataGridViewTextBoxColumn kafsz;
        private System.Windows.Forms.DataGridViewTextBoxColumn afaszaz;
        private System.Windows.Forms.DataGridViewTextBoxColumn netto;
        private System.Windows.Forms.DataGridViewTextBoxColumn afa;
        private System.Windows.Forms.DataGridViewTextBoxColumn brutto;
        private System.Windows.Forms.DataGridViewTextBoxColumn ktg1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ktg2;
        private System.Windows.Forms.DataGridViewTextBoxColumn valuta;
        private System.Windows.Forms.DataGridViewTextBoxColumn valutanem;
        private System.Windows.Forms.DataGridViewTextBoxColumn arfolyam;
        private System.Windows.Forms.DataGridViewCheckBoxColumn fordafa;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
    }
}
