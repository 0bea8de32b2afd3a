using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Ledger
{
	internal class LedgerClosingDialog : Jalsanex.Base.XDialogBase
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose (bool disposing)
		{
			if (disposing && ( components != null )) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent ()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerClosingDialog));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.financeMixedFileCombo = new Jalsanex.Custom.CComboBox();
			this.ledgerClosingBindingSource = new System.Windows.Forms.BindingSource();
			this.ledgerClosingDataSet = new RalbeRio.Ledger.LedgerClosingDataSet();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.closingLayerTabControl = new System.Windows.Forms.TabControl();
			this.mainLayerTabPage = new System.Windows.Forms.TabPage();
			this.defaultSplitContainer = new System.Windows.Forms.SplitContainer();
			this.defaultItemGrid = new Jalsanex.Custom.CDataGrid();
			this.defaultStepColumn = new Jalsanex.Custom.IntegerColumn();
			this.defaultBookingDateColumn = new Jalsanex.Custom.DateColumn();
			this.defaultBookingNameColumn = new Jalsanex.Custom.TextColumn();
			this.defaultDebitColumn = new RalbeRio.Firm.AccountColumn();
			this.defaultCreditColumn = new RalbeRio.Firm.AccountColumn();
			this.defaultIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLedgerClosingIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLayerIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultFinanceMixedIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLedgerClosingItemBindingSource = new System.Windows.Forms.BindingSource();
			this.defaultItemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.defaultAccountGrid = new Jalsanex.Custom.CDataGrid();
			this.defaultAccountColumn = new RalbeRio.Firm.AccountColumn();
			this.AccountNameColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLedgerClosingItemIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLedgerClosingItemAccountBindingSource = new System.Windows.Forms.BindingSource();
			this.defaultAccountGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.panel1 = new System.Windows.Forms.Panel();
			this.stepCaptionLabel = new Jalsanex.Custom.CLabel();
			this.label1 = new System.Windows.Forms.Label();
			this.defaultExtractPanel = new System.Windows.Forms.GroupBox();
			this.defaultExtractBrowser = new Jalsanex.Custom.CInputBrowser();
			this.deAccountCodeColumn = new Jalsanex.Custom.TextColumn();
			this.deAccountIdColumn = new Jalsanex.Custom.TextColumn();
			this.deDebitColumn = new Jalsanex.Custom.DecimalColumn();
			this.deCreditColumn = new Jalsanex.Custom.DecimalColumn();
			this.deSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.defaultExtractBindingSource = new System.Windows.Forms.BindingSource();
			this.panel3 = new System.Windows.Forms.Panel();
			this.defaultExtractFilterEdit = new Jalsanex.Custom.TextEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.parallelLayerTabPage = new System.Windows.Forms.TabPage();
			this.parallelSplitContainer = new System.Windows.Forms.SplitContainer();
			this.parallelItemGrid = new Jalsanex.Custom.CDataGrid();
			this.parallelStepColumn = new Jalsanex.Custom.TextColumn();
			this.parallelBookingDateColumn = new Jalsanex.Custom.DateColumn();
			this.parallelBookingNameColumn = new Jalsanex.Custom.TextColumn();
			this.parallelDebitAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.parallelCreditAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.parallelIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelLedgerClosingIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelLayerIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelFinanceMixedIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelLedgerClosingItemBindingSource = new System.Windows.Forms.BindingSource();
			this.parallelItemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.parallelAccountGrid = new Jalsanex.Custom.CDataGrid();
			this.parallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.parallelLedgerClosingItemIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelLedgerClosingItemAccountBindingSource = new System.Windows.Forms.BindingSource();
			this.panel2 = new System.Windows.Forms.Panel();
			this.parallelStepLabel = new Jalsanex.Custom.CLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.parallelAccountGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.parallelExtractPanel = new System.Windows.Forms.GroupBox();
			this.parallelExtractBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.paAccountCodeColumn = new Jalsanex.Custom.TextColumn();
			this.paDebitColumn = new Jalsanex.Custom.DecimalColumn();
			this.paCreditColumn = new Jalsanex.Custom.DecimalColumn();
			this.paSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.paAccountIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelExtractBindingSource = new System.Windows.Forms.BindingSource();
			this.panel5 = new System.Windows.Forms.Panel();
			this.parallelExtractFilterEdit = new Jalsanex.Custom.TextEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.accountColumn1 = new RalbeRio.Firm.AccountColumn();
			this.accountColumn2 = new RalbeRio.Firm.AccountColumn();
			this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.TaxYearTableAdapter();
			this.ledgerClosingTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.LedgerClosingTableAdapter();
			this.financeMixedFileTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.ledgerClosingItemTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.LedgerClosingItemTableAdapter();
			this.ledgerClosingItemAccountTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.LedgerClosingItemAccountTableAdapter();
			this.defaultExtractTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.DefaultExtractTableAdapter();
			this.parallelExtractTableAdapter = new RalbeRio.Ledger.LedgerClosingDataSetTableAdapters.ParallelExtractTableAdapter();
			this.importButton = new Jalsanex.Custom.CButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).BeginInit();
			this.MainPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.splitContainer1 ) ).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.ledgerClosingBindingSource ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.ledgerClosingDataSet ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.financeMixedFileBindingSource ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).BeginInit();
			this.closingLayerTabControl.SuspendLayout();
			this.mainLayerTabPage.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.defaultSplitContainer ) ).BeginInit();
			this.defaultSplitContainer.Panel1.SuspendLayout();
			this.defaultSplitContainer.Panel2.SuspendLayout();
			this.defaultSplitContainer.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.defaultItemGrid ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultLedgerClosingItemBindingSource ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultItemGridToolStrip ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultAccountGrid ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultLedgerClosingItemAccountBindingSource ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultAccountGridToolStrip ) ).BeginInit();
			this.panel1.SuspendLayout();
			this.defaultExtractPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.defaultExtractBrowser ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultExtractBindingSource ) ).BeginInit();
			this.panel3.SuspendLayout();
			this.parallelLayerTabPage.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.parallelSplitContainer ) ).BeginInit();
			this.parallelSplitContainer.Panel1.SuspendLayout();
			this.parallelSplitContainer.Panel2.SuspendLayout();
			this.parallelSplitContainer.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.parallelItemGrid ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelLedgerClosingItemBindingSource ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelItemGridToolStrip ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelAccountGrid ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelLedgerClosingItemAccountBindingSource ) ).BeginInit();
			this.panel2.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.parallelAccountGridToolStrip ) ).BeginInit();
			this.parallelExtractPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.parallelExtractBrowser ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelExtractBindingSource ) ).BeginInit();
			this.panel5.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.importButton);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.importButton, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer1);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.cLabel1);
			this.splitContainer1.Panel1.Controls.Add(this.financeMixedFileCombo);
			this.splitContainer1.Panel1.Controls.Add(this.taxYearLabel);
			this.splitContainer1.Panel1.Controls.Add(this.taxYearCombo);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.closingLayerTabControl);
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";

            //
            //financeMixedFileCombo
            // 
            this.financeMixedFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerClosingBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileCombo.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileCombo.DisplayMember = "Name";
			this.financeMixedFileCombo.FormattingEnabled = true;
			resources.ApplyResources(this.financeMixedFileCombo, "financeMixedFileCombo");
			this.financeMixedFileCombo.Name = "financeMixedFileCombo";
			this.financeMixedFileCombo.ValueMember = "Id";
			// 
			// ledgerClosingBindingSource
			// 
			this.ledgerClosingBindingSource.DataMember = "LedgerClosing";
			this.ledgerClosingBindingSource.DataSource = this.ledgerClosingDataSet;
			// 
			// ledgerClosingDataSet
			// 
			this.ledgerClosingDataSet.DataSetName = "LedgerClosingDataSet";
			this.ledgerClosingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.ledgerClosingDataSet;
			// 
			// taxYearLabel
			// 
			resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
			this.taxYearLabel.Name = "taxYearLabel";
            //
            //taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerClosingBindingSource, "TaxYearId", true));
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.ledgerClosingDataSet;
			// 
			// closingLayerTabControl
			// 
			this.closingLayerTabControl.Controls.Add(this.mainLayerTabPage);
			this.closingLayerTabControl.Controls.Add(this.parallelLayerTabPage);
			resources.ApplyResources(this.closingLayerTabControl, "closingLayerTabControl");
			this.closingLayerTabControl.Name = "closingLayerTabControl";
			this.closingLayerTabControl.SelectedIndex = 0;
			// 
			// mainLayerTabPage
			// 
			this.mainLayerTabPage.Controls.Add(this.defaultSplitContainer);
			this.mainLayerTabPage.Controls.Add(this.defaultExtractPanel);
			resources.ApplyResources(this.mainLayerTabPage, "mainLayerTabPage");
			this.mainLayerTabPage.Name = "mainLayerTabPage";
			this.mainLayerTabPage.UseVisualStyleBackColor = true;
			// 
			// defaultSplitContainer
			// 
			resources.ApplyResources(this.defaultSplitContainer, "defaultSplitContainer");
			this.defaultSplitContainer.Name = "defaultSplitContainer";
			// 
			// defaultSplitContainer.Panel1
			// 
			this.defaultSplitContainer.Panel1.Controls.Add(this.defaultItemGrid);
			this.defaultSplitContainer.Panel1.Controls.Add(this.defaultItemGridToolStrip);
			// 
			// defaultSplitContainer.Panel2
			// 
			this.defaultSplitContainer.Panel2.Controls.Add(this.defaultAccountGrid);
			this.defaultSplitContainer.Panel2.Controls.Add(this.defaultAccountGridToolStrip);
			this.defaultSplitContainer.Panel2.Controls.Add(this.panel1);
			// 
			// defaultItemGrid
			// 
			this.defaultItemGrid.AllowDrop = true;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.defaultItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.defaultItemGrid.AutoGenerateColumns = false;
			this.defaultItemGrid.BackgroundColor = System.Drawing.Color.White;
			this.defaultItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.defaultItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.defaultItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.defaultItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.defaultStepColumn,
            this.defaultBookingDateColumn,
            this.defaultBookingNameColumn,
            this.defaultDebitColumn,
            this.defaultCreditColumn,
            this.defaultIdColumn,
            this.defaultLedgerClosingIdColumn,
            this.defaultLayerIdColumn,
            this.defaultFinanceMixedIdColumn});
			this.defaultItemGrid.DataSource = this.defaultLedgerClosingItemBindingSource;
			resources.ApplyResources(this.defaultItemGrid, "defaultItemGrid");
			this.defaultItemGrid.MultiSelect = false;
			this.defaultItemGrid.Name = "defaultItemGrid";
			this.defaultItemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.defaultItemGrid_DefaultValuesNeeded);
			this.defaultItemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.defaultItemGrid_RowsRemoved);
			this.defaultItemGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.defaultItemGrid_DragDrop);
			this.defaultItemGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.defaultItemGrid_DragOver);
			this.defaultItemGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.defaultItemGrid_MouseDown);
			this.defaultItemGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.defaultItemGrid_MouseMove);
			// 
			// defaultStepColumn
			// 
			this.defaultStepColumn.DataPropertyName = "Step";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.defaultStepColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.defaultStepColumn, "defaultStepColumn");
			this.defaultStepColumn.Name = "defaultStepColumn";
			this.defaultStepColumn.ReadOnly = true;
			// 
			// defaultBookingDateColumn
			// 
			this.defaultBookingDateColumn.DataPropertyName = "BookingDate";
			resources.ApplyResources(this.defaultBookingDateColumn, "defaultBookingDateColumn");
			this.defaultBookingDateColumn.Name = "defaultBookingDateColumn";
			this.defaultBookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultBookingNameColumn
			// 
			this.defaultBookingNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.defaultBookingNameColumn.DataPropertyName = "BookingName";
			resources.ApplyResources(this.defaultBookingNameColumn, "defaultBookingNameColumn");
			this.defaultBookingNameColumn.Name = "defaultBookingNameColumn";
            //
            //defaultDebitColumn
            //
            this.defaultDebitColumn.DataPropertyName = "DebitAccountId";
			resources.ApplyResources(this.defaultDebitColumn, "defaultDebitColumn");
            this.defaultDebitColumn.LayerId = 1;
            this.defaultDebitColumn.Name = "defaultDebitColumn";
            //
            //defaultCreditColumn
            //
            this.defaultCreditColumn.DataPropertyName = "CreditAccountId";
			resources.ApplyResources(this.defaultCreditColumn, "defaultCreditColumn");
            this.defaultCreditColumn.LayerId = 1;
            this.defaultCreditColumn.Name = "defaultCreditColumn";
			// 
			// defaultIdColumn
			// 
			this.defaultIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.defaultIdColumn, "defaultIdColumn");
			this.defaultIdColumn.Name = "defaultIdColumn";
			this.defaultIdColumn.ReadOnly = true;
			this.defaultIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultLedgerClosingIdColumn
			// 
			this.defaultLedgerClosingIdColumn.DataPropertyName = "LedgerClosingId";
			resources.ApplyResources(this.defaultLedgerClosingIdColumn, "defaultLedgerClosingIdColumn");
			this.defaultLedgerClosingIdColumn.Name = "defaultLedgerClosingIdColumn";
			this.defaultLedgerClosingIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultLayerIdColumn
			// 
			this.defaultLayerIdColumn.DataPropertyName = "LayerId";
			resources.ApplyResources(this.defaultLayerIdColumn, "defaultLayerIdColumn");
			this.defaultLayerIdColumn.Name = "defaultLayerIdColumn";
			this.defaultLayerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultFinanceMixedIdColumn
			// 
			this.defaultFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
			resources.ApplyResources(this.defaultFinanceMixedIdColumn, "defaultFinanceMixedIdColumn");
			this.defaultFinanceMixedIdColumn.Name = "defaultFinanceMixedIdColumn";
			this.defaultFinanceMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultLedgerClosingItemBindingSource
			// 
			this.defaultLedgerClosingItemBindingSource.DataMember = "fLedgerClosingItemLedgerClosing";
			this.defaultLedgerClosingItemBindingSource.DataSource = this.ledgerClosingBindingSource;
			this.defaultLedgerClosingItemBindingSource.Filter = "LayerId = 1";
			// 
			// defaultItemGridToolStrip
			// 
			this.defaultItemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.defaultItemGridToolStrip.DataGrid = this.defaultItemGrid;
			resources.ApplyResources(this.defaultItemGridToolStrip, "defaultItemGridToolStrip");
			this.defaultItemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.defaultItemGridToolStrip.ImagesOnly = true;
			this.defaultItemGridToolStrip.Name = "defaultItemGridToolStrip";
			this.defaultItemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// defaultAccountGrid
			// 
			this.defaultAccountGrid.AllowDrop = true;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.defaultAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.defaultAccountGrid.AutoGenerateColumns = false;
			this.defaultAccountGrid.BackgroundColor = System.Drawing.Color.White;
			this.defaultAccountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.defaultAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.defaultAccountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.defaultAccountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.defaultAccountColumn,
            this.AccountNameColumn,
            this.defaultLedgerClosingItemIdColumn});
			this.defaultAccountGrid.DataSource = this.defaultLedgerClosingItemAccountBindingSource;
			resources.ApplyResources(this.defaultAccountGrid, "defaultAccountGrid");
			this.defaultAccountGrid.MultiSelect = false;
			this.defaultAccountGrid.Name = "defaultAccountGrid";
			this.defaultAccountGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.defaultAccountGrid_RowsRemoved);
			this.defaultAccountGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.defaultAccountGrid_RowValidated);
			this.defaultAccountGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.defaultAccountGrid_DragDrop);
			this.defaultAccountGrid.DragEnter += new System.Windows.Forms.DragEventHandler(this.defaultAccountGrid_DragEnter);
			// 
			// defaultAccountColumn
			// 
			this.defaultAccountColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.defaultAccountColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.defaultAccountColumn, "defaultAccountColumn");
			this.defaultAccountColumn.LayerId = 1;
			this.defaultAccountColumn.Name = "defaultAccountColumn";
			// 
			// AccountNameColumn
			// 
			resources.ApplyResources(this.AccountNameColumn, "AccountNameColumn");
			this.AccountNameColumn.Name = "AccountNameColumn";
			// 
			// defaultLedgerClosingItemIdColumn
			// 
			this.defaultLedgerClosingItemIdColumn.DataPropertyName = "LedgerClosingItemId";
			resources.ApplyResources(this.defaultLedgerClosingItemIdColumn, "defaultLedgerClosingItemIdColumn");
			this.defaultLedgerClosingItemIdColumn.Name = "defaultLedgerClosingItemIdColumn";
			this.defaultLedgerClosingItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultLedgerClosingItemAccountBindingSource
			// 
			this.defaultLedgerClosingItemAccountBindingSource.DataMember = "fLedgerClosingItemAccountLedgerClosingItem";
			this.defaultLedgerClosingItemAccountBindingSource.DataSource = this.defaultLedgerClosingItemBindingSource;
			this.defaultLedgerClosingItemAccountBindingSource.Filter = "LayerId = 1";
			// 
			// defaultAccountGridToolStrip
			// 
			this.defaultAccountGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.defaultAccountGridToolStrip.DataGrid = this.defaultAccountGrid;
			resources.ApplyResources(this.defaultAccountGridToolStrip, "defaultAccountGridToolStrip");
			this.defaultAccountGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.defaultAccountGridToolStrip.ImagesOnly = true;
			this.defaultAccountGridToolStrip.Name = "defaultAccountGridToolStrip";
			this.defaultAccountGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.stepCaptionLabel);
			this.panel1.Controls.Add(this.label1);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// stepCaptionLabel
			// 
			resources.ApplyResources(this.stepCaptionLabel, "stepCaptionLabel");
            this.stepCaptionLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.defaultLedgerClosingItemBindingSource, "Step", true));
			this.stepCaptionLabel.Name = "stepCaptionLabel";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// defaultExtractPanel
			// 
			this.defaultExtractPanel.Controls.Add(this.defaultExtractBrowser);
			this.defaultExtractPanel.Controls.Add(this.panel3);
			resources.ApplyResources(this.defaultExtractPanel, "defaultExtractPanel");
			this.defaultExtractPanel.Name = "defaultExtractPanel";
			this.defaultExtractPanel.TabStop = false;
			// 
			// defaultExtractBrowser
			// 
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.defaultExtractBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
			this.defaultExtractBrowser.AutoGenerateColumns = false;
			this.defaultExtractBrowser.BackgroundColor = System.Drawing.Color.White;
			this.defaultExtractBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.defaultExtractBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.defaultExtractBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.defaultExtractBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.deAccountCodeColumn,
            this.deAccountIdColumn,
            this.deDebitColumn,
            this.deCreditColumn,
            this.deSelectedColumn});
			this.defaultExtractBrowser.DataSource = this.defaultExtractBindingSource;
			resources.ApplyResources(this.defaultExtractBrowser, "defaultExtractBrowser");
			this.defaultExtractBrowser.MultiSelect = false;
			this.defaultExtractBrowser.Name = "defaultExtractBrowser";
			this.defaultExtractBrowser.MouseMove += new System.Windows.Forms.MouseEventHandler(this.defaultExtractBrowser_MouseMove);
			// 
			// deAccountCodeColumn
			// 
			this.deAccountCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.deAccountCodeColumn.DataPropertyName = "AccountCode";
			resources.ApplyResources(this.deAccountCodeColumn, "deAccountCodeColumn");
			this.deAccountCodeColumn.Name = "deAccountCodeColumn";
			this.deAccountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// deAccountIdColumn
			// 
			this.deAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.deAccountIdColumn, "deAccountIdColumn");
			this.deAccountIdColumn.Name = "deAccountIdColumn";
			this.deAccountIdColumn.ReadOnly = true;
			// 
			// deDebitColumn
			// 
			this.deDebitColumn.DataPropertyName = "Debit";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.deDebitColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.deDebitColumn, "deDebitColumn");
			this.deDebitColumn.Name = "deDebitColumn";
			this.deDebitColumn.ReadOnly = true;
			this.deDebitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// deCreditColumn
			// 
			this.deCreditColumn.DataPropertyName = "Credit";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.deCreditColumn.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.deCreditColumn, "deCreditColumn");
			this.deCreditColumn.Name = "deCreditColumn";
			this.deCreditColumn.ReadOnly = true;
			this.deCreditColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// deSelectedColumn
			// 
			this.deSelectedColumn.DataPropertyName = "Selected";
			resources.ApplyResources(this.deSelectedColumn, "deSelectedColumn");
			this.deSelectedColumn.Name = "deSelectedColumn";
			// 
			// defaultExtractBindingSource
			// 
			this.defaultExtractBindingSource.DataMember = "DefaultExtract";
			this.defaultExtractBindingSource.DataSource = this.ledgerClosingDataSet;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.defaultExtractFilterEdit);
			this.panel3.Controls.Add(this.label3);
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			// 
			// defaultExtractFilterEdit
			// 
			resources.ApplyResources(this.defaultExtractFilterEdit, "defaultExtractFilterEdit");
			this.defaultExtractFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.defaultExtractFilterEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerClosingBindingSource, "DefaultAccountGroupFilter", true));
			this.defaultExtractFilterEdit.Name = "defaultExtractFilterEdit";
			this.defaultExtractFilterEdit.DataChangeCommitted += new System.EventHandler(this.defaultExtractFilterEdit_DataChangeCommitted);
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// parallelLayerTabPage
			// 
			this.parallelLayerTabPage.Controls.Add(this.parallelSplitContainer);
			this.parallelLayerTabPage.Controls.Add(this.parallelExtractPanel);
			resources.ApplyResources(this.parallelLayerTabPage, "parallelLayerTabPage");
			this.parallelLayerTabPage.Name = "parallelLayerTabPage";
			this.parallelLayerTabPage.UseVisualStyleBackColor = true;
			// 
			// parallelSplitContainer
			// 
			resources.ApplyResources(this.parallelSplitContainer, "parallelSplitContainer");
			this.parallelSplitContainer.Name = "parallelSplitContainer";
			// 
			// parallelSplitContainer.Panel1
			// 
			this.parallelSplitContainer.Panel1.Controls.Add(this.parallelItemGrid);
			this.parallelSplitContainer.Panel1.Controls.Add(this.parallelItemGridToolStrip);
			// 
			// parallelSplitContainer.Panel2
			// 
			this.parallelSplitContainer.Panel2.Controls.Add(this.parallelAccountGrid);
			this.parallelSplitContainer.Panel2.Controls.Add(this.panel2);
			this.parallelSplitContainer.Panel2.Controls.Add(this.parallelAccountGridToolStrip);
			// 
			// parallelItemGrid
			// 
			this.parallelItemGrid.AllowDrop = true;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.parallelItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
			this.parallelItemGrid.AutoGenerateColumns = false;
			this.parallelItemGrid.BackgroundColor = System.Drawing.Color.White;
			this.parallelItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.parallelItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
			this.parallelItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.parallelItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.parallelStepColumn,
            this.parallelBookingDateColumn,
            this.parallelBookingNameColumn,
            this.parallelDebitAccountIdColumn,
            this.parallelCreditAccountIdColumn,
            this.parallelIdColumn,
            this.parallelLedgerClosingIdColumn,
            this.parallelLayerIdColumn,
            this.parallelFinanceMixedIdColumn});
			this.parallelItemGrid.DataSource = this.parallelLedgerClosingItemBindingSource;
			resources.ApplyResources(this.parallelItemGrid, "parallelItemGrid");
			this.parallelItemGrid.MultiSelect = false;
			this.parallelItemGrid.Name = "parallelItemGrid";
			this.parallelItemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.parallelItemGrid_DefaultValuesNeeded);
			this.parallelItemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.parallelItemGrid_RowsRemoved);
			this.parallelItemGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.parallelItemGrid_DragDrop);
			this.parallelItemGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.parallelItemGrid_DragOver);
			this.parallelItemGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.parallelItemGrid_MouseDown);
			this.parallelItemGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.parallelItemGrid_MouseMove);
			// 
			// parallelStepColumn
			// 
			this.parallelStepColumn.DataPropertyName = "Step";
			resources.ApplyResources(this.parallelStepColumn, "parallelStepColumn");
			this.parallelStepColumn.Name = "parallelStepColumn";
			this.parallelStepColumn.ReadOnly = true;
			this.parallelStepColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelBookingDateColumn
			// 
			this.parallelBookingDateColumn.DataPropertyName = "BookingDate";
			resources.ApplyResources(this.parallelBookingDateColumn, "parallelBookingDateColumn");
			this.parallelBookingDateColumn.Name = "parallelBookingDateColumn";
			this.parallelBookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelBookingNameColumn
			// 
			this.parallelBookingNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.parallelBookingNameColumn.DataPropertyName = "BookingName";
			resources.ApplyResources(this.parallelBookingNameColumn, "parallelBookingNameColumn");
			this.parallelBookingNameColumn.Name = "parallelBookingNameColumn";
			this.parallelBookingNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            //parallelDebitAccountIdColumn
			// 
			this.parallelDebitAccountIdColumn.DataPropertyName = "DebitAccountId";
			resources.ApplyResources(this.parallelDebitAccountIdColumn, "parallelDebitAccountIdColumn");
            this.parallelDebitAccountIdColumn.LayerId = 1;
            this.parallelDebitAccountIdColumn.Name = "parallelDebitAccountIdColumn";
			this.parallelDebitAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            //parallelCreditAccountIdColumn
			// 
			this.parallelCreditAccountIdColumn.DataPropertyName = "CreditAccountId";
			resources.ApplyResources(this.parallelCreditAccountIdColumn, "parallelCreditAccountIdColumn");
            this.parallelCreditAccountIdColumn.LayerId = 1;
            this.parallelCreditAccountIdColumn.Name = "parallelCreditAccountIdColumn";
			this.parallelCreditAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelIdColumn
			// 
			this.parallelIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.parallelIdColumn, "parallelIdColumn");
			this.parallelIdColumn.Name = "parallelIdColumn";
			this.parallelIdColumn.ReadOnly = true;
			this.parallelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelLedgerClosingIdColumn
			// 
			this.parallelLedgerClosingIdColumn.DataPropertyName = "LedgerClosingId";
			resources.ApplyResources(this.parallelLedgerClosingIdColumn, "parallelLedgerClosingIdColumn");
			this.parallelLedgerClosingIdColumn.Name = "parallelLedgerClosingIdColumn";
			this.parallelLedgerClosingIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelLayerIdColumn
			// 
			this.parallelLayerIdColumn.DataPropertyName = "LayerId";
			resources.ApplyResources(this.parallelLayerIdColumn, "parallelLayerIdColumn");
			this.parallelLayerIdColumn.Name = "parallelLayerIdColumn";
			this.parallelLayerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelFinanceMixedIdColumn
			// 
			this.parallelFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
			resources.ApplyResources(this.parallelFinanceMixedIdColumn, "parallelFinanceMixedIdColumn");
			this.parallelFinanceMixedIdColumn.Name = "parallelFinanceMixedIdColumn";
			this.parallelFinanceMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelLedgerClosingItemBindingSource
			// 
			this.parallelLedgerClosingItemBindingSource.DataMember = "fLedgerClosingItemLedgerClosing";
			this.parallelLedgerClosingItemBindingSource.DataSource = this.ledgerClosingBindingSource;
			this.parallelLedgerClosingItemBindingSource.Filter = "LayerId = 2";
			// 
			// parallelItemGridToolStrip
			// 
			this.parallelItemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.parallelItemGridToolStrip.DataGrid = this.parallelItemGrid;
			resources.ApplyResources(this.parallelItemGridToolStrip, "parallelItemGridToolStrip");
			this.parallelItemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.parallelItemGridToolStrip.ImagesOnly = true;
			this.parallelItemGridToolStrip.Name = "parallelItemGridToolStrip";
			this.parallelItemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// parallelAccountGrid
			// 
			this.parallelAccountGrid.AllowDrop = true;
			dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.parallelAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
			this.parallelAccountGrid.AutoGenerateColumns = false;
			this.parallelAccountGrid.BackgroundColor = System.Drawing.Color.White;
			this.parallelAccountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.parallelAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
			this.parallelAccountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.parallelAccountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.parallelAccountIdColumn,
            this.parallelLedgerClosingItemIdColumn});
			this.parallelAccountGrid.DataSource = this.parallelLedgerClosingItemAccountBindingSource;
			resources.ApplyResources(this.parallelAccountGrid, "parallelAccountGrid");
			this.parallelAccountGrid.MultiSelect = false;
			this.parallelAccountGrid.Name = "parallelAccountGrid";
			this.parallelAccountGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.parallelAccountGrid_RowsRemoved);
			this.parallelAccountGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.parallelAccountGrid_RowValidated);
			this.parallelAccountGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.parallelAccountGrid_DragDrop);
			this.parallelAccountGrid.DragEnter += new System.Windows.Forms.DragEventHandler(this.parallelAccountGrid_DragEnter);
			// 
			// parallelAccountIdColumn
			// 
			this.parallelAccountIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.parallelAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
			this.parallelAccountIdColumn.LayerId = 1;
			this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
			this.parallelAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelLedgerClosingItemIdColumn
			// 
			this.parallelLedgerClosingItemIdColumn.DataPropertyName = "LedgerClosingItemId";
			resources.ApplyResources(this.parallelLedgerClosingItemIdColumn, "parallelLedgerClosingItemIdColumn");
			this.parallelLedgerClosingItemIdColumn.Name = "parallelLedgerClosingItemIdColumn";
			this.parallelLedgerClosingItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelLedgerClosingItemAccountBindingSource
			// 
			this.parallelLedgerClosingItemAccountBindingSource.DataMember = "fLedgerClosingItemAccountLedgerClosingItem";
			this.parallelLedgerClosingItemAccountBindingSource.DataSource = this.parallelLedgerClosingItemBindingSource;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.parallelStepLabel);
			this.panel2.Controls.Add(this.label2);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// parallelStepLabel
			// 
			resources.ApplyResources(this.parallelStepLabel, "parallelStepLabel");
            this.parallelStepLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.parallelLedgerClosingItemBindingSource, "Step", true));
			this.parallelStepLabel.Name = "parallelStepLabel";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// parallelAccountGridToolStrip
			// 
			this.parallelAccountGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.parallelAccountGridToolStrip.DataGrid = this.parallelAccountGrid;
			resources.ApplyResources(this.parallelAccountGridToolStrip, "parallelAccountGridToolStrip");
			this.parallelAccountGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.parallelAccountGridToolStrip.ImagesOnly = true;
			this.parallelAccountGridToolStrip.Name = "parallelAccountGridToolStrip";
			this.parallelAccountGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// parallelExtractPanel
			// 
			this.parallelExtractPanel.Controls.Add(this.parallelExtractBrowser);
			this.parallelExtractPanel.Controls.Add(this.panel5);
			resources.ApplyResources(this.parallelExtractPanel, "parallelExtractPanel");
			this.parallelExtractPanel.Name = "parallelExtractPanel";
			this.parallelExtractPanel.TabStop = false;
			// 
			// parallelExtractBrowser
			// 
			dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.parallelExtractBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
			this.parallelExtractBrowser.AutoGenerateColumns = false;
			this.parallelExtractBrowser.BackgroundColor = System.Drawing.Color.White;
			this.parallelExtractBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.parallelExtractBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
			this.parallelExtractBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.parallelExtractBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.paAccountCodeColumn,
            this.paDebitColumn,
            this.paCreditColumn,
            this.paSelectedColumn,
            this.paAccountIdColumn});
			this.parallelExtractBrowser.DataSource = this.parallelExtractBindingSource;
			resources.ApplyResources(this.parallelExtractBrowser, "parallelExtractBrowser");
			this.parallelExtractBrowser.MultiSelect = false;
			this.parallelExtractBrowser.Name = "parallelExtractBrowser";
			this.parallelExtractBrowser.MouseMove += new System.Windows.Forms.MouseEventHandler(this.parallelExtractBrowser_MouseMove);
			// 
			// paAccountCodeColumn
			// 
			this.paAccountCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.paAccountCodeColumn.DataPropertyName = "AccountCode";
			resources.ApplyResources(this.paAccountCodeColumn, "paAccountCodeColumn");
			this.paAccountCodeColumn.Name = "paAccountCodeColumn";
			this.paAccountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paDebitColumn
			// 
			this.paDebitColumn.DataPropertyName = "Debit";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.paDebitColumn.DefaultCellStyle = dataGridViewCellStyle16;
			resources.ApplyResources(this.paDebitColumn, "paDebitColumn");
			this.paDebitColumn.Name = "paDebitColumn";
			this.paDebitColumn.ReadOnly = true;
			this.paDebitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paCreditColumn
			// 
			this.paCreditColumn.DataPropertyName = "Credit";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.paCreditColumn.DefaultCellStyle = dataGridViewCellStyle17;
			resources.ApplyResources(this.paCreditColumn, "paCreditColumn");
			this.paCreditColumn.Name = "paCreditColumn";
			this.paCreditColumn.ReadOnly = true;
			this.paCreditColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paSelectedColumn
			// 
			this.paSelectedColumn.DataPropertyName = "Selected";
			resources.ApplyResources(this.paSelectedColumn, "paSelectedColumn");
			this.paSelectedColumn.Name = "paSelectedColumn";
			// 
			// paAccountIdColumn
			// 
			this.paAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.paAccountIdColumn, "paAccountIdColumn");
			this.paAccountIdColumn.Name = "paAccountIdColumn";
			this.paAccountIdColumn.ReadOnly = true;
			this.paAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelExtractBindingSource
			// 
			this.parallelExtractBindingSource.DataMember = "ParallelExtract";
			this.parallelExtractBindingSource.DataSource = this.ledgerClosingDataSet;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.parallelExtractFilterEdit);
			this.panel5.Controls.Add(this.label4);
			resources.ApplyResources(this.panel5, "panel5");
			this.panel5.Name = "panel5";
			// 
			// parallelExtractFilterEdit
			// 
			resources.ApplyResources(this.parallelExtractFilterEdit, "parallelExtractFilterEdit");
			this.parallelExtractFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.parallelExtractFilterEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerClosingBindingSource, "ParallelAccountGroupFilter", true));
			this.parallelExtractFilterEdit.Name = "parallelExtractFilterEdit";
			this.parallelExtractFilterEdit.DataChangeCommitted += new System.EventHandler(this.defaultExtractFilterEdit_DataChangeCommitted);
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
            //
            //accountColumn1
            // 
            resources.ApplyResources(this.accountColumn1, "accountColumn1");
            this.accountColumn1.LayerId = 1;
			this.accountColumn1.Name = "accountColumn1";
            //
            //accountColumn2
            // 
            resources.ApplyResources(this.accountColumn2, "accountColumn2");
            this.accountColumn2.LayerId = 1;
			this.accountColumn2.Name = "accountColumn2";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerClosingTableAdapter
			// 
			this.ledgerClosingTableAdapter.ClearBeforeFill = true;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerClosingItemTableAdapter
			// 
			this.ledgerClosingItemTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerClosingItemAccountTableAdapter
			// 
			this.ledgerClosingItemAccountTableAdapter.ClearBeforeFill = true;
			// 
			// defaultExtractTableAdapter
			// 
			this.defaultExtractTableAdapter.ClearBeforeFill = true;
			// 
			// parallelExtractTableAdapter
			// 
			this.parallelExtractTableAdapter.ClearBeforeFill = true;
			// 
			// importButton
			// 
			resources.ApplyResources(this.importButton, "importButton");
			this.importButton.Image = ( (System.Drawing.Image)( resources.GetObject("importButton.Image") ) );
			this.importButton.Kind = Jalsanex.Custom.CButton.Kinds.Import;
			this.importButton.Name = "importButton";
			this.importButton.Click += new System.EventHandler(this.importButton_Click);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.Name = "LedgerClosingDialog";
			this.Shown += new System.EventHandler(this.LedgerClosingDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).EndInit();
			this.MainPanel.ResumeLayout(false);
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			( (System.ComponentModel.ISupportInitialize)( this.splitContainer1 ) ).EndInit();
			this.splitContainer1.ResumeLayout(false);
			( (System.ComponentModel.ISupportInitialize)( this.ledgerClosingBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.ledgerClosingDataSet ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.financeMixedFileBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).EndInit();
			this.closingLayerTabControl.ResumeLayout(false);
			this.mainLayerTabPage.ResumeLayout(false);
			this.defaultSplitContainer.Panel1.ResumeLayout(false);
			this.defaultSplitContainer.Panel1.PerformLayout();
			this.defaultSplitContainer.Panel2.ResumeLayout(false);
			this.defaultSplitContainer.Panel2.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.defaultSplitContainer ) ).EndInit();
			this.defaultSplitContainer.ResumeLayout(false);
			( (System.ComponentModel.ISupportInitialize)( this.defaultItemGrid ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultLedgerClosingItemBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultItemGridToolStrip ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultAccountGrid ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultLedgerClosingItemAccountBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultAccountGridToolStrip ) ).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.defaultExtractPanel.ResumeLayout(false);
			( (System.ComponentModel.ISupportInitialize)( this.defaultExtractBrowser ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.defaultExtractBindingSource ) ).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.parallelLayerTabPage.ResumeLayout(false);
			this.parallelSplitContainer.Panel1.ResumeLayout(false);
			this.parallelSplitContainer.Panel1.PerformLayout();
			this.parallelSplitContainer.Panel2.ResumeLayout(false);
			this.parallelSplitContainer.Panel2.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.parallelSplitContainer ) ).EndInit();
			this.parallelSplitContainer.ResumeLayout(false);
			( (System.ComponentModel.ISupportInitialize)( this.parallelItemGrid ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelLedgerClosingItemBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelItemGridToolStrip ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelAccountGrid ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelLedgerClosingItemAccountBindingSource ) ).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.parallelAccountGridToolStrip ) ).EndInit();
			this.parallelExtractPanel.ResumeLayout(false);
			( (System.ComponentModel.ISupportInitialize)( this.parallelExtractBrowser ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.parallelExtractBindingSource ) ).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

        #endregion

        private System.Drawing.Rectangle dragBoxFromMouseDown;
        private int rowIndexFromMouseDown;
        private int rowIndexOfItemUnderMouseToDrop;
        private SplitContainer splitContainer1;
        private TabControl closingLayerTabControl;
        private TabPage mainLayerTabPage;
        private TabPage parallelLayerTabPage;
        private Custom.CLabel cLabel1;
        private Custom.CComboBox financeMixedFileCombo;
        private Custom.CLabel taxYearLabel;
        private Custom.CComboBox taxYearCombo;
        private Custom.CDataGrid defaultItemGrid;
        private SplitContainer defaultSplitContainer;
        private Panel panel1;
        private Custom.DataGridToolStrip defaultAccountGridToolStrip;
        private Label label1;
        private Custom.DataGridToolStrip defaultItemGridToolStrip;
        private Custom.CDataGrid defaultAccountGrid;
        private Custom.CLabel stepCaptionLabel;
        private Firm.AccountColumn accountColumn1;
        private Firm.AccountColumn accountColumn2;
        private BindingSource taxYearBindingSource;
        private LedgerClosingDataSet ledgerClosingDataSet;
        private LedgerClosingDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource ledgerClosingBindingSource;
        private LedgerClosingDataSetTableAdapters.LedgerClosingTableAdapter ledgerClosingTableAdapter;
        private BindingSource financeMixedFileBindingSource;
        private LedgerClosingDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private LedgerClosingDataSetTableAdapters.LedgerClosingItemTableAdapter ledgerClosingItemTableAdapter;
        private BindingSource defaultLedgerClosingItemBindingSource;
        private BindingSource defaultLedgerClosingItemAccountBindingSource;
        private LedgerClosingDataSetTableAdapters.LedgerClosingItemAccountTableAdapter ledgerClosingItemAccountTableAdapter;
        private SplitContainer parallelSplitContainer;
        private Custom.CDataGrid parallelItemGrid;
        private Custom.DataGridToolStrip parallelItemGridToolStrip;
        private Custom.CDataGrid parallelAccountGrid;
        private Custom.DataGridToolStrip parallelAccountGridToolStrip;
        private Panel panel2;
        private Custom.CLabel parallelStepLabel;
        private Label label2;
        private BindingSource parallelLedgerClosingItemBindingSource;
        private BindingSource parallelLedgerClosingItemAccountBindingSource;
        private Custom.TextColumn parallelStepColumn;
        private Custom.DateColumn parallelBookingDateColumn;
        private Custom.TextColumn parallelBookingNameColumn;
        private Firm.AccountColumn parallelDebitAccountIdColumn;
        private Firm.AccountColumn parallelCreditAccountIdColumn;
        private Custom.TextColumn parallelIdColumn;
        private Custom.TextColumn parallelLedgerClosingIdColumn;
        private Custom.TextColumn parallelLayerIdColumn;
        private Custom.TextColumn parallelFinanceMixedIdColumn;
        private Custom.IntegerColumn defaultStepColumn;
        private Custom.DateColumn defaultBookingDateColumn;
        private Custom.TextColumn defaultBookingNameColumn;
        private Conto.Firm.AccountColumn defaultDebitColumn;
        private Conto.Firm.AccountColumn defaultCreditColumn;
        private Custom.TextColumn defaultIdColumn;
        private Custom.TextColumn defaultLedgerClosingIdColumn;
        private Custom.TextColumn defaultLayerIdColumn;
        private Custom.TextColumn defaultFinanceMixedIdColumn;
        private GroupBox defaultExtractPanel;
        private Panel panel3;
        private Custom.CInputBrowser defaultExtractBrowser;
        private BindingSource defaultExtractBindingSource;
        private LedgerClosingDataSetTableAdapters.DefaultExtractTableAdapter defaultExtractTableAdapter;
        private Label label3;
        private Custom.CBrowserGrid parallelExtractBrowser;
        private BindingSource parallelExtractBindingSource;
        private LedgerClosingDataSetTableAdapters.ParallelExtractTableAdapter parallelExtractTableAdapter;
        private GroupBox parallelExtractPanel;
        private Panel panel5;
        private Label label4;
        private Custom.TextEdit defaultExtractFilterEdit;
        private Custom.TextEdit parallelExtractFilterEdit;
        private Conto.Firm.AccountColumn parallelAccountIdColumn;
        private Custom.TextColumn parallelLedgerClosingItemIdColumn;
        private Conto.Firm.AccountColumn defaultAccountColumn;
        private Custom.TextColumn AccountNameColumn;
        private Custom.TextColumn defaultLedgerClosingItemIdColumn;
        private LedgerClosingDataSet.LedgerClosingRow mRow {
            get {
                if (ledgerClosingDataSet.LedgerClosing.Rows.Count == 0) return null;
                return ledgerClosingDataSet.LedgerClosing.Rows[0] as LedgerClosingDataSet.LedgerClosingRow;
            }
        }

        Custom.TextColumn paAccountCodeColumn;
        Custom.DecimalColumn paDebitColumn;
        Custom.DecimalColumn paCreditColumn;
        DataGridViewCheckBoxColumn paSelectedColumn;
        Custom.TextColumn paAccountIdColumn;
        Custom.CButton importButton;
        Custom.TextColumn deAccountCodeColumn;
        Custom.TextColumn deAccountIdColumn;
        Custom.DecimalColumn deDebitColumn;
        Custom.DecimalColumn deCreditColumn;
        DataGridViewCheckBoxColumn deSelectedColumn;

        private System.Data.SqlTypes.SqlBinary mTimeStamp = null;
        public System.Data.SqlTypes.SqlBinary TimeStamp { get { return mTimeStamp; } }

        private int mId = 0;
        public int Id { get { return mId; } }

        public LedgerClosingDialog(int ATaxYearId)
        {
            InitializeComponent();

            mId = ATaxYearId;

            SetConnection();

            taxYearTableAdapter.Fill(ledgerClosingDataSet.TaxYear, mId);
            financeMixedFileTableAdapter.FillByLedgerClosingId(ledgerClosingDataSet.FinanceMixedFile, mId);
            ledgerClosingTableAdapter.Fill(ledgerClosingDataSet.LedgerClosing, mId);

            defaultAccountColumn.LayerId = 1;
            defaultDebitColumn.LayerId = 1;
            defaultCreditColumn.LayerId = 1;
            parallelAccountIdColumn.LayerId = 2;
            parallelDebitAccountIdColumn.LayerId = 2;
            parallelCreditAccountIdColumn.LayerId = 2;

            if (this.ledgerClosingDataSet.LedgerClosing.Rows.Count > 0)
            {
                byte[] TimeStampBytes = this.ledgerClosingDataSet.LedgerClosing.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new System.Data.SqlTypes.SqlBinary(TimeStampBytes);
            }
        }

        private void FillExtract()
        {
            if (mId > 0)
            {
                defaultExtractTableAdapter.Fill(ledgerClosingDataSet.DefaultExtract, mId);
                parallelExtractTableAdapter.Fill(ledgerClosingDataSet.ParallelExtract, mId);

                SetBindingFilters();

                SetDefaultExtract();
                SetParallelExtract();
            }
            else
            {
                ledgerClosingDataSet.DefaultExtract.Clear();
                ledgerClosingDataSet.ParallelExtract.Clear();
            }
        }

        private void SetBindingFilters()
        {
            var defaultFilter = new System.Text.StringBuilder();

            if ((defaultExtractFilterEdit.Value is string) || (!Loaded))
            {
                string AccountGroups = Loaded ? (string)defaultExtractFilterEdit.Value : mRow.IsDefaultAccountGroupFilterNull() ? "" : mRow.DefaultAccountGroupFilter;
                foreach (string AccountGroup in AccountGroups.Split(','))
                {
                    if (string.IsNullOrEmpty(defaultFilter.ToString()))
                        defaultFilter.Append(string.Format("(Selected = 0 AND AccountCode LIKE '{0}%')", AccountGroup.Replace("'", "''")));
                    else
                        defaultFilter.Append(string.Format(" OR (Selected = 0 AND AccountCode LIKE '{0}%')", AccountGroup.Replace("'", "''")));
                }
            }

            if (string.IsNullOrEmpty(defaultFilter.ToString()))
                defaultFilter.Append("Selected = 0");
            defaultExtractBindingSource.Filter = defaultFilter.ToString();
            defaultFilter = null;

            var parallelFilter = new System.Text.StringBuilder();

            if ((parallelExtractFilterEdit.Value is string) || (!Loaded))
            {
                string AccountGroups = Loaded ? (string)parallelExtractFilterEdit.Value : mRow.IsParallelAccountGroupFilterNull() ? "" : mRow.ParallelAccountGroupFilter;
                foreach (string AccountGroup in AccountGroups.Split(','))
                {
                    if (string.IsNullOrEmpty(parallelFilter.ToString()))
                        parallelFilter.Append(string.Format("(Selected = 0 AND AccountCode LIKE '{0}%')", AccountGroup.Replace("'", "''")));
                    else
                        parallelFilter.Append(string.Format(" OR (Selected = 0 AND AccountCode LIKE '{0}%')", AccountGroup.Replace("'", "''")));
                }
            }

            if (string.IsNullOrEmpty(parallelFilter.ToString()))
                parallelFilter.Append("Selected = 0");
            parallelExtractBindingSource.Filter = parallelFilter.ToString();
            parallelFilter = null;
        }

        private void SetDefaultExtract()
        {
            foreach (LedgerClosingDataSet.LedgerClosingItemAccountRow row in ledgerClosingDataSet.LedgerClosingItemAccount.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                var extractRow = ledgerClosingDataSet.DefaultExtract.FindByAccountId(row.AccountId);
                if (extractRow != null)
                {
                    extractRow.BeginEdit();
                    extractRow.Selected = true;
                    extractRow.EndEdit();
                }
                extractRow = null;
            }
        }

        private void SetParallelExtract()
        {
            foreach (LedgerClosingDataSet.LedgerClosingItemAccountRow row in ledgerClosingDataSet.LedgerClosingItemAccount.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                var extractRow = ledgerClosingDataSet.ParallelExtract.FindByAccountId(row.AccountId);
                if (extractRow != null)
                {
                    extractRow.BeginEdit();
                    extractRow.Selected = true;
                    extractRow.EndEdit();
                }
                extractRow = null;
            }
        }

        protected override void SafeLoad()
        {
            foreach (DataGridViewColumn column in this.defaultItemGrid.Columns)
                column.SortMode = DataGridViewColumnSortMode.NotSortable;

            foreach (DataGridViewColumn column in this.defaultAccountGrid.Columns)
                column.SortMode = DataGridViewColumnSortMode.NotSortable;

            if (ledgerClosingDataSet.LedgerClosing.Rows.Count == 0)
            {
                IsNewRec = true;
                var row = ledgerClosingDataSet.LedgerClosing.NewLedgerClosingRow();
                if (ledgerClosingDataSet.TaxYear.FindById(Conto.Data.Globals.CurrentTaxYearId) != null)
                {
                    row.TaxYearId = mId = Conto.Data.Globals.CurrentTaxYearId;
                    financeMixedFileTableAdapter.Fill(ledgerClosingDataSet.FinanceMixedFile, Conto.Data.Globals.CurrentTaxYearId);
                }
                else
                {
                    row.TaxYearId = -1;
                }
                row.DefaultAccountGroupFilter = "5,6,7,8,9";
                row.ParallelAccountGroupFilter = "5,6,7,8,9";
                ledgerClosingDataSet.LedgerClosing.Rows.Add(row);
            }
            else
            {
                ledgerClosingItemTableAdapter.Fill(ledgerClosingDataSet.LedgerClosingItem, mId);
                ledgerClosingItemAccountTableAdapter.Fill(ledgerClosingDataSet.LedgerClosingItemAccount, mId);

                this.taxYearCombo.Enabled = false;
                if (ledgerClosingDataSet.LedgerClosingItem.Rows.Count == 0)
                {
                    this.financeMixedFileTableAdapter.Fill(this.ledgerClosingDataSet.FinanceMixedFile, mId);
                    this.financeMixedFileCombo.Enabled = true;
                }
                else
                {
                    this.financeMixedFileCombo.Enabled = false;
                }
            }

            defaultAccountColumn.TaxYearId = mId;
            defaultDebitColumn.TaxYearId = mId;
            defaultCreditColumn.TaxYearId = mId;
            parallelAccountIdColumn.TaxYearId = mId;
            parallelDebitAccountIdColumn.TaxYearId = mId;
            parallelCreditAccountIdColumn.TaxYearId = mId;

            FillExtract();
        }

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.taxYearCombo.SelectedValue is int)
            {
                mId = (int)this.taxYearCombo.SelectedValue;
                this.financeMixedFileTableAdapter.Fill(this.ledgerClosingDataSet.FinanceMixedFile, mId);

                defaultAccountColumn.TaxYearId = mId;
                defaultDebitColumn.TaxYearId = mId;
                defaultCreditColumn.TaxYearId = mId;
                parallelAccountIdColumn.TaxYearId = mId;
                parallelDebitAccountIdColumn.TaxYearId = mId;
                parallelCreditAccountIdColumn.TaxYearId = mId;

                FillExtract();
            }
            SetImportButtonSate();
        }

        protected override void OnPreValidate()
        {
            if (!(taxYearCombo.SelectedValue is int) || !(financeMixedFileCombo.SelectedValue is int))
                throw new System.Data.NoNullAllowedException();
        }

        void UpdateAll()
        {
            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();

            System.Data.SqlClient.SqlTransaction tran = conn.BeginTransaction();

            try
            {
                ledgerClosingTableAdapter.Connection = conn;
                ledgerClosingTableAdapter.Transaction = tran;
                ledgerClosingItemTableAdapter.Connection = conn;
                ledgerClosingItemTableAdapter.Transaction = tran;
                ledgerClosingItemAccountTableAdapter.Connection = conn;
                ledgerClosingItemAccountTableAdapter.Transaction = tran;

                RalbeRio.Data.ChangeLog.StoreTableChangeLog(ledgerClosingDataSet.LedgerClosing, Conto.Login.LogbookCategory.LedgerClosingUpdated, Conto.Login.ContoUser.Id, conn, tran);

                foreach (System.Data.DataRow row in ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.Deleted))
                {
                    if (!row.IsNull(ledgerClosingDataSet.LedgerClosingItem.FinanceMixedIdColumn, System.Data.DataRowVersion.Original))
                    {
                        Finance.FinanceMixed fin = new Finance.FinanceMixed((int)row["FinanceMixedId", System.Data.DataRowVersion.Original], conn, tran);
                        fin.FinanceMixedRow.Generated = 0;
                        fin.FinanceMixedRow.Kind = 0;
                        fin.FinanceMixedRow.CancellationState = 1;
                        fin.Save();
                        fin.FinanlzeIt();
                        fin.BookVoucher();
                    }
                }

                ledgerClosingItemAccountTableAdapter.Update(ledgerClosingDataSet.LedgerClosingItemAccount.Select(null, null, System.Data.DataViewRowState.Deleted));
                ledgerClosingItemTableAdapter.Update(ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.Deleted));
                ledgerClosingTableAdapter.Update(ledgerClosingDataSet.LedgerClosing);
                ledgerClosingItemTableAdapter.Update(ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                ledgerClosingItemTableAdapter.Update(ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.Added));
                ledgerClosingItemAccountTableAdapter.Update(ledgerClosingDataSet.LedgerClosingItemAccount.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                ledgerClosingItemAccountTableAdapter.Update(ledgerClosingDataSet.LedgerClosingItemAccount.Select(null, null, System.Data.DataViewRowState.Added));

                tran.Commit();
                ledgerClosingDataSet.AcceptChanges();
                mId = (int)taxYearCombo.SelectedValue;
            }
            catch (Exception ex)
            {
                tran.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override bool HasChanges()
        {
            Developer.EndEditBinding(ledgerClosingBindingSource);
            Developer.EndEditBinding(defaultLedgerClosingItemBindingSource);
            Developer.EndEditBinding(defaultLedgerClosingItemAccountBindingSource);
            Developer.EndEditBinding(parallelLedgerClosingItemBindingSource);
            Developer.EndEditBinding(parallelLedgerClosingItemAccountBindingSource);

            return ledgerClosingDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            ledgerClosingDataSet.RejectChanges();
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void defaultItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells[defaultLayerIdColumn.Index].Value = 1;
            e.Row.Cells[defaultStepColumn.Index].Value = defaultItemGrid.RowCount;
            
            var row = ledgerClosingDataSet.TaxYear.FindById(mId);
            if (row != null) e.Row.Cells[defaultBookingDateColumn.Index].Value = row.EndDate;
            row = null;
        }

        private void parallelItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            if (!Loaded) return;

            e.Row.Cells[parallelLayerIdColumn.Index].Value = 2;
            e.Row.Cells[parallelStepColumn.Index].Value = parallelItemGrid.RowCount;

            var row = ledgerClosingDataSet.TaxYear.FindById(mId);
            if (row != null) e.Row.Cells[parallelBookingDateColumn.Index].Value = row.EndDate;
            row = null;
        }

        private void defaultAccountGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded)
                return;

            foreach (LedgerClosingDataSet.DefaultExtractRow row in ledgerClosingDataSet.DefaultExtract.Select("Selected = 1", null, System.Data.DataViewRowState.CurrentRows))
            {
                var accounts = ledgerClosingDataSet.LedgerClosingItemAccount.Select(string.Format("AccountId = {0}", row.AccountId), null, System.Data.DataViewRowState.CurrentRows);

                if (accounts.Length == 0)
                {
                    row.BeginEdit();
                    row.Selected = false;
                    row.EndEdit();
                }
            }
        }

        private void defaultAccountGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded)
                return;

            SetDefaultExtract();
        }

        private void defaultAccountGrid_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DataGridViewRow)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        private void defaultAccountGrid_DragDrop(object sender, DragEventArgs e)
        {
            DataGridViewRow row = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;

            if ((row != null) && (defaultLedgerClosingItemBindingSource.Current != null))
            {
                ledgerClosingDataSet.LedgerClosingItemAccount.AddLedgerClosingItemAccountRow(((LedgerClosingDataSet.LedgerClosingItemRow)(((System.Data.DataRowView)(defaultLedgerClosingItemBindingSource.Current)).Row)), ((int)(row.Cells[deAccountIdColumn.Index].Value)));

                var extractRow = ledgerClosingDataSet.DefaultExtract.FindByAccountId((int)row.Cells[deAccountIdColumn.Index].Value);
                if (extractRow != null)
                {
                    extractRow.BeginEdit();
                    extractRow.Selected = true;
                    extractRow.EndEdit();
                }
                extractRow = null;
            }
        }

        private void defaultExtractBrowser_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Left) && (defaultExtractBrowser.CurrentRow != null))
            {
                defaultExtractBrowser.DoDragDrop(defaultExtractBrowser.CurrentRow, DragDropEffects.Move);
            }
        }

        private void parallelAccountGrid_DragDrop(object sender, DragEventArgs e)
        {
            DataGridViewRow row = e.Data.GetData(typeof(DataGridViewRow)) as DataGridViewRow;

            if ((row != null) && (parallelLedgerClosingItemBindingSource.Current != null))
            {
                ledgerClosingDataSet.LedgerClosingItemAccount.AddLedgerClosingItemAccountRow(((LedgerClosingDataSet.LedgerClosingItemRow)(((System.Data.DataRowView)(parallelLedgerClosingItemBindingSource.Current)).Row)), ((int)(row.Cells[paAccountIdColumn.Index].Value)));

                var extractRow = ledgerClosingDataSet.ParallelExtract.FindByAccountId((int)row.Cells[paAccountIdColumn.Index].Value);
                if (extractRow != null)
                {
                    extractRow.BeginEdit();
                    extractRow.Selected = true;
                    extractRow.EndEdit();
                }
                extractRow = null;
            }
        }

        private void parallelAccountGrid_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DataGridViewRow)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        private void parallelExtractBrowser_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Left) && (parallelExtractBrowser.CurrentRow != null))
            {
                parallelExtractBrowser.DoDragDrop(parallelExtractBrowser.CurrentRow, DragDropEffects.Move);
            }
        }

        private void parallelAccountGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded)
                return;

            SetParallelExtract();
        }

        private void parallelAccountGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded)
                return;

            foreach (LedgerClosingDataSet.ParallelExtractRow row in ledgerClosingDataSet.ParallelExtract.Select("Selected = 1", null, System.Data.DataViewRowState.CurrentRows))
            {
                var accounts = ledgerClosingDataSet.LedgerClosingItemAccount.Select(string.Format("AccountId = {0}", row.AccountId), null, System.Data.DataViewRowState.CurrentRows);

                if (accounts.Length == 0)
                {
                    row.BeginEdit();
                    row.Selected = false;
                    row.EndEdit();
                }
            }
        }

        private void defaultExtractFilterEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            SetBindingFilters();
        }

        private void defaultItemGrid_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void defaultItemGrid_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                if (dragBoxFromMouseDown != Rectangle.Empty && !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    DragDropEffects resultDragDropEffects = defaultItemGrid.DoDragDrop(defaultItemGrid.Rows[rowIndexFromMouseDown],DragDropEffects.Move);
                }
            }
        }

        private void defaultItemGrid_MouseDown(object sender, MouseEventArgs e)
        {
            rowIndexFromMouseDown = defaultItemGrid.HitTest(e.X, e.Y).RowIndex;
            if (rowIndexFromMouseDown != -1)
            {
                Size dragSize = SystemInformation.DragSize;
                dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
            }
            else dragBoxFromMouseDown = Rectangle.Empty;
        }

        private void defaultItemGrid_DragDrop(object sender, DragEventArgs e)
        {
            int rowindexToBeMoved = 0, rowindexToBeOverwritten = 0;
            Point clientPoint = defaultItemGrid.PointToClient(new Point(e.X, e.Y));
            rowIndexOfItemUnderMouseToDrop = defaultItemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

            if (e.Effect == DragDropEffects.Move && rowIndexOfItemUnderMouseToDrop >= 0)
            {
                if ((int.TryParse(Convert.ToString(defaultItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[defaultStepColumn.Index].Value), out rowindexToBeOverwritten)) &&
                    (int.TryParse(Convert.ToString(defaultItemGrid.Rows[rowIndexFromMouseDown].Cells[defaultStepColumn.Index].Value), out rowindexToBeMoved)))
                {
                    defaultItemGrid.SuspendLayout();

                    if (rowindexToBeMoved > rowindexToBeOverwritten)
                    {
                        var Rows = from item in (ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<LedgerClosingDataSet.LedgerClosingItemRow>())
                                   where item.LayerId == 1
                                   orderby item.Step
                                   select item;

                        if (Rows.Any())
                        {
                            foreach (LedgerClosingDataSet.LedgerClosingItemRow item in Rows)
                            {
                                if (item.Step == rowindexToBeOverwritten || (item.Step > rowindexToBeOverwritten && item.Step < rowindexToBeMoved))
                                {
                                    item.BeginEdit();
                                    item.Step += 1;
                                    item.EndEdit();
                                }
                                else if (item.Step == rowindexToBeMoved)
                                {
                                    item.BeginEdit();
                                    item.Step = rowindexToBeOverwritten;
                                    item.EndEdit();
                                }
                            }
                        }
                    }

                    if (rowindexToBeMoved < rowindexToBeOverwritten)
                    {
                        var Rows = from item in (ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<LedgerClosingDataSet.LedgerClosingItemRow>())
                                   where item.LayerId == 1
                                   orderby item.Step
                                   select item;

                        if (Rows.Any())
                        {
                            foreach (LedgerClosingDataSet.LedgerClosingItemRow item in Rows)
                            {
                                if (item.Step == rowindexToBeOverwritten || (item.Step < rowindexToBeOverwritten && item.Step > rowindexToBeMoved))
                                {
                                    item.BeginEdit();
                                    item.Step -= 1;
                                    item.EndEdit();
                                }
                                else if (item.Step == rowindexToBeMoved)
                                {
                                    item.BeginEdit();
                                    item.Step = rowindexToBeOverwritten;
                                    item.EndEdit();
                                }
                            }
                        }
                    }
                    defaultItemGrid.Sort(defaultStepColumn, System.ComponentModel.ListSortDirection.Ascending);
                    defaultStepColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    defaultLedgerClosingItemBindingSource.EndEdit();

                    defaultItemGrid.ResumeLayout();
                }
            }
        }

        private void defaultItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded || IsUpdating) return;

            var Rows = from item in (ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<LedgerClosingDataSet.LedgerClosingItemRow>())
                       where item.LayerId == 1
                       orderby item.Step
                       select item;

            if (Rows.Any())
            {
                int row = 0;
                foreach (LedgerClosingDataSet.LedgerClosingItemRow item in Rows)
                {
                    row += 1;
                    if (item.Step != row)
                    {
                        item.BeginEdit();
                        item.Step = row;
                        item.EndEdit();

                    }
                }
                defaultLedgerClosingItemBindingSource.EndEdit();
            }
            SetImportButtonSate();
        }

        private void parallelItemGrid_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void parallelItemGrid_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                if (dragBoxFromMouseDown != Rectangle.Empty && !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    DragDropEffects resultDragDropEffects = parallelItemGrid.DoDragDrop(parallelItemGrid.Rows[rowIndexFromMouseDown],DragDropEffects.Move);
                }
            }
        }

        private void parallelItemGrid_MouseDown(object sender, MouseEventArgs e)
        {
            rowIndexFromMouseDown = parallelItemGrid.HitTest(e.X, e.Y).RowIndex;
            if (rowIndexFromMouseDown != -1)
            {
                Size dragSize = SystemInformation.DragSize;
                dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
            }
            else dragBoxFromMouseDown = Rectangle.Empty;
        }

        private void parallelItemGrid_DragDrop(object sender, DragEventArgs e)
        {
            int rowindexToBeMoved = 0, rowindexToBeOverwritten = 0;
            Point clientPoint = parallelItemGrid.PointToClient(new Point(e.X, e.Y));
            rowIndexOfItemUnderMouseToDrop = parallelItemGrid.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

            if (e.Effect == DragDropEffects.Move && rowIndexOfItemUnderMouseToDrop >= 0)
            {
                if ((int.TryParse(Convert.ToString(parallelItemGrid.Rows[rowIndexOfItemUnderMouseToDrop].Cells[parallelStepColumn.Index].Value), out rowindexToBeOverwritten)) &&
                    (int.TryParse(Convert.ToString(parallelItemGrid.Rows[rowIndexFromMouseDown].Cells[parallelStepColumn.Index].Value), out rowindexToBeMoved)))
                {
                    parallelItemGrid.SuspendLayout();

                    if (rowindexToBeMoved > rowindexToBeOverwritten)
                    {
                        var Rows = from item in (ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<LedgerClosingDataSet.LedgerClosingItemRow>())
                                   where item.LayerId == 2
                                   orderby item.Step
                                   select item;

                        if (Rows.Any())
                        {
                            foreach (LedgerClosingDataSet.LedgerClosingItemRow item in Rows)
                            {
                                if (item.Step == rowindexToBeOverwritten || (item.Step > rowindexToBeOverwritten && item.Step < rowindexToBeMoved))
                                {
                                    item.BeginEdit();
                                    item.Step += 1;
                                    item.EndEdit();
                                }
                                else if (item.Step == rowindexToBeMoved)
                                {
                                    item.BeginEdit();
                                    item.Step = rowindexToBeOverwritten;
                                    item.EndEdit();
                                }
                            }
                        }
                    }

                    if (rowindexToBeMoved < rowindexToBeOverwritten)
                    {
                        var Rows = from item in (ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<LedgerClosingDataSet.LedgerClosingItemRow>())
                                   where item.LayerId == 2
                                   orderby item.Step
                                   select item;

                        if (Rows.Any())
                        {
                            foreach (LedgerClosingDataSet.LedgerClosingItemRow item in Rows)
                            {
                                if (item.Step == rowindexToBeOverwritten || (item.Step < rowindexToBeOverwritten && item.Step > rowindexToBeMoved))
                                {
                                    item.BeginEdit();
                                    item.Step -= 1;
                                    item.EndEdit();
                                }
                                else if (item.Step == rowindexToBeMoved)
                                {
                                    item.BeginEdit();
                                    item.Step = rowindexToBeOverwritten;
                                    item.EndEdit();
                                }
                            }
                        }
                    }
                    parallelItemGrid.Sort(parallelStepColumn, System.ComponentModel.ListSortDirection.Ascending);
                    parallelStepColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    parallelLedgerClosingItemBindingSource.EndEdit();

                    parallelItemGrid.ResumeLayout();
                }
            }
        }

        private void parallelItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (!Loaded || IsUpdating) return;

            var Rows = from item in (ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<LedgerClosingDataSet.LedgerClosingItemRow>())
                       where item.LayerId == 2
                       orderby item.Step
                       select item;

            if (Rows.Any())
            {
                int row = 0;
                foreach (LedgerClosingDataSet.LedgerClosingItemRow item in Rows)
                {
                    row += 1;
                    if (item.Step != row)
                    {
                        item.BeginEdit();
                        item.Step = row;
                        item.EndEdit();

                    }
                }
                parallelLedgerClosingItemBindingSource.EndEdit();
            }
            SetImportButtonSate();
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog
            {
                Filter = "Cobra Ledger Closing Parameters|*.clcp",
                Title = LocalText.CobraLedgerClosingImportTitle
            })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    ledgerClosingBindingSource.EndEdit();
                    defaultLedgerClosingItemBindingSource.RaiseListChangedEvents = false;
                    defaultLedgerClosingItemAccountBindingSource.RaiseListChangedEvents = false;
                    parallelLedgerClosingItemBindingSource.RaiseListChangedEvents = false;
                    parallelLedgerClosingItemAccountBindingSource.RaiseListChangedEvents = false;

                    LedgerClosingTransfer transfer = new LedgerClosingTransfer(ofd.FileName);
                    transfer.Import(ledgerClosingDataSet);
                    transfer = null;

                    SetDefaultExtract();
                    SetParallelExtract();

                    defaultLedgerClosingItemBindingSource.RaiseListChangedEvents = true;
                    defaultLedgerClosingItemBindingSource.ResetBindings(false);
                    defaultLedgerClosingItemAccountBindingSource.RaiseListChangedEvents = true;
                    defaultLedgerClosingItemAccountBindingSource.ResetBindings(false);
                    parallelLedgerClosingItemBindingSource.RaiseListChangedEvents = true;
                    parallelLedgerClosingItemBindingSource.ResetBindings(false);
                    parallelLedgerClosingItemAccountBindingSource.RaiseListChangedEvents = true;
                    parallelLedgerClosingItemAccountBindingSource.ResetBindings(false);
                }
            }

        }

        private void SetImportButtonSate()
        {
            importButton.Enabled = ((ledgerClosingDataSet.LedgerClosingItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Length == 0)) &&
                    (taxYearCombo.SelectedValue is int);
        }

        private void LedgerClosingDialog_Shown(object sender, EventArgs e)
        {
            SetImportButtonSate();
        }
    }
}
