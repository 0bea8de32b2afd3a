namespace RalbeRio.Product
{
	partial class PackingQuantityCalculatorCXInput
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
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
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.productNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.productPackagingInfoBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.packagingQuantityCalculatorDataSet = new RalbeRio.Product.PackagingQuantityCalculatorDataSet();
			this.packagingQuantityMeasureLabel = new Jalsanex.Custom.XCLabelControl();
			this.moveQuantityMeasureLabel = new Jalsanex.Custom.XCLabelControl();
			this.moveQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.packagingQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.packagingQuantityCaptionLabel = new DevExpress.XtraLayout.LayoutControlItem();
			this.moveQuantityCaptionLabel = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.productPackagingInfoTableAdapter = new RalbeRio.Product.PackagingQuantityCalculatorDataSetTableAdapters.ProductPackagingInfoTableAdapter();
			( ( System.ComponentModel.ISupportInitialize )( this.FunctionPanel ) ).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			( ( System.ComponentModel.ISupportInitialize )( this.FunctionSeparatorPanel ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.MainPanel ) ).BeginInit();
			this.MainPanel.SuspendLayout();
			( ( System.ComponentModel.ISupportInitialize )( this.settingsMenuManager ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControl1 ) ).BeginInit();
			this.layoutControl1.SuspendLayout();
			( ( System.ComponentModel.ISupportInitialize )( this.productPackagingInfoBindingSource ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.packagingQuantityCalculatorDataSet ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.moveQuantityEdit.Properties ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.packagingQuantityEdit.Properties ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup1 ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.packagingQuantityCaptionLabel ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.moveQuantityCaptionLabel ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlItem3 ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlItem4 ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlItem5 ) ).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point( 0, 109 );
			this.FunctionPanel.Size = new System.Drawing.Size( 415, 40 );
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add( this.layoutControl1 );
			this.DataPanel.Size = new System.Drawing.Size( 415, 109 );
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point( 231, 2 );
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size( 415, 2 );
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size( 415, 149 );
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size( 415, 0 );
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point( 0, 199 );
			this.barDockControlBottom.Size = new System.Drawing.Size( 415, 0 );
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size( 0, 199 );
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point( 415, 0 );
			this.barDockControlRight.Size = new System.Drawing.Size( 0, 199 );
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size( 415, 50 );
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add( this.productNameLabel );
			this.layoutControl1.Controls.Add( this.packagingQuantityMeasureLabel );
			this.layoutControl1.Controls.Add( this.moveQuantityMeasureLabel );
			this.layoutControl1.Controls.Add( this.moveQuantityEdit );
			this.layoutControl1.Controls.Add( this.packagingQuantityEdit );
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point( 0, 0 );
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( -1026, 200, 573, 536 );
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size( 415, 109 );
			this.layoutControl1.TabIndex = 1;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// productNameLabel
			// 
			this.productNameLabel.Appearance.Font = new System.Drawing.Font( "Tahoma", 10F );
			this.productNameLabel.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.productPackagingInfoBindingSource, "ProductName", true ) );
			this.productNameLabel.Location = new System.Drawing.Point( 12, 20 );
			this.productNameLabel.Name = "productNameLabel";
			this.productNameLabel.Size = new System.Drawing.Size( 126, 16 );
			this.productNameLabel.StyleController = this.layoutControl1;
			this.productNameLabel.TabIndex = 8;
			this.productNameLabel.Text = "Termék megnevezése";
			// 
			// productPackagingInfoBindingSource
			// 
			this.productPackagingInfoBindingSource.DataMember = "ProductPackagingInfo";
			this.productPackagingInfoBindingSource.DataSource = this.packagingQuantityCalculatorDataSet;
			// 
			// packagingQuantityCalculatorDataSet
			// 
			this.packagingQuantityCalculatorDataSet.DataSetName = "PackagingQuantityCalculatorDataSet";
			this.packagingQuantityCalculatorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// packagingQuantityMeasureLabel
			// 
			this.packagingQuantityMeasureLabel.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.productPackagingInfoBindingSource, "PackagingMeasureName", true ) );
			this.packagingQuantityMeasureLabel.Location = new System.Drawing.Point( 303, 48 );
			this.packagingQuantityMeasureLabel.MinimumSize = new System.Drawing.Size( 100, 0 );
			this.packagingQuantityMeasureLabel.Name = "packagingQuantityMeasureLabel";
			this.packagingQuantityMeasureLabel.Size = new System.Drawing.Size( 100, 13 );
			this.packagingQuantityMeasureLabel.StyleController = this.layoutControl1;
			this.packagingQuantityMeasureLabel.TabIndex = 7;
			this.packagingQuantityMeasureLabel.Text = "Csom";
			// 
			// moveQuantityMeasureLabel
			// 
			this.moveQuantityMeasureLabel.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.productPackagingInfoBindingSource, "MeasureName", true ) );
			this.moveQuantityMeasureLabel.Location = new System.Drawing.Point( 303, 72 );
			this.moveQuantityMeasureLabel.MinimumSize = new System.Drawing.Size( 100, 0 );
			this.moveQuantityMeasureLabel.Name = "moveQuantityMeasureLabel";
			this.moveQuantityMeasureLabel.Size = new System.Drawing.Size( 100, 13 );
			this.moveQuantityMeasureLabel.StyleController = this.layoutControl1;
			this.moveQuantityMeasureLabel.TabIndex = 6;
			this.moveQuantityMeasureLabel.Text = "db";
			// 
			// moveQuantityEdit
			// 
			this.moveQuantityEdit.Location = new System.Drawing.Point( 139, 72 );
			this.moveQuantityEdit.MenuManager = this.settingsMenuManager;
			this.moveQuantityEdit.Name = "moveQuantityEdit";
			this.moveQuantityEdit.Properties.Decimals = 0;
			this.moveQuantityEdit.Properties.StoredDecimals = 4;
			this.moveQuantityEdit.Size = new System.Drawing.Size( 160, 20 );
			this.moveQuantityEdit.StyleController = this.layoutControl1;
			this.moveQuantityEdit.TabIndex = 5;
			this.moveQuantityEdit.Validated += new System.EventHandler( this.moveQuantityEdit_Validated );
			// 
			// packagingQuantityEdit
			// 
			this.packagingQuantityEdit.Location = new System.Drawing.Point( 139, 48 );
			this.packagingQuantityEdit.MenuManager = this.settingsMenuManager;
			this.packagingQuantityEdit.Name = "packagingQuantityEdit";
			this.packagingQuantityEdit.Properties.Decimals = 0;
			this.packagingQuantityEdit.Properties.StoredDecimals = 4;
			this.packagingQuantityEdit.Size = new System.Drawing.Size( 160, 20 );
			this.packagingQuantityEdit.StyleController = this.layoutControl1;
			this.packagingQuantityEdit.TabIndex = 4;
			this.packagingQuantityEdit.Validated += new System.EventHandler( this.packagingQuantityEdit_Validated );
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.packagingQuantityCaptionLabel,
            this.moveQuantityCaptionLabel,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5} );
			this.layoutControlGroup1.Location = new System.Drawing.Point( 0, 0 );
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size( 415, 109 );
			this.layoutControlGroup1.TextVisible = false;
			// 
			// packagingQuantityCaptionLabel
			// 
			this.packagingQuantityCaptionLabel.Control = this.packagingQuantityEdit;
			this.packagingQuantityCaptionLabel.Location = new System.Drawing.Point( 0, 36 );
			this.packagingQuantityCaptionLabel.Name = "packagingQuantityCaptionLabel";
			this.packagingQuantityCaptionLabel.Size = new System.Drawing.Size( 291, 24 );
			this.packagingQuantityCaptionLabel.Text = "Csomagolási mennyiség:";
			this.packagingQuantityCaptionLabel.TextSize = new System.Drawing.Size( 124, 13 );
			// 
			// moveQuantityCaptionLabel
			// 
			this.moveQuantityCaptionLabel.Control = this.moveQuantityEdit;
			this.moveQuantityCaptionLabel.Location = new System.Drawing.Point( 0, 60 );
			this.moveQuantityCaptionLabel.Name = "moveQuantityCaptionLabel";
			this.moveQuantityCaptionLabel.Size = new System.Drawing.Size( 291, 29 );
			this.moveQuantityCaptionLabel.Text = "Nyilvántartási mennyiség:";
			this.moveQuantityCaptionLabel.TextSize = new System.Drawing.Size( 124, 13 );
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.moveQuantityMeasureLabel;
			this.layoutControlItem3.Location = new System.Drawing.Point( 291, 60 );
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size( 104, 29 );
			this.layoutControlItem3.TextSize = new System.Drawing.Size( 0, 0 );
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.packagingQuantityMeasureLabel;
			this.layoutControlItem4.Location = new System.Drawing.Point( 291, 36 );
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size( 104, 24 );
			this.layoutControlItem4.TextSize = new System.Drawing.Size( 0, 0 );
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.productNameLabel;
			this.layoutControlItem5.Location = new System.Drawing.Point( 0, 0 );
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 10, 10 );
			this.layoutControlItem5.Size = new System.Drawing.Size( 395, 36 );
			this.layoutControlItem5.TextSize = new System.Drawing.Size( 0, 0 );
			this.layoutControlItem5.TextVisible = false;
			// 
			// productPackagingInfoTableAdapter
			// 
			this.productPackagingInfoTableAdapter.ClearBeforeFill = true;
			// 
			// PackingQuantityCalculatorCXInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.ClientSize = new System.Drawing.Size( 415, 199 );
			this.Name = "PackingQuantityCalculatorCXInput";
			this.Text = "Csomagolási mennyiség átszámítás";
			this.Shown += new System.EventHandler( this.PackagingQuantityCalculatorForm_Shown );
			( ( System.ComponentModel.ISupportInitialize )( this.FunctionPanel ) ).EndInit();
			this.FunctionPanel.ResumeLayout( false );
			this.DataPanel.ResumeLayout( false );
			this.ButtonsPanel.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize )( this.FunctionSeparatorPanel ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.MainPanel ) ).EndInit();
			this.MainPanel.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize )( this.settingsMenuManager ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControl1 ) ).EndInit();
			this.layoutControl1.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize )( this.productPackagingInfoBindingSource ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.packagingQuantityCalculatorDataSet ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.moveQuantityEdit.Properties ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.packagingQuantityEdit.Properties ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup1 ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.packagingQuantityCaptionLabel ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.moveQuantityCaptionLabel ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlItem3 ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlItem4 ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlItem5 ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private Jalsanex.Custom.XCDecimalEdit moveQuantityEdit;
		private Jalsanex.Custom.XCDecimalEdit packagingQuantityEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem packagingQuantityCaptionLabel;
		private DevExpress.XtraLayout.LayoutControlItem moveQuantityCaptionLabel;
		private Jalsanex.Custom.XCLabelControl packagingQuantityMeasureLabel;
		private Jalsanex.Custom.XCLabelControl moveQuantityMeasureLabel;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private Jalsanex.Custom.XCLabelControl productNameLabel;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private System.Windows.Forms.BindingSource productPackagingInfoBindingSource;
		private PackagingQuantityCalculatorDataSet packagingQuantityCalculatorDataSet;
		private PackagingQuantityCalculatorDataSetTableAdapters.ProductPackagingInfoTableAdapter productPackagingInfoTableAdapter;
	}
}
