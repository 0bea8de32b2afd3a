namespace RalbeRio.Sales.UI.Order
{
	internal partial class OrdersToCompletionBrowser
	{
		private System.ComponentModel.IContainer components;

		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;

		private Jalsanex.Custom.CBrowserGrid Browser;

		private System.Windows.Forms.BindingSource orderItemScheduleBindingSource;
		private OrdersToCompletionBrowserDataSet ordersToCompletionBrowserDataSet;
		private RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.OrderItemScheduleTableAdapter orderItemScheduleTableAdapter;
		private System.Windows.Forms.SplitContainer toolStripSplitContainer;
		private System.Windows.Forms.ToolStrip selectToolStrip;
		private Jalsanex.Custom.SelectAllToolButton selectAllToolButton1;
		private RalbeRio.Partner.UI.PartnerEdit PartnerFilterEdit;
		private Jalsanex.Custom.CComboBox transactionTypeIdFilterCombo;
		private Jalsanex.Custom.TextEdit currencyIdFilterEdit;
		private Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
		private Jalsanex.Custom.CComboBox taxYearFilterComboBox;
		private Jalsanex.Custom.CLabel TaxYearCLabel;
		private Jalsanex.Custom.CComboBox orderFileFilterComboBox;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource orderFileBindingSource;
		private RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
		private Jalsanex.Custom.CLabel cLabel5;
		private Jalsanex.Custom.DateEdit deliveryDateStartFilterEdit;
		private Jalsanex.Custom.DateEdit deliveryDateEndFilterEdit;
		private Jalsanex.Custom.TextEdit departmentNameEdit;
		private System.Windows.Forms.CheckBox departmentFilterCheckBox;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (this.components != null) )
			{
				this.components.Dispose( );
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent( )
		{
			this.components = new System.ComponentModel.Container( );
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle( );
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle( );
			Jalsanex.Custom.CLabel partnerLabel;
			Jalsanex.Custom.CLabel cLabel9;
			Jalsanex.Custom.CLabel currencyIdLabel;
			Jalsanex.Custom.CLabel cLabel1;
			Jalsanex.Custom.CLabel cLabel2;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( OrdersToCompletionBrowser ) );
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle( );
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle( );
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle( );
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle( );
			this.toolStripSplitContainer = new System.Windows.Forms.SplitContainer( );
			this.selectToolStrip = new System.Windows.Forms.ToolStrip( );
			this.selectAllToolButton1 = new Jalsanex.Custom.SelectAllToolButton( );
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip( );
			this.Browser = new Jalsanex.Custom.CBrowserGrid( );
			this.orderItemScheduleBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.ordersToCompletionBrowserDataSet = new RalbeRio.Sales.OrdersToCompletionBrowserDataSet( );
			this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn( );
			this.departmentNameColumn = new Jalsanex.Custom.TextColumn( );
			this.remainingQuantityColumn = new Jalsanex.Custom.DecimalColumn( );
			this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.orderDateColumn = new Jalsanex.Custom.DateColumn( );
			this.deliveryDateColumn = new Jalsanex.Custom.DateColumn( );
			this.referencePartNoColumn = new Jalsanex.Custom.TextColumn( );
			this.orderItemNameColumn = new Jalsanex.Custom.TextColumn( );
			this.IdentifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.orderItemScheduleQuantityColumn = new Jalsanex.Custom.DecimalColumn( );
			this.completionQuantityColumn = new Jalsanex.Custom.DecimalColumn( );
			this.measureColumn = new Jalsanex.Custom.TextColumn( );
			this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn( );
			this.ProjectNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.bruttoCalcModeColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn( );
			this.orderIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.avatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.orderFileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.partnerIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.departmentIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.imageFileStoreIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.paymentIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.priceTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.statusIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.srcProjectIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.transactionTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.orderItemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn( );
			this.orderItemScheduleIdColumn = new Jalsanex.Custom.TextColumn( );
			this.productIdColumn = new Jalsanex.Custom.TextColumn( );
			this.clientPartNoColumn = new Jalsanex.Custom.TextColumn( );
			this.PartnerFilterEdit = new RalbeRio.Partner.UI.PartnerEdit( );
			this.transactionTypeIdFilterCombo = new Jalsanex.Custom.CComboBox( );
			this.currencyIdFilterEdit = new Jalsanex.Custom.TextEdit( );
			this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel( );
			this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox( );
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.TaxYearCLabel = new Jalsanex.Custom.CLabel( );
			this.orderFileFilterComboBox = new Jalsanex.Custom.CComboBox( );
			this.orderFileBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.cLabel5 = new Jalsanex.Custom.CLabel( );
			this.deliveryDateStartFilterEdit = new Jalsanex.Custom.DateEdit( );
			this.deliveryDateEndFilterEdit = new Jalsanex.Custom.DateEdit( );
			this.orderItemScheduleTableAdapter = new RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.OrderItemScheduleTableAdapter( );
			this.taxYearTableAdapter = new RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter( );
			this.orderFileTableAdapter = new RalbeRio.Sales.OrdersToCompletionBrowserDataSetTableAdapters.OrderFileTableAdapter( );
			this.departmentNameEdit = new Jalsanex.Custom.TextEdit( );
			this.departmentFilterCheckBox = new System.Windows.Forms.CheckBox( );
			this.footNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit( );
			this.headNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit( );
			this.itemNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit( );
			partnerLabel = new Jalsanex.Custom.CLabel( );
			cLabel9 = new Jalsanex.Custom.CLabel( );
			currencyIdLabel = new Jalsanex.Custom.CLabel( );
			cLabel1 = new Jalsanex.Custom.CLabel( );
			cLabel2 = new Jalsanex.Custom.CLabel( );
			this.FunctionPanel.SuspendLayout( );
			this.DataPanel.SuspendLayout( );
			this.ButtonsPanel.SuspendLayout( );
			this.FilterPanel.SuspendLayout( );
			this.MainPanel.SuspendLayout( );
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit( );
			( (System.ComponentModel.ISupportInitialize)( this.toolStripSplitContainer ) ).BeginInit( );
			this.toolStripSplitContainer.Panel1.SuspendLayout( );
			this.toolStripSplitContainer.Panel2.SuspendLayout( );
			this.toolStripSplitContainer.SuspendLayout( );
			this.selectToolStrip.SuspendLayout( );
			( (System.ComponentModel.ISupportInitialize)( this.browserToolStrip ) ).BeginInit( );
			( (System.ComponentModel.ISupportInitialize)( this.Browser ) ).BeginInit( );
			( (System.ComponentModel.ISupportInitialize)( this.orderItemScheduleBindingSource ) ).BeginInit( );
			( (System.ComponentModel.ISupportInitialize)( this.ordersToCompletionBrowserDataSet ) ).BeginInit( );
			( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).BeginInit( );
			( (System.ComponentModel.ISupportInitialize)( this.orderFileBindingSource ) ).BeginInit( );
			( (System.ComponentModel.ISupportInitialize)( this.footNoteCheckEdit.Properties ) ).BeginInit( );
			( (System.ComponentModel.ISupportInitialize)( this.headNoteCheckEdit.Properties ) ).BeginInit( );
			( (System.ComponentModel.ISupportInitialize)( this.itemNoteCheckEdit.Properties ) ).BeginInit( );
			this.SuspendLayout( );
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add( this.itemNoteCheckEdit );
			this.FunctionPanel.Controls.Add( this.footNoteCheckEdit );
			this.FunctionPanel.Controls.Add( this.headNoteCheckEdit );
			resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );
			this.FunctionPanel.Controls.SetChildIndex( this.headNoteCheckEdit, 0 );
			this.FunctionPanel.Controls.SetChildIndex( this.ButtonsPanel, 0 );
			this.FunctionPanel.Controls.SetChildIndex( this.footNoteCheckEdit, 0 );
			this.FunctionPanel.Controls.SetChildIndex( this.itemNoteCheckEdit, 0 );
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add( this.Browser );
			resources.ApplyResources( this.DataPanel, "DataPanel" );
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel" );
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
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add( this.departmentFilterCheckBox );
			this.FilterPanel.Controls.Add( cLabel2 );
			this.FilterPanel.Controls.Add( this.departmentNameEdit );
			this.FilterPanel.Controls.Add( cLabel1 );
			this.FilterPanel.Controls.Add( this.cLabel5 );
			this.FilterPanel.Controls.Add( this.deliveryDateStartFilterEdit );
			this.FilterPanel.Controls.Add( this.deliveryDateEndFilterEdit );
			this.FilterPanel.Controls.Add( this.FinanceReceivableFileCLabel );
			this.FilterPanel.Controls.Add( this.taxYearFilterComboBox );
			this.FilterPanel.Controls.Add( this.TaxYearCLabel );
			this.FilterPanel.Controls.Add( this.orderFileFilterComboBox );
			this.FilterPanel.Controls.Add( this.currencyIdFilterEdit );
			this.FilterPanel.Controls.Add( currencyIdLabel );
			this.FilterPanel.Controls.Add( cLabel9 );
			this.FilterPanel.Controls.Add( this.transactionTypeIdFilterCombo );
			this.FilterPanel.Controls.Add( partnerLabel );
			this.FilterPanel.Controls.Add( this.PartnerFilterEdit );
			this.FilterPanel.Controls.Add( this.toolStripSplitContainer );
			resources.ApplyResources( this.FilterPanel, "FilterPanel" );
			this.FilterPanel.Controls.SetChildIndex( this.toolStripSplitContainer, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.PartnerFilterEdit, 0 );
			this.FilterPanel.Controls.SetChildIndex( partnerLabel, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.transactionTypeIdFilterCombo, 0 );
			this.FilterPanel.Controls.SetChildIndex( cLabel9, 0 );
			this.FilterPanel.Controls.SetChildIndex( currencyIdLabel, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.currencyIdFilterEdit, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.orderFileFilterComboBox, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.TaxYearCLabel, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.taxYearFilterComboBox, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.FinanceReceivableFileCLabel, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.deliveryDateEndFilterEdit, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.deliveryDateStartFilterEdit, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.cLabel5, 0 );
			this.FilterPanel.Controls.SetChildIndex( cLabel1, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.departmentNameEdit, 0 );
			this.FilterPanel.Controls.SetChildIndex( cLabel2, 0 );
			this.FilterPanel.Controls.SetChildIndex( this.departmentFilterCheckBox, 0 );
			// 
			// SelectPanel
			// 
			resources.ApplyResources( this.SelectPanel, "SelectPanel" );
			// 
			// MainPanel
			// 
			resources.ApplyResources( this.MainPanel, "MainPanel" );
			// 
			// headRibbon
			// 
			this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding( 25, 30, 25, 30 );
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources( this.headRibbon, "headRibbon" );
			this.headRibbon.OptionsMenuMinWidth = 275;
			// 
			// toolStripSplitContainer
			// 
			resources.ApplyResources( this.toolStripSplitContainer, "toolStripSplitContainer" );
			this.toolStripSplitContainer.Name = "toolStripSplitContainer";
			this.toolStripSplitContainer.Panel1.Controls.Add( this.selectToolStrip );
			this.toolStripSplitContainer.Panel2.Controls.Add( this.browserToolStrip );
			// 
			// selectToolStrip
			// 
			this.selectToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.selectToolStrip.Items.AddRange( new System.Windows.Forms.ToolStripItem[ ] {
            this.selectAllToolButton1} );
			resources.ApplyResources( this.selectToolStrip, "selectToolStrip" );
			this.selectToolStrip.Name = "selectToolStrip";
			this.selectToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// selectAllToolButton1
			// 
			this.selectAllToolButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources( this.selectAllToolButton1, "selectAllToolButton1" );
			this.selectAllToolButton1.Name = "selectAllToolButton1";
			this.selectAllToolButton1.SelectAll += new System.Action( this.selectAllToolButton_SelectAll );
			this.selectAllToolButton1.DeselectAll += new System.Action( this.selectAllToolButton_DeselectAll );
			this.selectAllToolButton1.InvertSelection += new System.Action( this.selectAllToolButton_InvertSelection );
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 249 ) ) ) ), ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources( this.browserToolStrip, "browserToolStrip" );
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// Browser
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 237 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 216 ) ) ) ) );
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font( "Tahoma", 8.25F );
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[ ] {
            this.selectedColumn,
            this.departmentNameColumn,
            this.remainingQuantityColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.orderDateColumn,
            this.deliveryDateColumn,
            this.referencePartNoColumn,
            this.orderItemNameColumn,
            this.IdentifierColumn,
            this.orderItemScheduleQuantityColumn,
            this.completionQuantityColumn,
            this.measureColumn,
            this.unitPriceColumn,
            this.ProjectNameColumn,
            this.bruttoCalcModeColumn,
            this.orderIdDataGridViewTextBoxColumn,
            this.avatarIdDataGridViewTextBoxColumn,
            this.orderFileIdDataGridViewTextBoxColumn,
            this.partnerIdDataGridViewTextBoxColumn,
            this.departmentIdDataGridViewTextBoxColumn,
            this.imageFileStoreIdDataGridViewTextBoxColumn,
            this.paymentIdDataGridViewTextBoxColumn,
            this.priceTypeIdDataGridViewTextBoxColumn,
            this.statusIdDataGridViewTextBoxColumn,
            this.srcProjectIdDataGridViewTextBoxColumn,
            this.transactionTypeIdDataGridViewTextBoxColumn,
            this.orderItemIdDataGridViewTextBoxColumn,
            this.orderItemScheduleIdColumn,
            this.productIdColumn,
            this.clientPartNoColumn} );
			this.Browser.DataSource = this.orderItemScheduleBindingSource;
			resources.ApplyResources( this.Browser, "Browser" );
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpen = false;
			this.Browser.RecRefreshCommand += new System.EventHandler( this.Browser_RecRefreshCommand );
			// 
			// orderItemScheduleBindingSource
			// 
			this.orderItemScheduleBindingSource.DataMember = "OrderItemSchedule";
			this.orderItemScheduleBindingSource.DataSource = this.ordersToCompletionBrowserDataSet;
			// 
			// ordersToCompletionBrowserDataSet
			// 
			this.ordersToCompletionBrowserDataSet.DataSetName = "OrdersToCompletionBrowserDataSet";
			this.ordersToCompletionBrowserDataSet.EnforceConstraints = false;
			this.ordersToCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// selectedColumn
			// 
			this.selectedColumn.DataPropertyName = "Selected";
			resources.ApplyResources( this.selectedColumn, "selectedColumn" );
			this.selectedColumn.Name = "selectedColumn";
			// 
			// departmentNameColumn
			// 
			this.departmentNameColumn.DataPropertyName = "DepartmentName";
			resources.ApplyResources( this.departmentNameColumn, "departmentNameColumn" );
			this.departmentNameColumn.Name = "departmentNameColumn";
			this.departmentNameColumn.ReadOnly = true;
			// 
			// remainingQuantityColumn
			// 
			this.remainingQuantityColumn.DataPropertyName = "RemainingQuantity";
			this.remainingQuantityColumn.Decimals = 0;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.remainingQuantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources( this.remainingQuantityColumn, "remainingQuantityColumn" );
			this.remainingQuantityColumn.Name = "remainingQuantityColumn";
			this.remainingQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.remainingQuantityColumn.StoredDecimals = 4;
			// 
			// voucherNumDataGridViewTextBoxColumn
			// 
			this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources( this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn" );
			this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
			this.voucherNumDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// orderDateColumn
			// 
			this.orderDateColumn.DataPropertyName = "OrderDate";
			resources.ApplyResources( this.orderDateColumn, "orderDateColumn" );
			this.orderDateColumn.Name = "orderDateColumn";
			this.orderDateColumn.ReadOnly = true;
			this.orderDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// deliveryDateColumn
			// 
			this.deliveryDateColumn.DataPropertyName = "DeliveryDate";
			resources.ApplyResources( this.deliveryDateColumn, "deliveryDateColumn" );
			this.deliveryDateColumn.Name = "deliveryDateColumn";
			this.deliveryDateColumn.ReadOnly = true;
			this.deliveryDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// referencePartNoColumn
			// 
			this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
			resources.ApplyResources( this.referencePartNoColumn, "referencePartNoColumn" );
			this.referencePartNoColumn.Name = "referencePartNoColumn";
			this.referencePartNoColumn.ReadOnly = true;
			this.referencePartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// orderItemNameColumn
			// 
			this.orderItemNameColumn.DataPropertyName = "OrderItemName";
			resources.ApplyResources( this.orderItemNameColumn, "orderItemNameColumn" );
			this.orderItemNameColumn.Name = "orderItemNameColumn";
			this.orderItemNameColumn.ReadOnly = true;
			this.orderItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// IdentifierColumn
			// 
			this.IdentifierColumn.DataPropertyName = "Identifier";
			resources.ApplyResources( this.IdentifierColumn, "IdentifierColumn" );
			this.IdentifierColumn.Name = "IdentifierColumn";
			// 
			// orderItemScheduleQuantityColumn
			// 
			this.orderItemScheduleQuantityColumn.DataPropertyName = "OrderItemScheduleQuantity";
			this.orderItemScheduleQuantityColumn.Decimals = 0;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.orderItemScheduleQuantityColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources( this.orderItemScheduleQuantityColumn, "orderItemScheduleQuantityColumn" );
			this.orderItemScheduleQuantityColumn.Name = "orderItemScheduleQuantityColumn";
			this.orderItemScheduleQuantityColumn.ReadOnly = true;
			this.orderItemScheduleQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.orderItemScheduleQuantityColumn.StoredDecimals = 4;
			// 
			// completionQuantityColumn
			// 
			this.completionQuantityColumn.DataPropertyName = "CompletionQuantity";
			this.completionQuantityColumn.Decimals = 0;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.completionQuantityColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources( this.completionQuantityColumn, "completionQuantityColumn" );
			this.completionQuantityColumn.Name = "completionQuantityColumn";
			this.completionQuantityColumn.ReadOnly = true;
			this.completionQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.completionQuantityColumn.StoredDecimals = 4;
			// 
			// measureColumn
			// 
			this.measureColumn.DataPropertyName = "Measure";
			resources.ApplyResources( this.measureColumn, "measureColumn" );
			this.measureColumn.Name = "measureColumn";
			this.measureColumn.ReadOnly = true;
			this.measureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// unitPriceColumn
			// 
			this.unitPriceColumn.DataPropertyName = "UnitPrice";
			this.unitPriceColumn.Decimals = 0;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources( this.unitPriceColumn, "unitPriceColumn" );
			this.unitPriceColumn.Name = "unitPriceColumn";
			this.unitPriceColumn.ReadOnly = true;
			this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.unitPriceColumn.StoredDecimals = 4;
			// 
			// ProjectNameColumn
			// 
			this.ProjectNameColumn.DataPropertyName = "ProjectName";
			resources.ApplyResources( this.ProjectNameColumn, "ProjectNameColumn" );
			this.ProjectNameColumn.Name = "ProjectNameColumn";
			// 
			// bruttoCalcModeColumn
			// 
			this.bruttoCalcModeColumn.DataPropertyName = "BruttoCalcMode";
			resources.ApplyResources( this.bruttoCalcModeColumn, "bruttoCalcModeColumn" );
			this.bruttoCalcModeColumn.Name = "bruttoCalcModeColumn";
			this.bruttoCalcModeColumn.ReadOnly = true;
			// 
			// orderIdDataGridViewTextBoxColumn
			// 
			this.orderIdDataGridViewTextBoxColumn.DataPropertyName = "OrderId";
			resources.ApplyResources( this.orderIdDataGridViewTextBoxColumn, "orderIdDataGridViewTextBoxColumn" );
			this.orderIdDataGridViewTextBoxColumn.Name = "orderIdDataGridViewTextBoxColumn";
			// 
			// avatarIdDataGridViewTextBoxColumn
			// 
			this.avatarIdDataGridViewTextBoxColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources( this.avatarIdDataGridViewTextBoxColumn, "avatarIdDataGridViewTextBoxColumn" );
			this.avatarIdDataGridViewTextBoxColumn.Name = "avatarIdDataGridViewTextBoxColumn";
			// 
			// orderFileIdDataGridViewTextBoxColumn
			// 
			this.orderFileIdDataGridViewTextBoxColumn.DataPropertyName = "OrderFileId";
			resources.ApplyResources( this.orderFileIdDataGridViewTextBoxColumn, "orderFileIdDataGridViewTextBoxColumn" );
			this.orderFileIdDataGridViewTextBoxColumn.Name = "orderFileIdDataGridViewTextBoxColumn";
			// 
			// partnerIdDataGridViewTextBoxColumn
			// 
			this.partnerIdDataGridViewTextBoxColumn.DataPropertyName = "PartnerId";
			resources.ApplyResources( this.partnerIdDataGridViewTextBoxColumn, "partnerIdDataGridViewTextBoxColumn" );
			this.partnerIdDataGridViewTextBoxColumn.Name = "partnerIdDataGridViewTextBoxColumn";
			// 
			// departmentIdDataGridViewTextBoxColumn
			// 
			this.departmentIdDataGridViewTextBoxColumn.DataPropertyName = "DepartmentId";
			resources.ApplyResources( this.departmentIdDataGridViewTextBoxColumn, "departmentIdDataGridViewTextBoxColumn" );
			this.departmentIdDataGridViewTextBoxColumn.Name = "departmentIdDataGridViewTextBoxColumn";
			// 
			// imageFileStoreIdDataGridViewTextBoxColumn
			// 
			this.imageFileStoreIdDataGridViewTextBoxColumn.DataPropertyName = "ImageFileStoreId";
			resources.ApplyResources( this.imageFileStoreIdDataGridViewTextBoxColumn, "imageFileStoreIdDataGridViewTextBoxColumn" );
			this.imageFileStoreIdDataGridViewTextBoxColumn.Name = "imageFileStoreIdDataGridViewTextBoxColumn";
			// 
			// paymentIdDataGridViewTextBoxColumn
			// 
			this.paymentIdDataGridViewTextBoxColumn.DataPropertyName = "PaymentId";
			resources.ApplyResources( this.paymentIdDataGridViewTextBoxColumn, "paymentIdDataGridViewTextBoxColumn" );
			this.paymentIdDataGridViewTextBoxColumn.Name = "paymentIdDataGridViewTextBoxColumn";
			// 
			// priceTypeIdDataGridViewTextBoxColumn
			// 
			this.priceTypeIdDataGridViewTextBoxColumn.DataPropertyName = "PriceTypeId";
			resources.ApplyResources( this.priceTypeIdDataGridViewTextBoxColumn, "priceTypeIdDataGridViewTextBoxColumn" );
			this.priceTypeIdDataGridViewTextBoxColumn.Name = "priceTypeIdDataGridViewTextBoxColumn";
			// 
			// statusIdDataGridViewTextBoxColumn
			// 
			this.statusIdDataGridViewTextBoxColumn.DataPropertyName = "StatusId";
			resources.ApplyResources( this.statusIdDataGridViewTextBoxColumn, "statusIdDataGridViewTextBoxColumn" );
			this.statusIdDataGridViewTextBoxColumn.Name = "statusIdDataGridViewTextBoxColumn";
			// 
			// srcProjectIdDataGridViewTextBoxColumn
			// 
			this.srcProjectIdDataGridViewTextBoxColumn.DataPropertyName = "SrcProjectId";
			resources.ApplyResources( this.srcProjectIdDataGridViewTextBoxColumn, "srcProjectIdDataGridViewTextBoxColumn" );
			this.srcProjectIdDataGridViewTextBoxColumn.Name = "srcProjectIdDataGridViewTextBoxColumn";
			// 
			// transactionTypeIdDataGridViewTextBoxColumn
			// 
			this.transactionTypeIdDataGridViewTextBoxColumn.DataPropertyName = "TransactionTypeId";
			resources.ApplyResources( this.transactionTypeIdDataGridViewTextBoxColumn, "transactionTypeIdDataGridViewTextBoxColumn" );
			this.transactionTypeIdDataGridViewTextBoxColumn.Name = "transactionTypeIdDataGridViewTextBoxColumn";
			// 
			// orderItemIdDataGridViewTextBoxColumn
			// 
			this.orderItemIdDataGridViewTextBoxColumn.DataPropertyName = "OrderItemId";
			resources.ApplyResources( this.orderItemIdDataGridViewTextBoxColumn, "orderItemIdDataGridViewTextBoxColumn" );
			this.orderItemIdDataGridViewTextBoxColumn.Name = "orderItemIdDataGridViewTextBoxColumn";
			// 
			// orderItemScheduleIdColumn
			// 
			this.orderItemScheduleIdColumn.DataPropertyName = "OrderItemScheduleId";
			resources.ApplyResources( this.orderItemScheduleIdColumn, "orderItemScheduleIdColumn" );
			this.orderItemScheduleIdColumn.Name = "orderItemScheduleIdColumn";
			this.orderItemScheduleIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// productIdColumn
			// 
			this.productIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources( this.productIdColumn, "productIdColumn" );
			this.productIdColumn.Name = "productIdColumn";
			this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// clientPartNoColumn
			// 
			this.clientPartNoColumn.DataPropertyName = "ClientPartNo";
			resources.ApplyResources( this.clientPartNoColumn, "clientPartNoColumn" );
			this.clientPartNoColumn.Name = "clientPartNoColumn";
			this.clientPartNoColumn.ReadOnly = true;
			this.clientPartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// partnerLabel
			// 
			resources.ApplyResources( partnerLabel, "partnerLabel" );
			partnerLabel.Name = "partnerLabel";
			// 
			// cLabel9
			// 
			resources.ApplyResources( cLabel9, "cLabel9" );
			cLabel9.Name = "cLabel9";
			// 
			// currencyIdLabel
			// 
			resources.ApplyResources( currencyIdLabel, "currencyIdLabel" );
			currencyIdLabel.Name = "currencyIdLabel";
			// 
			// cLabel1
			// 
			resources.ApplyResources( cLabel1, "cLabel1" );
			cLabel1.Name = "cLabel1";
			// 
			// cLabel2
			// 
			resources.ApplyResources( cLabel2, "cLabel2" );
			cLabel2.Name = "cLabel2";
			// 
			// PartnerFilterEdit
			// 
			this.PartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources( this.PartnerFilterEdit, "PartnerFilterEdit" );
			this.PartnerFilterEdit.Name = "PartnerFilterEdit";
			this.PartnerFilterEdit.DataChanged += new System.EventHandler( this.PartnerFilterEdit_DataChanged );
			this.PartnerFilterEdit.DataChangeCommitted += PartnerFilterEdit_DataChangeCommitted;
			// 
			// transactionTypeIdFilterCombo
			// 
			this.transactionTypeIdFilterCombo.DisplayMember = "Name";
			this.transactionTypeIdFilterCombo.FormattingEnabled = true;
			resources.ApplyResources( this.transactionTypeIdFilterCombo, "transactionTypeIdFilterCombo" );
			this.transactionTypeIdFilterCombo.Name = "transactionTypeIdFilterCombo";
			this.transactionTypeIdFilterCombo.ValueMember = "Id";
			// 
			// currencyIdFilterEdit
			// 
			this.currencyIdFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources( this.currencyIdFilterEdit, "currencyIdFilterEdit" );
			this.currencyIdFilterEdit.Name = "currencyIdFilterEdit";
			this.currencyIdFilterEdit.ReadOnly = true;
			// 
			// FinanceReceivableFileCLabel
			// 
			resources.ApplyResources( this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel" );
			this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
			// 
			// taxYearFilterComboBox
			// 
			this.taxYearFilterComboBox.DataSource = this.taxYearBindingSource;
			this.taxYearFilterComboBox.DisplayMember = "Name";
			this.taxYearFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources( this.taxYearFilterComboBox, "taxYearFilterComboBox" );
			this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
			this.taxYearFilterComboBox.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.ordersToCompletionBrowserDataSet;
			// 
			// TaxYearCLabel
			// 
			resources.ApplyResources( this.TaxYearCLabel, "TaxYearCLabel" );
			this.TaxYearCLabel.Name = "TaxYearCLabel";
			// 
			// orderFileFilterComboBox
			// 
			this.orderFileFilterComboBox.DataSource = this.orderFileBindingSource;
			this.orderFileFilterComboBox.DisplayMember = "Name";
			this.orderFileFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources( this.orderFileFilterComboBox, "orderFileFilterComboBox" );
			this.orderFileFilterComboBox.Name = "orderFileFilterComboBox";
			this.orderFileFilterComboBox.ValueMember = "Id";
			// 
			// orderFileBindingSource
			// 
			this.orderFileBindingSource.DataMember = "fOrderFileTaxYear";
			this.orderFileBindingSource.DataSource = this.taxYearBindingSource;
			// 
			// cLabel5
			// 
			resources.ApplyResources( this.cLabel5, "cLabel5" );
			this.cLabel5.Name = "cLabel5";
			// 
			// deliveryDateStartFilterEdit
			// 
			this.deliveryDateStartFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources( this.deliveryDateStartFilterEdit, "deliveryDateStartFilterEdit" );
			this.deliveryDateStartFilterEdit.Name = "deliveryDateStartFilterEdit";
			// 
			// deliveryDateEndFilterEdit
			// 
			this.deliveryDateEndFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources( this.deliveryDateEndFilterEdit, "deliveryDateEndFilterEdit" );
			this.deliveryDateEndFilterEdit.Name = "deliveryDateEndFilterEdit";
			// 
			// orderItemScheduleTableAdapter
			// 
			this.orderItemScheduleTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// orderFileTableAdapter
			// 
			this.orderFileTableAdapter.ClearBeforeFill = true;
			// 
			// departmentNameEdit
			// 
			this.departmentNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources( this.departmentNameEdit, "departmentNameEdit" );
			this.departmentNameEdit.Name = "departmentNameEdit";
			this.departmentNameEdit.ReadOnly = true;
			// 
			// departmentFilterCheckBox
			// 
			resources.ApplyResources( this.departmentFilterCheckBox, "departmentFilterCheckBox" );
			this.departmentFilterCheckBox.Checked = true;
			this.departmentFilterCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.departmentFilterCheckBox.Name = "departmentFilterCheckBox";
			this.departmentFilterCheckBox.UseVisualStyleBackColor = true;
			// 
			// footNoteCheckEdit
			// 
			resources.ApplyResources( this.footNoteCheckEdit, "footNoteCheckEdit" );
			this.footNoteCheckEdit.Name = "footNoteCheckEdit";
			this.footNoteCheckEdit.Properties.Caption = resources.GetString( "footNoteCheckEdit.Properties.Caption" );
			// 
			// headNoteCheckEdit
			// 
			resources.ApplyResources( this.headNoteCheckEdit, "headNoteCheckEdit" );
			this.headNoteCheckEdit.Name = "headNoteCheckEdit";
			this.headNoteCheckEdit.Properties.Caption = resources.GetString( "headNoteCheckEdit.Properties.Caption" );
			// 
			// itemNoteCheckEdit
			// 
			resources.ApplyResources( this.itemNoteCheckEdit, "itemNoteCheckEdit" );
			this.itemNoteCheckEdit.Name = "itemNoteCheckEdit";
			this.itemNoteCheckEdit.Properties.Caption = resources.GetString( "itemNoteCheckEdit.Properties.Caption" );
			// 
			// OrdersToCompletionBrowser
			// 
			resources.ApplyResources( this, "$this" );
			this.IconOptions.ShowIcon = false;
			this.Name = "OrdersToCompletionBrowser";
			this.ScreenHeightPercent = 85;
			this.ShowInfoLabel = false;
			this.ShowSettingsBtn = false;
			this.Shown += new System.EventHandler( this.OrdersToCompletionBrowser_Shown );
			this.FunctionPanel.ResumeLayout( false );
			this.DataPanel.ResumeLayout( false );
			this.ButtonsPanel.ResumeLayout( false );
			this.FilterPanel.ResumeLayout( false );
			this.FilterPanel.PerformLayout( );
			this.MainPanel.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit( );
			this.toolStripSplitContainer.Panel1.ResumeLayout( false );
			this.toolStripSplitContainer.Panel1.PerformLayout( );
			this.toolStripSplitContainer.Panel2.ResumeLayout( false );
			this.toolStripSplitContainer.Panel2.PerformLayout( );
			( (System.ComponentModel.ISupportInitialize)( this.toolStripSplitContainer ) ).EndInit( );
			this.toolStripSplitContainer.ResumeLayout( false );
			this.selectToolStrip.ResumeLayout( false );
			this.selectToolStrip.PerformLayout( );
			( (System.ComponentModel.ISupportInitialize)( this.browserToolStrip ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.Browser ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.orderItemScheduleBindingSource ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.ordersToCompletionBrowserDataSet ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.orderFileBindingSource ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.footNoteCheckEdit.Properties ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.headNoteCheckEdit.Properties ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.itemNoteCheckEdit.Properties ) ).EndInit( );
			this.ResumeLayout( false );
			this.PerformLayout( );

		}
		#endregion

		private DevExpress.XtraEditors.CheckEdit footNoteCheckEdit;
		private DevExpress.XtraEditors.CheckEdit headNoteCheckEdit;
		private DevExpress.XtraEditors.CheckEdit itemNoteCheckEdit;
		private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
		private Jalsanex.Custom.TextColumn departmentNameColumn;
		private Jalsanex.Custom.DecimalColumn remainingQuantityColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
		private Jalsanex.Custom.DateColumn orderDateColumn;
		private Jalsanex.Custom.DateColumn deliveryDateColumn;
		private Jalsanex.Custom.TextColumn referencePartNoColumn;
		private Jalsanex.Custom.TextColumn orderItemNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn IdentifierColumn;
		private Jalsanex.Custom.DecimalColumn orderItemScheduleQuantityColumn;
		private Jalsanex.Custom.DecimalColumn completionQuantityColumn;
		private Jalsanex.Custom.TextColumn measureColumn;
		private Jalsanex.Custom.DecimalColumn unitPriceColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProjectNameColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn bruttoCalcModeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderFileIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn departmentIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn imageFileStoreIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn paymentIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn priceTypeIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn statusIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn srcProjectIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn transactionTypeIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderItemIdDataGridViewTextBoxColumn;
		private Jalsanex.Custom.TextColumn orderItemScheduleIdColumn;
		private Jalsanex.Custom.TextColumn productIdColumn;
		private Jalsanex.Custom.TextColumn clientPartNoColumn;
	}
}
