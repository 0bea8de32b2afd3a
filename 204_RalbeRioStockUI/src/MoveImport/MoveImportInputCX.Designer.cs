namespace RalbeRio.Stock.UI.MoveImport
{
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraLayout;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Grid;
    
    
    /// <summary>
    /// Tartalom adatbevitele X-nézetkezelő.
    /// </summary>
    partial class MoveImportInputCX
    {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Hasonló sorok összevonása jelölő.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
        
        /// <summary>
        /// Elrendezéskezelő.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl;


        /// <summary>
        /// Kódlap-választó szerkesztő.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit codePageCombo;

        /// <summary>
        /// Adatfájl név megadása.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit fileNameEdit;


        /// <summary>
        /// Főmintaelrendezési csoport.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;

        /// <summary>
        /// Adatfájl név elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;

        /// <summary>
        /// Forrás kódlap elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem codePageLayoutItem;


        /// <summary>
        /// Beolvasott adatsorok böngészője.
        /// </summary>
        private Jalsanex.Custom.XBrowserGrid moveImportBrowser;

        /// <summary>
        /// Beolvasott adatsorok kötési forrása.
        /// </summary>
        private System.Windows.Forms.BindingSource moveImportBindingSource;

        /// <summary>
        /// Tartalom adatbevitelének adatkészlete.
        /// </summary>
        private RalbeRio.Stock.MoveImport.MoveImportDataSet moveImportDataSet;

        /// <summary>
        /// Általános Gridview-nézet.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;

        /// <summary>
        /// Sorszám oszlop.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;

        /// <summary>
        /// Cikktörzsazonosító oszlop.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPartNo;

        /// <summary>
        /// Mennyiség oszlop.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;

        /// <summary>
        /// Egységár oszlop.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;

        /// <summary>
        /// Termék oszlop.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;

        /// <summary>
        /// Ezres elválasztó szerkesztőmező.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit groupSeparatorEdit;

        /// <summary>
        /// Tizedes elválasztó szerkesztőmező.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit decimalSeparatorEdit;

        /// <summary>
        /// Beállítások elrendezési csoport.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;

        /// <summary>
        /// Ezres elválasztó elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem groupSeparatorLayoutItem;

        /// <summary>
        /// Tizedes elválasztó elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem decimalSeparatorLayoutItem;

        /// <summary>
        /// Sorszám szerkesztő.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit colOrdinalNumberRrepositoryItem;

        /// <summary>
        /// Termékazonosító szerkesztő.
        /// </summary>
        private RalbeRio.Product.UI.RepositoryItemXCProductEdit colProductIdRepositoryItem;

        /// <summary>
        /// Egységár oszlop szerkesztő.
        /// </summary>
        private Jalsanex.Custom.XCSpinEdit unitPriceColumnEdit;

        /// <summary>
        /// Mennyiség oszlop szerkesztő.
        /// </summary>
        private Jalsanex.Custom.XCSpinEdit quantityColumnEdit;

        /// <summary>
        /// Cikktörzsazonosító oszlop szerkesztő.
        /// </summary>
        private Jalsanex.Custom.XCSpinEdit partNoColumnEdit;

        /// <summary>
        /// Adat oszlopokhoz kapcsolódó beállítások elrendezési csoport.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup columnsLayoutGroup;

        /// <summary>
        /// Cikktörzsazonosító oszlop elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem partNoColumnLayoutItem;

        /// <summary>
        /// Mennyiség oszlop elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem quantityColumnLayoutItem;

        /// <summary>
        /// Egységár oszlop elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem unitPriceColumnLayoutItem;

        /// <summary>
        /// formátumval kapcsolatos beállítások elrendezési csoport.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup formatsLayoutGroup;

        /// <summary>
        /// Üres hely elrendezési eleme: az ezres elválasztó mellett.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Üres hely elrendezési eleme: az oszlopbeállítások mellett.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        /// <summary>
        /// Érvényesség oszlop szerkesztő.
        /// </summary>
        private Jalsanex.Custom.XCSpinEdit validityColumnEdit;

        /// <summary>
        /// Azonosító oszlop szerkesztő.
        /// </summary>
        private Jalsanex.Custom.XCSpinEdit identifierColumnEdit;

        /// <summary>
        /// Azonosító oszlop elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem identifierColumnLayoutItem;

        /// <summary>
        /// Érvényesség oszlop elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem validityColumnLayoutItem;

        /// <summary>
        /// Azonosító oszlop.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;

        /// <summary>
        /// Érvényesség oszlop.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colValidity;

        /// <summary>
        /// Dátum szerkesztő.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDateEdit colValidityRepositoryItem;

        /// <summary>
        /// Fejlécsor jelölő,
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit headerLineCheck;

        /// <summary>
        /// Fejlécsor elrendezési eleme.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem headerLineLayoutItem;

        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveImportInputCX));
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            headerLineCheck = new DevExpress.XtraEditors.CheckEdit();
            validityColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            identifierColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            unitPriceColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            quantityColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            partNoColumnEdit = new Jalsanex.Custom.XCSpinEdit();
            groupSeparatorEdit = new Jalsanex.Custom.XCTextEdit();
            decimalSeparatorEdit = new Jalsanex.Custom.XCTextEdit();
            codePageCombo = new Jalsanex.Custom.XCLookUpEdit();
            fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            columnsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partNoColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            quantityColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            unitPriceColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            identifierColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            validityColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            formatsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            codePageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            decimalSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            groupSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            headerLineLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            moveImportBrowser = new Jalsanex.Custom.XBrowserGrid();
            moveImportBindingSource = new System.Windows.Forms.BindingSource(components);
            moveImportDataSet = new RalbeRio.Stock.MoveImport.MoveImportDataSet();
            mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrdinalNumberRrepositoryItem = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            colValidityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductIdRepositoryItem = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            base.FunctionPanel.SuspendLayout();
            base.DataPanel.SuspendLayout();
            base.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            base.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(headerLineCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validityColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(identifierColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(unitPriceColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(quantityColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoColumnEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupSeparatorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(decimalSeparatorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(codePageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(columnsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(quantityColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(unitPriceColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(identifierColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(validityColumnLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(formatsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(codePageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(decimalSeparatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupSeparatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headerLineLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(unifySimilarCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(moveImportBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(moveImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(moveImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colOrdinalNumberRrepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colValidityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colValidityRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colProductIdRepositoryItem)).BeginInit();
            base.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            FunctionPanel.Controls.Add(unifySimilarCheck);
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            FunctionPanel.Controls.SetChildIndex(base.FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(base.ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(this.unifySimilarCheck, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            DataPanel.Controls.Add(moveImportBrowser);
            DataPanel.Controls.Add(layoutControl);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Controls.Add(headerLineCheck);
            layoutControl.Controls.Add(validityColumnEdit);
            layoutControl.Controls.Add(identifierColumnEdit);
            layoutControl.Controls.Add(unitPriceColumnEdit);
            layoutControl.Controls.Add(quantityColumnEdit);
            layoutControl.Controls.Add(partNoColumnEdit);
            layoutControl.Controls.Add(groupSeparatorEdit);
            layoutControl.Controls.Add(decimalSeparatorEdit);
            layoutControl.Controls.Add(codePageCombo);
            layoutControl.Controls.Add(fileNameEdit);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(889, 123, 376, 496);
            layoutControl.Root = mainLayoutGroup;
            // 
            // headerLineCheck
            // 
            resources.ApplyResources(headerLineCheck, "headerLineCheck");
            headerLineCheck.MenuManager = settingsMenuManager;
            headerLineCheck.Name = "headerLineCheck";
            headerLineCheck.Properties.Caption = resources.GetString("headerLineCheck.Properties.Caption");
            headerLineCheck.Properties.DisplayValueChecked = resources.GetString("headerLineCheck.Properties.DisplayValueChecked");
            headerLineCheck.Properties.DisplayValueGrayed = resources.GetString("headerLineCheck.Properties.DisplayValueGrayed");
            headerLineCheck.Properties.DisplayValueUnchecked = resources.GetString("headerLineCheck.Properties.DisplayValueUnchecked");
            headerLineCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("headerLineCheck.Properties.GlyphVerticalAlignment")));
            headerLineCheck.StyleController = layoutControl;
            // 
            // validityColumnEdit
            // 
            resources.ApplyResources(validityColumnEdit, "validityColumnEdit");
            validityColumnEdit.MenuManager = settingsMenuManager;
            validityColumnEdit.Name = "validityColumnEdit";
            validityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validityColumnEdit.Properties.Buttons"))) });
            validityColumnEdit.Properties.Mask.EditMask = resources.GetString("validityColumnEdit.Properties.Mask.EditMask");
            validityColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            validityColumnEdit.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            validityColumnEdit.StyleController = layoutControl;
            // 
            // identifierColumnEdit
            // 
            resources.ApplyResources(identifierColumnEdit, "identifierColumnEdit");
            identifierColumnEdit.MenuManager = settingsMenuManager;
            identifierColumnEdit.Name = "identifierColumnEdit";
            identifierColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("identifierColumnEdit.Properties.Buttons"))) });
            identifierColumnEdit.Properties.Mask.EditMask = resources.GetString("identifierColumnEdit.Properties.Mask.EditMask");
            identifierColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            identifierColumnEdit.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            identifierColumnEdit.StyleController = layoutControl;
            // 
            // unitPriceColumnEdit
            // 
            resources.ApplyResources(unitPriceColumnEdit, "unitPriceColumnEdit");
            unitPriceColumnEdit.MenuManager = settingsMenuManager;
            unitPriceColumnEdit.Name = "unitPriceColumnEdit";
            unitPriceColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("unitPriceColumnEdit.Properties.Buttons"))) });
            unitPriceColumnEdit.Properties.Mask.EditMask = resources.GetString("unitPriceColumnEdit.Properties.Mask.EditMask");
            unitPriceColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            unitPriceColumnEdit.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            unitPriceColumnEdit.StyleController = layoutControl;
            // 
            // quantityColumnEdit
            // 
            resources.ApplyResources(quantityColumnEdit, "quantityColumnEdit");
            quantityColumnEdit.MenuManager = settingsMenuManager;
            quantityColumnEdit.Name = "quantityColumnEdit";
            quantityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("quantityColumnEdit.Properties.Buttons"))) });
            quantityColumnEdit.Properties.Mask.EditMask = resources.GetString("quantityColumnEdit.Properties.Mask.EditMask");
            quantityColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            quantityColumnEdit.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            quantityColumnEdit.StyleController = layoutControl;
            // 
            // partNoColumnEdit
            // 
            resources.ApplyResources(partNoColumnEdit, "partNoColumnEdit");
            partNoColumnEdit.MenuManager = settingsMenuManager;
            partNoColumnEdit.Name = "partNoColumnEdit";
            partNoColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoColumnEdit.Properties.Buttons"))) });
            partNoColumnEdit.Properties.Mask.EditMask = resources.GetString("partNoColumnEdit.Properties.Mask.EditMask");
            partNoColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            partNoColumnEdit.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            partNoColumnEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            partNoColumnEdit.StyleController = layoutControl;
            // 
            // groupSeparatorEdit
            // 
            resources.ApplyResources(groupSeparatorEdit, "groupSeparatorEdit");
            groupSeparatorEdit.MenuManager = settingsMenuManager;
            groupSeparatorEdit.Name = "groupSeparatorEdit";
            groupSeparatorEdit.StyleController = layoutControl;
            // 
            // decimalSeparatorEdit
            // 
            resources.ApplyResources(decimalSeparatorEdit, "decimalSeparatorEdit");
            decimalSeparatorEdit.MenuManager = settingsMenuManager;
            decimalSeparatorEdit.Name = "decimalSeparatorEdit";
            decimalSeparatorEdit.StyleController = layoutControl;
            // 
            // codePageCombo
            // 
            resources.ApplyResources(codePageCombo, "codePageCombo");
            codePageCombo.MenuManager = settingsMenuManager;
            codePageCombo.Name = "codePageCombo";
            codePageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("codePageCombo.Properties.Buttons"))) });
            codePageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("codePageCombo.Properties.Columns"), resources.GetString("codePageCombo.Properties.Columns1"), ((int)(resources.GetObject("codePageCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("codePageCombo.Properties.Columns3"))), resources.GetString("codePageCombo.Properties.Columns4"), ((bool)(resources.GetObject("codePageCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("codePageCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("codePageCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("codePageCombo.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("codePageCombo.Properties.Columns9"), resources.GetString("codePageCombo.Properties.Columns10"), ((int)(resources.GetObject("codePageCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("codePageCombo.Properties.Columns12"))), resources.GetString("codePageCombo.Properties.Columns13"), ((bool)(resources.GetObject("codePageCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("codePageCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("codePageCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("codePageCombo.Properties.Columns17")))) });
            codePageCombo.Properties.NullText = resources.GetString("codePageCombo.Properties.NullText");
            codePageCombo.StyleController = layoutControl;
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(fileNameEdit, "fileNameEdit");
            fileNameEdit.MenuManager = settingsMenuManager;
            fileNameEdit.Name = "fileNameEdit";
            fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons1"))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons2"))) });
            fileNameEdit.StyleController = layoutControl;
            fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(fileNameEdit_ButtonClick);
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(mainLayoutGroup, "mainLayoutGroup");
            mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { fileNameLayoutItem, settingsLayoutGroup });
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            mainLayoutGroup.Size = new System.Drawing.Size(792, 162);
            mainLayoutGroup.TextVisible = false;
            // 
            // fileNameLayoutItem
            // 
            resources.ApplyResources(fileNameLayoutItem, "fileNameLayoutItem");
            fileNameLayoutItem.Control = fileNameEdit;
            fileNameLayoutItem.ImageOptions.ImageKey = resources.GetString("fileNameLayoutItem.ImageOptions.ImageKey");
            fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            fileNameLayoutItem.Name = "fileNameLayoutItem";
            fileNameLayoutItem.Size = new System.Drawing.Size(788, 24);
            fileNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            fileNameLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            fileNameLayoutItem.TextToControlDistance = 5;
            // 
            // settingsLayoutGroup
            // 
            resources.ApplyResources(settingsLayoutGroup, "settingsLayoutGroup");
            settingsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.BackgroundImageOptions.ImageKey");
            settingsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.CaptionImageOptions.ImageKey");
            settingsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.ContentImageOptions.ImageKey");
            settingsLayoutGroup.ExpandButtonVisible = true;
            settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { columnsLayoutGroup, formatsLayoutGroup, emptySpaceItem2 });
            settingsLayoutGroup.Location = new System.Drawing.Point(0, 24);
            settingsLayoutGroup.Name = "settingsLayoutGroup";
            settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            settingsLayoutGroup.Size = new System.Drawing.Size(788, 134);
            // 
            // columnsLayoutGroup
            // 
            resources.ApplyResources(columnsLayoutGroup, "columnsLayoutGroup");
            columnsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("columnsLayoutGroup.BackgroundImageOptions.ImageKey");
            columnsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("columnsLayoutGroup.CaptionImageOptions.ImageKey");
            columnsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("columnsLayoutGroup.ContentImageOptions.ImageKey");
            columnsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { partNoColumnLayoutItem, quantityColumnLayoutItem, unitPriceColumnLayoutItem, identifierColumnLayoutItem, validityColumnLayoutItem });
            columnsLayoutGroup.Location = new System.Drawing.Point(300, 0);
            columnsLayoutGroup.Name = "columnsLayoutGroup";
            columnsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            columnsLayoutGroup.Size = new System.Drawing.Size(325, 103);
            // 
            // partNoColumnLayoutItem
            // 
            resources.ApplyResources(partNoColumnLayoutItem, "partNoColumnLayoutItem");
            partNoColumnLayoutItem.Control = partNoColumnEdit;
            partNoColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoColumnLayoutItem.ImageOptions.ImageKey");
            partNoColumnLayoutItem.Location = new System.Drawing.Point(0, 0);
            partNoColumnLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            partNoColumnLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            partNoColumnLayoutItem.Name = "partNoColumnLayoutItem";
            partNoColumnLayoutItem.Size = new System.Drawing.Size(160, 24);
            partNoColumnLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            partNoColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // quantityColumnLayoutItem
            // 
            resources.ApplyResources(quantityColumnLayoutItem, "quantityColumnLayoutItem");
            quantityColumnLayoutItem.Control = quantityColumnEdit;
            quantityColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("quantityColumnLayoutItem.ImageOptions.ImageKey");
            quantityColumnLayoutItem.Location = new System.Drawing.Point(0, 24);
            quantityColumnLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            quantityColumnLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            quantityColumnLayoutItem.Name = "quantityColumnLayoutItem";
            quantityColumnLayoutItem.Size = new System.Drawing.Size(160, 24);
            quantityColumnLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            quantityColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // unitPriceColumnLayoutItem
            // 
            resources.ApplyResources(unitPriceColumnLayoutItem, "unitPriceColumnLayoutItem");
            unitPriceColumnLayoutItem.Control = unitPriceColumnEdit;
            unitPriceColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("unitPriceColumnLayoutItem.ImageOptions.ImageKey");
            unitPriceColumnLayoutItem.Location = new System.Drawing.Point(0, 48);
            unitPriceColumnLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            unitPriceColumnLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            unitPriceColumnLayoutItem.Name = "unitPriceColumnLayoutItem";
            unitPriceColumnLayoutItem.Size = new System.Drawing.Size(160, 24);
            unitPriceColumnLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            unitPriceColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // identifierColumnLayoutItem
            // 
            resources.ApplyResources(identifierColumnLayoutItem, "identifierColumnLayoutItem");
            identifierColumnLayoutItem.Control = identifierColumnEdit;
            identifierColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierColumnLayoutItem.ImageOptions.ImageKey");
            identifierColumnLayoutItem.Location = new System.Drawing.Point(160, 0);
            identifierColumnLayoutItem.Name = "identifierColumnLayoutItem";
            identifierColumnLayoutItem.Size = new System.Drawing.Size(155, 24);
            identifierColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // validityColumnLayoutItem
            // 
            resources.ApplyResources(validityColumnLayoutItem, "validityColumnLayoutItem");
            validityColumnLayoutItem.Control = validityColumnEdit;
            validityColumnLayoutItem.ImageOptions.ImageKey = resources.GetString("validityColumnLayoutItem.ImageOptions.ImageKey");
            validityColumnLayoutItem.Location = new System.Drawing.Point(160, 24);
            validityColumnLayoutItem.Name = "validityColumnLayoutItem";
            validityColumnLayoutItem.Size = new System.Drawing.Size(155, 48);
            validityColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // formatsLayoutGroup
            // 
            resources.ApplyResources(formatsLayoutGroup, "formatsLayoutGroup");
            formatsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("formatsLayoutGroup.BackgroundImageOptions.ImageKey");
            formatsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("formatsLayoutGroup.CaptionImageOptions.ImageKey");
            formatsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("formatsLayoutGroup.ContentImageOptions.ImageKey");
            formatsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { codePageLayoutItem, decimalSeparatorLayoutItem, emptySpaceItem1, groupSeparatorLayoutItem, headerLineLayoutItem });
            formatsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            formatsLayoutGroup.Name = "formatsLayoutGroup";
            formatsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            formatsLayoutGroup.Size = new System.Drawing.Size(300, 103);
            // 
            // codePageLayoutItem
            // 
            resources.ApplyResources(codePageLayoutItem, "codePageLayoutItem");
            codePageLayoutItem.Control = codePageCombo;
            codePageLayoutItem.ImageOptions.ImageKey = resources.GetString("codePageLayoutItem.ImageOptions.ImageKey");
            codePageLayoutItem.Location = new System.Drawing.Point(0, 0);
            codePageLayoutItem.Name = "codePageLayoutItem";
            codePageLayoutItem.Size = new System.Drawing.Size(290, 24);
            codePageLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // decimalSeparatorLayoutItem
            // 
            resources.ApplyResources(decimalSeparatorLayoutItem, "decimalSeparatorLayoutItem");
            decimalSeparatorLayoutItem.Control = decimalSeparatorEdit;
            decimalSeparatorLayoutItem.ImageOptions.ImageKey = resources.GetString("decimalSeparatorLayoutItem.ImageOptions.ImageKey");
            decimalSeparatorLayoutItem.Location = new System.Drawing.Point(0, 24);
            decimalSeparatorLayoutItem.Name = "decimalSeparatorLayoutItem";
            decimalSeparatorLayoutItem.Size = new System.Drawing.Size(172, 24);
            decimalSeparatorLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(172, 48);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(118, 24);
            // 
            // groupSeparatorLayoutItem
            // 
            resources.ApplyResources(groupSeparatorLayoutItem, "groupSeparatorLayoutItem");
            groupSeparatorLayoutItem.Control = groupSeparatorEdit;
            groupSeparatorLayoutItem.ImageOptions.ImageKey = resources.GetString("groupSeparatorLayoutItem.ImageOptions.ImageKey");
            groupSeparatorLayoutItem.Location = new System.Drawing.Point(0, 48);
            groupSeparatorLayoutItem.Name = "groupSeparatorLayoutItem";
            groupSeparatorLayoutItem.Size = new System.Drawing.Size(172, 24);
            groupSeparatorLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // headerLineLayoutItem
            // 
            resources.ApplyResources(headerLineLayoutItem, "headerLineLayoutItem");
            headerLineLayoutItem.Control = headerLineCheck;
            headerLineLayoutItem.ImageOptions.ImageKey = resources.GetString("headerLineLayoutItem.ImageOptions.ImageKey");
            headerLineLayoutItem.Location = new System.Drawing.Point(172, 24);
            headerLineLayoutItem.Name = "headerLineLayoutItem";
            headerLineLayoutItem.Size = new System.Drawing.Size(118, 24);
            headerLineLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(emptySpaceItem2, "emptySpaceItem2");
            emptySpaceItem2.Location = new System.Drawing.Point(625, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(153, 103);
            // 
            // unifySimilarCheck
            // 
            resources.ApplyResources(unifySimilarCheck, "unifySimilarCheck");
            unifySimilarCheck.MenuManager = settingsMenuManager;
            unifySimilarCheck.Name = "unifySimilarCheck";
            unifySimilarCheck.Properties.AutoWidth = true;
            unifySimilarCheck.Properties.Caption = resources.GetString("unifySimilarCheck.Properties.Caption");
            unifySimilarCheck.Properties.DisplayValueChecked = resources.GetString("unifySimilarCheck.Properties.DisplayValueChecked");
            unifySimilarCheck.Properties.DisplayValueGrayed = resources.GetString("unifySimilarCheck.Properties.DisplayValueGrayed");
            unifySimilarCheck.Properties.DisplayValueUnchecked = resources.GetString("unifySimilarCheck.Properties.DisplayValueUnchecked");
            unifySimilarCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unifySimilarCheck.Properties.GlyphVerticalAlignment")));
            // 
            // moveImportBrowser
            // 
            resources.ApplyResources(moveImportBrowser, "moveImportBrowser");
            moveImportBrowser.DataSource = moveImportBindingSource;
            moveImportBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("moveImportBrowser.EmbeddedNavigator.AccessibleDescription");
            moveImportBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("moveImportBrowser.EmbeddedNavigator.AccessibleName");
            moveImportBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("moveImportBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            moveImportBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("moveImportBrowser.EmbeddedNavigator.Anchor")));
            moveImportBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("moveImportBrowser.EmbeddedNavigator.AutoSize")));
            moveImportBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("moveImportBrowser.EmbeddedNavigator.BackgroundImage")));
            moveImportBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("moveImportBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            moveImportBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("moveImportBrowser.EmbeddedNavigator.ImeMode")));
            moveImportBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("moveImportBrowser.EmbeddedNavigator.MaximumSize")));
            moveImportBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("moveImportBrowser.EmbeddedNavigator.TextLocation")));
            moveImportBrowser.EmbeddedNavigator.ToolTip = resources.GetString("moveImportBrowser.EmbeddedNavigator.ToolTip");
            moveImportBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("moveImportBrowser.EmbeddedNavigator.ToolTipIconType")));
            moveImportBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("moveImportBrowser.EmbeddedNavigator.ToolTipTitle");
            moveImportBrowser.MainView = mainGridView;
            moveImportBrowser.MenuManager = settingsMenuManager;
            moveImportBrowser.Name = "moveImportBrowser";
            moveImportBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colOrdinalNumberRrepositoryItem, colProductIdRepositoryItem, colValidityRepositoryItem });
            moveImportBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { mainGridView });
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
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colOrdinalNumber, colPartNo, colQuantity, colUnitPrice, colIdentifier, colValidity, colProductId });
            mainGridView.GridControl = moveImportBrowser;
            mainGridView.Name = "mainGridView";
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(colOrdinalNumber, "colOrdinalNumber");
            colOrdinalNumber.ColumnEdit = colOrdinalNumberRrepositoryItem;
            colOrdinalNumber.FieldName = "OrdinalNumber";
            colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
            colOrdinalNumber.Name = "colOrdinalNumber";
            colOrdinalNumber.OptionsColumn.FixedWidth = true;
            // 
            // colOrdinalNumberRrepositoryItem
            // 
            resources.ApplyResources(colOrdinalNumberRrepositoryItem, "colOrdinalNumberRrepositoryItem");
            colOrdinalNumberRrepositoryItem.GroupSeparator = false;
            colOrdinalNumberRrepositoryItem.Name = "colOrdinalNumberRrepositoryItem";
            // 
            // colPartNo
            // 
            resources.ApplyResources(colPartNo, "colPartNo");
            colPartNo.FieldName = "PartNo";
            colPartNo.ImageOptions.ImageKey = resources.GetString("colPartNo.ImageOptions.ImageKey");
            colPartNo.Name = "colPartNo";
            // 
            // colQuantity
            // 
            resources.ApplyResources(colQuantity, "colQuantity");
            colQuantity.FieldName = "Quantity";
            colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            colQuantity.Name = "colQuantity";
            colQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(colUnitPrice, "colUnitPrice");
            colUnitPrice.FieldName = "UnitPrice";
            colUnitPrice.ImageOptions.ImageKey = resources.GetString("colUnitPrice.ImageOptions.ImageKey");
            colUnitPrice.Name = "colUnitPrice";
            colUnitPrice.OptionsColumn.FixedWidth = true;
            // 
            // colIdentifier
            // 
            resources.ApplyResources(colIdentifier, "colIdentifier");
            colIdentifier.FieldName = "Identifier";
            colIdentifier.ImageOptions.ImageKey = resources.GetString("colIdentifier.ImageOptions.ImageKey");
            colIdentifier.Name = "colIdentifier";
            // 
            // colValidity
            // 
            resources.ApplyResources(colValidity, "colValidity");
            colValidity.ColumnEdit = colValidityRepositoryItem;
            colValidity.FieldName = "Validity";
            colValidity.ImageOptions.ImageKey = resources.GetString("colValidity.ImageOptions.ImageKey");
            colValidity.Name = "colValidity";
            colValidity.OptionsColumn.FixedWidth = true;
            // 
            // colValidityRepositoryItem
            // 
            resources.ApplyResources(colValidityRepositoryItem, "colValidityRepositoryItem");
            colValidityRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityRepositoryItem.Buttons"))) });
            colValidityRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityRepositoryItem.CalendarTimeProperties.Buttons"))) });
            colValidityRepositoryItem.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colValidityRepositoryItem.Mask.MaskType")));
            colValidityRepositoryItem.Name = "colValidityRepositoryItem";
            // 
            // colProductId
            // 
            resources.ApplyResources(colProductId, "colProductId");
            colProductId.ColumnEdit = colProductIdRepositoryItem;
            colProductId.FieldName = "ProductId";
            colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            colProductId.Name = "colProductId";
            // 
            // colProductIdRepositoryItem
            // 
            resources.ApplyResources(colProductIdRepositoryItem, "colProductIdRepositoryItem");
            colProductIdRepositoryItem.Name = "colProductIdRepositoryItem";
            colProductIdRepositoryItem.StockManagementOnly = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "MoveImportInputCX";
            ShowFormSettingsMenu = true;
            ShowSettingsBtn = true;
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            base.FunctionPanel.ResumeLayout(false);
            base.FunctionPanel.PerformLayout();
            base.DataPanel.ResumeLayout(false);
            base.DataPanel.PerformLayout();
            base.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            base.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headerLineCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validityColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(identifierColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unitPriceColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(quantityColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoColumnEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupSeparatorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(decimalSeparatorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(codePageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(columnsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(quantityColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unitPriceColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(identifierColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(validityColumnLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(formatsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(codePageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(decimalSeparatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupSeparatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headerLineLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unifySimilarCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveImportBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(moveImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colOrdinalNumberRrepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colValidityRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colValidityRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colProductIdRepositoryItem)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        
        #endregion
    }
}
