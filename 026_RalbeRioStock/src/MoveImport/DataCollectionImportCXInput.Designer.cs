namespace RalbeRio.Stock.MoveImport
{
	#region Using directives
	using System;
	using System.Windows.Forms;
	using System.Resources;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Data;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraLayout;
	using DevExpress.XtraLayout.Utils;
	using DevExpress.XtraEditors.Mask;
	using DevExpress.XtraEditors.DXErrorProvider;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraGrid.Views.Layout;
	using DevExpress.XtraEditors.Repository;
	using Jalsanex.Base;
	using Jalsanex.Custom;
	using Jalsanex.Util;
	using RalbeRio.Product;
	using RalbeRio.Product.UI;
	#endregion

	internal class DataCollectionImportCXInput : CXInputBase
	{
		private IContainer components;
		private LayoutControl layoutControl;
		private LayoutControlGroup rootLayoutGroup;
		private XCTextEdit clientIdEdit;
		private LayoutControlItem clientIdLayoutItem;
		private XInputBrowser itemsBrowser;
		private GridView mainGridView;
		private LayoutControlItem layoutControlItem1;
		private XInputBrowserBarManager itemsBrowserBarManager;
		private BarDockControl barDockControl1;
		private BarDockControl barDockControl2;
		private BarDockControl barDockControl3;
		private BarDockControl barDockControl4;
		private CheckEdit unifySimilarCheck;
		private BindingSource moveImportBindingSource;
		private MoveImportDataSet moveImportDataSet;
		private GridColumn colPartNo;
		private GridColumn colQuantity;
		private GridColumn colUnitPrice;
		private GridColumn colIdentifier;
		private GridColumn colValidity;
		private GridColumn colProductId;
		private GridColumn colIdentification;
		private RepositoryItemXCDateEdit colValidityEdit;
		private RepositoryItemXCLookUpEdit colIdentificationEdit;
		private RepositoryItemXCProductEdit colProductIdEdit;
		private GridColumn colOrdinalNumber;
		private DataCollectionLookupDataSet dataCollectionLookupDataSet;
		private BindingSource dataCollectionProductBindingSource;
		private DataCollectionLookupDataSetTableAdapters.DataCollectionProductTableAdapter dataCollectionProductTableAdapter;
		private BindingSource dataCollectionBindingSource;
		private DataCollectionLookupDataSetTableAdapters.DataCollectionTableAdapter dataCollectionTableAdapter;
		private LayoutControlGroup dataCollectionLayoutGroup;
		private XCTextEdit referenceEdit;
		private XCTextEdit apiUserNameEdit;
		private XCDateEdit createdEdit;
		private LayoutControlItem createdLayoutItem;
		private LayoutControlItem apiUserNameLayoutItem;
		private LayoutControlItem referenceLayoutItem;
		private RepositoryItemXCDecimalEdit colQuantityEdit;

		public MoveImportDataSet MoveImportDataSet { get { return moveImportDataSet; } }
		public DataCollectionLookupDataSet DataCollectionLookupDataSet { get { return dataCollectionLookupDataSet; } }
		public bool UnifySimilar { get { return unifySimilarCheck.Checked; } set { unifySimilarCheck.Checked = value; } }
		public int CollectionId { get; private set; }

		private readonly WaitBox mWaitBox = new WaitBox();
        private EmptySpaceItem demoSpaceItem;

		public DataCollectionImportCXInput(int collectionId)
		{
			InitializeComponent();
			SetConnection();
			CollectionId = collectionId;
		}

		protected override void SafeLoad()
		{
			itemsBrowser.SuspendLayout();
			try
			{
				colIdentificationEdit.DataSource = QuaraTor.Product.ProductIdentification.Instance.Names;
				colIdentificationEdit.DisplayMember = EnumDataSource.NameMember;
				colIdentificationEdit.ValueMember = EnumDataSource.IdIntMember;
				colIdentificationEdit.ForceInitialize();
				LicenseFunctionActive = Data.LicenseReader.IsFunctionActive("RalbeRio.DataCollection");
				if (LicenseFunctionActive)
				{
					demoSpaceItem.Visibility = LayoutVisibility.Never;
				}
				else
				{
					demoSpaceItem.Visibility = LayoutVisibility.Always;
				}
				LoadCollection();
			}
			finally
			{
				itemsBrowser.ResumeLayout(false);
			}
		}
        public bool LicenseFunctionActive { get; private set; }

		protected override void OnValidate()
		{
			base.OnValidate();
			itemsBrowser.SuspendLayout();
			try
			{
				ValidateMoveImport();
				foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport)
					if (moveImportRow.HasErrors)
					{
						moveImportBindingSource.Position = moveImportBindingSource.Find(colOrdinalNumber.FieldName, moveImportRow.OrdinalNumber);
						throw new InvalidValueException(CMessageBox.MsgWarRowInError);
					}
			}
			finally
			{
				itemsBrowser.ResumeLayout(false);
			}
		}

		private void ValidateMoveImport()
		{
			itemsBrowser.SuspendLayout();
			try
			{
				mWaitBox.Line = LocalText.MoveImport_ProcessVerify;
				mWaitBox.Start(LocalText.MoveImport_ProcessVerify, false);
				Connection.Open();
				foreach (MoveImportDataSet.MoveImportRow moveImportRow in moveImportDataSet.MoveImport.Rows)
				{
					mWaitBox.Line = string.Format("{0}: {1}", LocalText.MoveImport_ProcessCounter, moveImportRow.OrdinalNumber);
					ValidateMoveImportRow(moveImportRow);
				}
			}
			finally
			{
				Connection.Close();
				mWaitBox.Stop();
				itemsBrowser.ResumeLayout(false);
			}
		}

		private void ValidateMoveImportRow(MoveImportDataSet.MoveImportRow moveImportRow)
		{
			moveImportRow.ClearErrors();
			if (moveImportRow.IsProductIdNull())
				try
				{
					int productId = CProductField.FindPartNoValue(Connection, moveImportRow.PartNo, true);
					if (productId > 0)
              moveImportRow.ProductId = productId;
					else
						moveImportRow.SetColumnError(colPartNo.FieldName, LocalText.MoveImport_ErrUnknownPartNo);
				}
				catch (InvalidValueException ex)
				{
					moveImportRow.SetColumnError(colPartNo.FieldName, ex.Message);
				}
		}

		private void LoadCollection()
		{
			itemsBrowser.SuspendLayout();
			moveImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				try
				{
					mWaitBox.Line = LocalText.MoveImport_ProcessLoad;
					mWaitBox.Start(LocalText.MoveImport_ProcessLoad, false);
					PerformLoadCollection(CollectionId);
				}
				finally
				{
					mWaitBox.Stop();
				}
				ValidateMoveImport();
			}
			catch (Exception e)
			{
				CMessageBox.FileReadFail(this, e.Message);
			}
			finally
			{
				moveImportBindingSource.RaiseListChangedEvents = true;
				moveImportBindingSource.ResetBindings(false);
				itemsBrowser.ResumeLayout(false);
			}
		}

		private void PerformLoadCollection(int collectionId)
		{
			dataCollectionLookupDataSet.Clear();
			moveImportDataSet.MoveImport.Clear();
			dataCollectionTableAdapter.Fill(dataCollectionLookupDataSet.DataCollection, collectionId);
			dataCollectionProductTableAdapter.Fill(dataCollectionLookupDataSet.DataCollectionProduct, collectionId);
            RalbeRio.Plugin.MoveInputPlugin moveInputPlugin = null;
		    if (StockPlugins.MoveInputPlugins.Count > 0)
		    {
		        moveInputPlugin = (RalbeRio.Plugin.MoveInputPlugin) StockPlugins.MoveInputPlugins[0];
		    }
			int ordinalNumber = 0;
			foreach (DataCollectionLookupDataSet.DataCollectionProductRow dataCollectionProductRow in dataCollectionLookupDataSet.DataCollectionProduct)
			{
				if (!LicenseFunctionActive && ordinalNumber > 1)
				{
					return;
				}
				var moveImportRow = moveImportDataSet.MoveImport.NewMoveImportRow();
				moveImportRow.OrdinalNumber = ++ordinalNumber;
				mWaitBox.Line = string.Format("{0}: {1}", LocalText.MoveImport_ProcessCounter, moveImportRow.OrdinalNumber);
				moveImportRow.PartNo = dataCollectionProductRow.PartNo;
				moveImportRow.QuantityNum = dataCollectionProductRow.Quantity;
				if (!dataCollectionProductRow.IsIdentifierNull()) moveImportRow.Identifier = dataCollectionProductRow.Identifier;
				if (!dataCollectionProductRow.IsValidityNull()) moveImportRow.ValidityNum = dataCollectionProductRow.Validity;
				if (!dataCollectionProductRow.IsProductIdNull()) moveImportRow.ProductId = dataCollectionProductRow.ProductId;

			    if (moveInputPlugin != null)
			    {
			        string partNo = moveImportRow.PartNo;
			        if (moveInputPlugin.TryParse(
			            Convert.ToString(partNo), out var partNoPacked, out var serialNo, out var validity, out bool noDataPartNoUnpacked))
			        {
			            if(partNoPacked != null) moveImportRow.PartNo = partNoPacked;
			            if(serialNo != null) moveImportRow.Identifier = serialNo;
			            if(validity != null)
			            {
			                moveImportRow.ValidityNum = validity.Value;
			                moveImportRow.Validity = validity.Value.ToShortDateString();
			            }
			        }

			        string input = null;
			        if (!moveImportRow.IsIdentifierNull()) input = moveImportRow.Identifier;
			        if (!noDataPartNoUnpacked && !string.IsNullOrEmpty(input))
			        {
                        partNo = input;
			            if (moveInputPlugin.TryParse(
			                Convert.ToString(partNo), out partNoPacked, out serialNo, out validity, out noDataPartNoUnpacked))
			            {
			                if(partNoPacked != null) moveImportRow.PartNo = partNoPacked;
			                if(serialNo != null) moveImportRow.Identifier = serialNo;
			                if(validity != null)
			                {
			                    moveImportRow.ValidityNum = validity.Value;
			                    moveImportRow.Validity = validity.Value.ToShortDateString();
			                }
			            }
			        }
			    }

				moveImportDataSet.MoveImport.AddMoveImportRow(moveImportRow);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
            this.dataCollectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataCollectionLookupDataSet = new RalbeRio.Stock.MoveImport.DataCollectionLookupDataSet();
            this.apiUserNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.createdEdit = new Jalsanex.Custom.XCDateEdit();
            this.itemsBrowser = new Jalsanex.Custom.XInputBrowser();
            this.moveImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveImportDataSet = new RalbeRio.Stock.MoveImport.MoveImportDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductIdEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentificationEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.clientIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataCollectionLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.createdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.demoSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.itemsBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            this.dataCollectionProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataCollectionProductTableAdapter = new RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionProductTableAdapter();
            this.dataCollectionTableAdapter = new RalbeRio.Stock.MoveImport.DataCollectionLookupDataSetTableAdapters.DataCollectionTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.demoSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionProductBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.unifySimilarCheck);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
            this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.unifySimilarCheck, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(800, 360);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(616, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(800, 400);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(800, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.referenceEdit);
            this.layoutControl.Controls.Add(this.apiUserNameEdit);
            this.layoutControl.Controls.Add(this.createdEdit);
            this.layoutControl.Controls.Add(this.itemsBrowser);
            this.layoutControl.Controls.Add(this.clientIdEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1169, 118, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(800, 360);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // referenceEdit
            // 
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "Reference", true));
            this.referenceEdit.Location = new System.Drawing.Point(570, 33);
            this.referenceEdit.MenuManager = this.settingsMenuManager;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Properties.ReadOnly = true;
            this.referenceEdit.Size = new System.Drawing.Size(217, 20);
            this.referenceEdit.StyleController = this.layoutControl;
            this.referenceEdit.TabIndex = 8;
            // 
            // dataCollectionBindingSource
            // 
            this.dataCollectionBindingSource.DataMember = "DataCollection";
            this.dataCollectionBindingSource.DataSource = this.dataCollectionLookupDataSet;
            // 
            // dataCollectionLookupDataSet
            // 
            this.dataCollectionLookupDataSet.DataSetName = "DataCollectionLookupDataSet";
            this.dataCollectionLookupDataSet.EnforceConstraints = false;
            this.dataCollectionLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // apiUserNameEdit
            // 
            this.apiUserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "APIUserName", true));
            this.apiUserNameEdit.Location = new System.Drawing.Point(289, 33);
            this.apiUserNameEdit.MenuManager = this.settingsMenuManager;
            this.apiUserNameEdit.Name = "apiUserNameEdit";
            this.apiUserNameEdit.Properties.ReadOnly = true;
            this.apiUserNameEdit.Size = new System.Drawing.Size(217, 20);
            this.apiUserNameEdit.StyleController = this.layoutControl;
            this.apiUserNameEdit.TabIndex = 7;
            // 
            // createdEdit
            // 
            this.createdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "Created", true));
            this.createdEdit.EditValue = null;
            this.createdEdit.Location = new System.Drawing.Point(73, 33);
            this.createdEdit.MenuManager = this.settingsMenuManager;
            this.createdEdit.Name = "createdEdit";
            this.createdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.createdEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.createdEdit.Properties.DisplayFormat.FormatString = "G";
            this.createdEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdEdit.Properties.EditFormat.FormatString = "G";
            this.createdEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdEdit.Properties.ReadOnly = true;
            this.createdEdit.Size = new System.Drawing.Size(152, 20);
            this.createdEdit.StyleController = this.layoutControl;
            this.createdEdit.TabIndex = 6;
            // 
            // itemsBrowser
            // 
            this.itemsBrowser.DataSource = this.moveImportBindingSource;
            this.itemsBrowser.Location = new System.Drawing.Point(6, 118);
            this.itemsBrowser.MainView = this.mainGridView;
            this.itemsBrowser.MenuManager = this.settingsMenuManager;
            this.itemsBrowser.Name = "itemsBrowser";
            this.itemsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colValidityEdit,
            this.colIdentificationEdit,
            this.colProductIdEdit,
            this.colQuantityEdit});
            this.itemsBrowser.Size = new System.Drawing.Size(788, 236);
            this.itemsBrowser.TabIndex = 5;
            this.itemsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // moveImportBindingSource
            // 
            this.moveImportBindingSource.DataMember = "MoveImport";
            this.moveImportBindingSource.DataSource = this.moveImportDataSet;
            // 
            // moveImportDataSet
            // 
            this.moveImportDataSet.DataSetName = "MoveImportDataSet";
            this.moveImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colPartNo,
            this.colQuantity,
            this.colUnitPrice,
            this.colIdentifier,
            this.colValidity,
            this.colProductId,
            this.colIdentification});
            this.mainGridView.GridControl = this.itemsBrowser;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "No.";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            this.colOrdinalNumber.ToolTip = "Sorszám";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 40;
            // 
            // colPartNo
            // 
            this.colPartNo.Caption = "Termék-azonosító";
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.Name = "colPartNo";
            this.colPartNo.Visible = true;
            this.colPartNo.VisibleIndex = 1;
            this.colPartNo.Width = 132;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.colQuantityEdit;
            this.colQuantity.FieldName = "QuantityNum";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 110;
            // 
            // colQuantityEdit
            // 
            this.colQuantityEdit.AutoHeight = false;
            this.colQuantityEdit.Decimals = 0;
            this.colQuantityEdit.Name = "colQuantityEdit";
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "Egységár";
            this.colUnitPrice.FieldName = "UnitPriceNum";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.FixedWidth = true;
            this.colUnitPrice.Width = 110;
            // 
            // colIdentifier
            // 
            this.colIdentifier.Caption = "Sorozatszám";
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.Name = "colIdentifier";
            this.colIdentifier.Visible = true;
            this.colIdentifier.VisibleIndex = 3;
            this.colIdentifier.Width = 119;
            // 
            // colValidity
            // 
            this.colValidity.Caption = "Érv. ideje";
            this.colValidity.ColumnEdit = this.colValidityEdit;
            this.colValidity.FieldName = "ValidityNum";
            this.colValidity.Name = "colValidity";
            this.colValidity.OptionsColumn.FixedWidth = true;
            this.colValidity.ToolTip = "Érvényesség ideje";
            this.colValidity.Visible = true;
            this.colValidity.VisibleIndex = 4;
            // 
            // colValidityEdit
            // 
            this.colValidityEdit.AutoHeight = false;
            this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colValidityEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colValidityEdit.Name = "colValidityEdit";
            // 
            // colProductId
            // 
            this.colProductId.AppearanceCell.Options.UseTextOptions = true;
            this.colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProductId.Caption = "Azonosított termék";
            this.colProductId.ColumnEdit = this.colProductIdEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 5;
            this.colProductId.Width = 198;
            // 
            // colProductIdEdit
            // 
            this.colProductIdEdit.Name = "colProductIdEdit";
            // 
            // colIdentification
            // 
            this.colIdentification.Caption = "Azonosítás";
            this.colIdentification.ColumnEdit = this.colIdentificationEdit;
            this.colIdentification.FieldName = "Identification";
            this.colIdentification.Name = "colIdentification";
            this.colIdentification.Width = 64;
            // 
            // colIdentificationEdit
            // 
            this.colIdentificationEdit.AutoHeight = false;
            this.colIdentificationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.colIdentificationEdit.Name = "colIdentificationEdit";
            // 
            // clientIdEdit
            // 
            this.clientIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataCollectionBindingSource, "ClientId", true));
            this.clientIdEdit.Location = new System.Drawing.Point(73, 57);
            this.clientIdEdit.MenuManager = this.settingsMenuManager;
            this.clientIdEdit.Name = "clientIdEdit";
            this.clientIdEdit.Properties.ReadOnly = true;
            this.clientIdEdit.Size = new System.Drawing.Size(714, 20);
            this.clientIdEdit.StyleController = this.layoutControl;
            this.clientIdEdit.TabIndex = 4;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.dataCollectionLayoutGroup,
            this.demoSpaceItem});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(800, 360);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.itemsBrowser;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(792, 240);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // dataCollectionLayoutGroup
            // 
            this.dataCollectionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.createdLayoutItem,
            this.apiUserNameLayoutItem,
            this.clientIdLayoutItem,
            this.referenceLayoutItem});
            this.dataCollectionLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.dataCollectionLayoutGroup.Name = "dataCollectionLayoutGroup";
            this.dataCollectionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataCollectionLayoutGroup.Size = new System.Drawing.Size(792, 82);
            this.dataCollectionLayoutGroup.Text = "Adatgyűjtő jelentés";
            // 
            // createdLayoutItem
            // 
            this.createdLayoutItem.Control = this.createdEdit;
            this.createdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.createdLayoutItem.Name = "createdLayoutItem";
            this.createdLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.createdLayoutItem.Text = "Beküldve:";
            this.createdLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // apiUserNameLayoutItem
            // 
            this.apiUserNameLayoutItem.Control = this.apiUserNameEdit;
            this.apiUserNameLayoutItem.Location = new System.Drawing.Point(216, 0);
            this.apiUserNameLayoutItem.Name = "apiUserNameLayoutItem";
            this.apiUserNameLayoutItem.Size = new System.Drawing.Size(281, 24);
            this.apiUserNameLayoutItem.Text = "Beküldő:";
            this.apiUserNameLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // clientIdLayoutItem
            // 
            this.clientIdLayoutItem.Control = this.clientIdEdit;
            this.clientIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.clientIdLayoutItem.Name = "clientIdLayoutItem";
            this.clientIdLayoutItem.Size = new System.Drawing.Size(778, 24);
            this.clientIdLayoutItem.Text = "Azonosító:";
            this.clientIdLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // referenceLayoutItem
            // 
            this.referenceLayoutItem.Control = this.referenceEdit;
            this.referenceLayoutItem.Location = new System.Drawing.Point(497, 0);
            this.referenceLayoutItem.Name = "referenceLayoutItem";
            this.referenceLayoutItem.Size = new System.Drawing.Size(281, 24);
            this.referenceLayoutItem.Text = "Hivatkozás:";
            this.referenceLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // demoSpaceItem
            // 
            this.demoSpaceItem.AllowHotTrack = false;
            this.demoSpaceItem.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.demoSpaceItem.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.demoSpaceItem.AppearanceItemCaption.Options.UseFont = true;
            this.demoSpaceItem.AppearanceItemCaption.Options.UseForeColor = true;
            this.demoSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.demoSpaceItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.demoSpaceItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.demoSpaceItem.Location = new System.Drawing.Point(0, 82);
            this.demoSpaceItem.MinSize = new System.Drawing.Size(1, 30);
            this.demoSpaceItem.Name = "demoSpaceItem";
            this.demoSpaceItem.ShowInCustomizationForm = false;
            this.demoSpaceItem.Size = new System.Drawing.Size(792, 30);
            this.demoSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.demoSpaceItem.Text = "A funkciót a licencben engedélyezni kell, jelenleg csak két (2) tételsort dolgoz fe" +
    "l!";
            this.demoSpaceItem.TextSize = new System.Drawing.Size(56, 0);
            this.demoSpaceItem.TextVisible = true;
            // 
            // itemsBrowserBarManager
            // 
            this.itemsBrowserBarManager.AllowCustomization = false;
            this.itemsBrowserBarManager.AllowQuickCustomization = false;
            this.itemsBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.itemsBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.itemsBrowserBarManager.EnableEditing = false;
            this.itemsBrowserBarManager.Form = this;
            this.itemsBrowserBarManager.InputBrowser = this.itemsBrowser;
            this.itemsBrowserBarManager.ShowInsert = false;
            this.itemsBrowserBarManager.ShowOpen = false;
            this.itemsBrowserBarManager.UseHotKeys = true;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.itemsBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 450);
            this.barDockControl2.Manager = this.itemsBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.itemsBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(800, 0);
            this.barDockControl4.Manager = this.itemsBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 450);
            // 
            // unifySimilarCheck
            // 
            this.unifySimilarCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.unifySimilarCheck.Location = new System.Drawing.Point(484, 11);
            this.unifySimilarCheck.MenuManager = this.settingsMenuManager;
            this.unifySimilarCheck.Name = "unifySimilarCheck";
            this.unifySimilarCheck.Properties.AutoWidth = true;
            this.unifySimilarCheck.Properties.Caption = "Hasonlóak egyesítése";
            this.unifySimilarCheck.Size = new System.Drawing.Size(126, 19);
            this.unifySimilarCheck.TabIndex = 6;
            // 
            // dataCollectionProductBindingSource
            // 
            this.dataCollectionProductBindingSource.DataMember = "DataCollectionProduct";
            this.dataCollectionProductBindingSource.DataSource = this.dataCollectionLookupDataSet;
            // 
            // dataCollectionProductTableAdapter
            // 
            this.dataCollectionProductTableAdapter.ClearBeforeFill = true;
            // 
            // dataCollectionTableAdapter
            // 
            this.dataCollectionTableAdapter.ClearBeforeFill = true;
            // 
            // DataCollectionImportCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "DataCollectionImportCXInput";
            this.ShowSettingsBtn = true;
            this.Text = "Adatgyűjtő jelentés import";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiUserNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.demoSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unifySimilarCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCollectionProductBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
