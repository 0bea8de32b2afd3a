/*
 * Shows a dialog that edits a MoveImportSettings object in place. The constructor builds the
 * controls and keeps the caller's object. SafeLoad copies every setting into its editor and fills
 * the code-page lookup. OnValidate writes the editor values back into the same object, so the
 * caller sees the changes through its own reference. Three properties enable or disable the
 * optional column-number rows. The Shown handler sizes the window to fit the layout.
 */
using Base = Jalsanex.Base;
using Custom = Jalsanex.Custom;
using System;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Stock.MoveImport
{
    /// <summary>
    /// Mozg&aacute;s Import be&aacute;ll&iacute;t&aacute;sok
    /// </summary>
    internal class MoveImportSettingsInputCX : Base.CXInputBase
    {
        #region Attributes

        /// <summary>
        /// The caller's instance, never replaced after construction; OnValidate assigns its members
        /// directly instead of building a new object.
        /// </summary>
        protected MoveImportSettings mSettings;

        #endregion Attributes

        #region Properties

        /// <summary>
        /// Egységár (UNITPRICE) oszlop elérhetőség engedélyezése/letiltása.
        /// </summary>
        public bool UnitPriceEnabled
        {
            // Toggles the layout item that wraps the unit-price spin editor, not the editor
            // itself; OnValidate still reads that editor's value whether or not the item is
            // enabled.
            get { return unitPriceColumnLayoutItem.Enabled; }
            set { unitPriceColumnLayoutItem.Enabled = value; }
        }

        /// <summary>
        /// Sorozatszám (IDENTIFIER) oszlop elérhetőség engedélyezése/letiltása.
        /// </summary>
        public bool IdentifierEnabled
        {
            get { return identifierColumnLayoutItem.Enabled; }
            set { identifierColumnLayoutItem.Enabled = value; }
        }

        /// <summary>
        /// Érvényességi idő (VALIDITY) oszlop elérhetőség engedélyezése/letiltása.
        /// </summary>
        public bool ValidityEnabled
        {
            get { return validityColumnLayoutItem.Enabled; }
            set { validityColumnLayoutItem.Enabled = value; }
        }

        #endregion Properties

        public MoveImportSettingsInputCX(MoveImportSettings settings)
        {
            InitializeComponent();
            SetConnection();
            // A null argument throws only after InitializeComponent and SetConnection have already
            // run.
            mSettings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        private void MoveImportSettingsInputCX_Shown(object sender, EventArgs e)
        {
            // Height is the layout's minimum plus the ribbon and function panel; width is at least
            // the function panel's. With the designer sizes (ribbon 50, panel 563x40) and a
            // minimum of 550x150, the result is 563x240.
            var clientSize = layoutControl.Root.MinSize;
            clientSize.Height = clientSize.Height + headRibbon.Height + FunctionPanel.Height;
            clientSize.Width = Math.Max(FunctionPanel.Width, clientSize.Width);
            ClientSize = clientSize;
        }

        protected override void SafeLoad()
        {
            partNoColumnEdit.EditValue       = mSettings.PartNoToken;
            quantityColumnEdit.EditValue     = mSettings.QuantityToken;
            unitPriceColumnEdit.EditValue    = mSettings.UnitPriceToken;
            identifierColumnEdit.EditValue   = mSettings.IdentifierToken;
            validityColumnEdit.EditValue     = mSettings.ValidityToken;

            // Kódlap DataSource felépítése:
            codePageCombo.Properties.DataSource = CodePages.Instance.Names;
            // The first column shows the integer id, which is the value member. The second shows
            // the name and is the column used for sorting.
            codePageCombo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(EnumDataSource.IdIntMember, EnumDataSource.ValueMemberCaption));
            // Columns.Add returns the new column's index, so sortIdx points at the name column
            // whatever position it lands in.
            var sortIdx = codePageCombo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(EnumDataSource.NameMember, EnumDataSource.DisplayMemberCaption));
            codePageCombo.Properties.ValueMember   = EnumDataSource.IdIntMember;
            codePageCombo.Properties.DisplayMember = EnumDataSource.NameMember;

            // The sort index and ascending order are applied after ForceInitialize, once the
            // column set is complete.
            codePageCombo.Properties.ForceInitialize();
            codePageCombo.Properties.SortColumnIndex = sortIdx;
            codePageCombo.Properties.Columns[sortIdx].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;

            // Set after DataSource and ValueMember, so the stored integer code page matches a row
            // by its id.
            codePageCombo.EditValue             = mSettings.CodePage;
            decimalSeparatorEdit.EditValue      = mSettings.DecimalSeparator;
            thousandSeparatorEdit.EditValue     = mSettings.GroupSeparator;
            unifySimilarCheck.Checked           = mSettings.UnifySimilar;
            headerLineCheck.Checked             = mSettings.HeaderLine;
            usePluginCheck.Checked              = mSettings.UsePlugin;
            useGS1GroupSeparatorCheck.Checked   = mSettings.UseGS1GroupSeparator;
            useQuantitySignCheck.Checked        = mSettings.UseQuantitySign;
        }

        protected override void OnValidate()
        {
            // The spin editors use the N00 mask and default to 1 through 5 in this order: part
            // number, quantity, identifier, unit price, validity. All five are written back,
            // including any whose row is disabled.
            mSettings.PartNoToken           = (int)partNoColumnEdit.Value;
            mSettings.QuantityToken         = (int)quantityColumnEdit.Value;
            mSettings.UnitPriceToken        = (int)unitPriceColumnEdit.Value;
            mSettings.IdentifierToken       = (int)identifierColumnEdit.Value;
            mSettings.ValidityToken         = (int)validityColumnEdit.Value;
            // Falls back to 1250 when nothing is selected or the value is not a boxed int.
            mSettings.CodePage              = codePageCombo.EditValue is int value ? value : 1250;
            // A null or non-string value becomes an empty string; the length of the text is not
            // checked.
            mSettings.DecimalSeparator      = decimalSeparatorEdit.EditValue as string ?? string.Empty;
            mSettings.GroupSeparator        = thousandSeparatorEdit.EditValue as string ?? string.Empty;
            mSettings.UnifySimilar          = unifySimilarCheck.Checked;
            mSettings.HeaderLine            = headerLineCheck.Checked;
            mSettings.UsePlugin             = usePluginCheck.Checked;
            mSettings.UseGS1GroupSeparator  = useGS1GroupSeparatorCheck.Checked;
            mSettings.UseQuantitySign       = useQuantitySignCheck.Checked;
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose; the base class then
        /// releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Custom.XCSpinEdit validityColumnEdit;
        private Custom.XCSpinEdit unitPriceColumnEdit;
        private Custom.XCSpinEdit identifierColumnEdit;
        private Custom.XCSpinEdit quantityColumnEdit;
        private Custom.XCSpinEdit partNoColumnEdit;
        private DevExpress.XtraLayout.LayoutControlItem partNoColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem quantityColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem identifierColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem unitPriceColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validityColumnLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup tokensLayoutGroup;
        private Custom.XCLookUpEdit codePageCombo;
        private DevExpress.XtraLayout.LayoutControlItem codePageLayoutItem;
        private DevExpress.XtraEditors.CheckEdit unifySimilarCheck;
        private Custom.XCTextEdit thousandSeparatorEdit;
        private Custom.XCTextEdit decimalSeparatorEdit;
        private DevExpress.XtraLayout.LayoutControlItem decimalSeparatorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem thousandSeparatorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem unifySimilarLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup settingsGroup;
        private DevExpress.XtraEditors.CheckEdit headerLineCheck;
        private DevExpress.XtraLayout.LayoutControlItem headerLineLayoutItem;
        private DevExpress.XtraEditors.CheckEdit usePluginCheck;
        private DevExpress.XtraLayout.LayoutControlItem usePluginLayoutItem;
        private DevExpress.XtraEditors.CheckEdit useGS1GroupSeparatorCheck;
        private DevExpress.XtraLayout.LayoutControlItem useGS1GroupSeparatorLayoutItem;
        private DevExpress.XtraEditors.CheckEdit useQuantitySignCheck;
        private DevExpress.XtraLayout.LayoutControlItem useQuantitySignLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup functionLayoutGroup;

        /// <summary>
        /// Lays out three groups side by side in the root: column numbers at x 0, file settings at
        /// x 182 and behaviour options at x 361. The BeginInit and SuspendLayout calls here pair
        /// with the EndInit and ResumeLayout calls at the end, and the Shown handler is attached
        /// near the end.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            useQuantitySignCheck = new DevExpress.XtraEditors.CheckEdit();
            useGS1GroupSeparatorCheck = new DevExpress.XtraEditors.CheckEdit();
            usePluginCheck = new DevExpress.XtraEditors.CheckEdit();
            headerLineCheck = new DevExpress.XtraEditors.CheckEdit();
            unifySimilarCheck = new DevExpress.XtraEditors.CheckEdit();
            thousandSeparatorEdit = new Custom.XCTextEdit();
            decimalSeparatorEdit = new Custom.XCTextEdit();
            codePageCombo = new Custom.XCLookUpEdit();
            validityColumnEdit = new Custom.XCSpinEdit();
            unitPriceColumnEdit = new Custom.XCSpinEdit();
            identifierColumnEdit = new Custom.XCSpinEdit();
            quantityColumnEdit = new Custom.XCSpinEdit();
            partNoColumnEdit = new Custom.XCSpinEdit();
            rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            tokensLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partNoColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            quantityColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            identifierColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            unitPriceColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            validityColumnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            settingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            codePageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            decimalSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            thousandSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            headerLineLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            functionLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            unifySimilarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            usePluginLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            useGS1GroupSeparatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            useQuantitySignLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)useQuantitySignCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)useGS1GroupSeparatorCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)usePluginCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headerLineCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)unifySimilarCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)thousandSeparatorEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)decimalSeparatorEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)codePageCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)validityColumnEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)unitPriceColumnEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)identifierColumnEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)quantityColumnEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partNoColumnEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tokensLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partNoColumnLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)quantityColumnLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)identifierColumnLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)unitPriceColumnLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)validityColumnLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)settingsGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)codePageLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)decimalSeparatorLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)thousandSeparatorLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headerLineLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)functionLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)unifySimilarLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)usePluginLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)useGS1GroupSeparatorLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)useQuantitySignLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 158);
            FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            FunctionPanel.Size = new System.Drawing.Size(563, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            DataPanel.Size = new System.Drawing.Size(563, 158);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(379, 2);
            ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(563, 2);
            // 
            // MainPanel
            // 
            MainPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            MainPanel.Size = new System.Drawing.Size(563, 198);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlTop.Size = new System.Drawing.Size(563, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 248);
            barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlBottom.Size = new System.Drawing.Size(563, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlLeft.Size = new System.Drawing.Size(0, 248);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(563, 0);
            barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            barDockControlRight.Size = new System.Drawing.Size(0, 248);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            headRibbon.OptionsMenuMinWidth = 283;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            headRibbon.Size = new System.Drawing.Size(563, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(useQuantitySignCheck);
            layoutControl.Controls.Add(useGS1GroupSeparatorCheck);
            layoutControl.Controls.Add(usePluginCheck);
            layoutControl.Controls.Add(headerLineCheck);
            layoutControl.Controls.Add(unifySimilarCheck);
            layoutControl.Controls.Add(thousandSeparatorEdit);
            layoutControl.Controls.Add(decimalSeparatorEdit);
            layoutControl.Controls.Add(codePageCombo);
            layoutControl.Controls.Add(validityColumnEdit);
            layoutControl.Controls.Add(unitPriceColumnEdit);
            layoutControl.Controls.Add(identifierColumnEdit);
            layoutControl.Controls.Add(quantityColumnEdit);
            layoutControl.Controls.Add(partNoColumnEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(845, 0, 650, 400);
            layoutControl.Root = rootLayoutGroup;
            layoutControl.Size = new System.Drawing.Size(563, 158);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // useQuantitySignCheck
            // 
            useQuantitySignCheck.Location = new System.Drawing.Point(371, 99);
            useQuantitySignCheck.MenuManager = settingsMenuManager;
            useQuantitySignCheck.Name = "useQuantitySignCheck";
            useQuantitySignCheck.Properties.Caption = "Mennyiség gyors bevitel *-al";
            useQuantitySignCheck.Size = new System.Drawing.Size(182, 19);
            useQuantitySignCheck.StyleController = layoutControl;
            useQuantitySignCheck.TabIndex = 17;
            // 
            // useGS1GroupSeparatorCheck
            // 
            useGS1GroupSeparatorCheck.Location = new System.Drawing.Point(371, 76);
            useGS1GroupSeparatorCheck.MenuManager = settingsMenuManager;
            useGS1GroupSeparatorCheck.Name = "useGS1GroupSeparatorCheck";
            useGS1GroupSeparatorCheck.Properties.Caption = "GS1 AI mező elválasztó cseréje";
            useGS1GroupSeparatorCheck.Size = new System.Drawing.Size(182, 19);
            useGS1GroupSeparatorCheck.StyleController = layoutControl;
            useGS1GroupSeparatorCheck.TabIndex = 16;
            // 
            // usePluginCheck
            // 
            usePluginCheck.Location = new System.Drawing.Point(371, 53);
            usePluginCheck.MenuManager = settingsMenuManager;
            usePluginCheck.Name = "usePluginCheck";
            usePluginCheck.Properties.Caption = "Bővítmények engedélyezése";
            usePluginCheck.Size = new System.Drawing.Size(182, 19);
            usePluginCheck.StyleController = layoutControl;
            usePluginCheck.TabIndex = 15;
            // 
            // headerLineCheck
            // 
            headerLineCheck.Location = new System.Drawing.Point(192, 70);
            headerLineCheck.MenuManager = settingsMenuManager;
            headerLineCheck.Name = "headerLineCheck";
            headerLineCheck.Properties.Caption = "Fejlécsor";
            headerLineCheck.Size = new System.Drawing.Size(165, 19);
            headerLineCheck.StyleController = layoutControl;
            headerLineCheck.TabIndex = 14;
            // 
            // unifySimilarCheck
            // 
            unifySimilarCheck.Location = new System.Drawing.Point(371, 30);
            unifySimilarCheck.MenuManager = settingsMenuManager;
            unifySimilarCheck.Name = "unifySimilarCheck";
            unifySimilarCheck.Properties.Caption = "Hasonlóak egyesítése";
            unifySimilarCheck.Size = new System.Drawing.Size(182, 19);
            unifySimilarCheck.StyleController = layoutControl;
            unifySimilarCheck.TabIndex = 13;
            // 
            // thousandSeparatorEdit
            // 
            thousandSeparatorEdit.Location = new System.Drawing.Point(285, 117);
            thousandSeparatorEdit.MenuManager = settingsMenuManager;
            thousandSeparatorEdit.Name = "thousandSeparatorEdit";
            thousandSeparatorEdit.Size = new System.Drawing.Size(72, 20);
            thousandSeparatorEdit.StyleController = layoutControl;
            thousandSeparatorEdit.TabIndex = 12;
            // 
            // decimalSeparatorEdit
            // 
            decimalSeparatorEdit.Location = new System.Drawing.Point(285, 93);
            decimalSeparatorEdit.MenuManager = settingsMenuManager;
            decimalSeparatorEdit.Name = "decimalSeparatorEdit";
            decimalSeparatorEdit.Size = new System.Drawing.Size(72, 20);
            decimalSeparatorEdit.StyleController = layoutControl;
            decimalSeparatorEdit.TabIndex = 11;
            // 
            // codePageCombo
            // 
            codePageCombo.Location = new System.Drawing.Point(192, 46);
            codePageCombo.MenuManager = settingsMenuManager;
            codePageCombo.Name = "codePageCombo";
            codePageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            codePageCombo.Size = new System.Drawing.Size(165, 20);
            codePageCombo.StyleController = layoutControl;
            codePageCombo.TabIndex = 10;
            // 
            // validityColumnEdit
            // 
            validityColumnEdit.EditValue = new decimal(new int[] { 5, 0, 0, 0 });
            validityColumnEdit.Location = new System.Drawing.Point(103, 126);
            validityColumnEdit.MenuManager = settingsMenuManager;
            validityColumnEdit.Name = "validityColumnEdit";
            validityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            validityColumnEdit.Properties.Mask.EditMask = "N00";
            validityColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            validityColumnEdit.Size = new System.Drawing.Size(75, 20);
            validityColumnEdit.StyleController = layoutControl;
            validityColumnEdit.TabIndex = 9;
            // 
            // unitPriceColumnEdit
            // 
            unitPriceColumnEdit.EditValue = new decimal(new int[] { 4, 0, 0, 0 });
            unitPriceColumnEdit.Location = new System.Drawing.Point(103, 102);
            unitPriceColumnEdit.MenuManager = settingsMenuManager;
            unitPriceColumnEdit.Name = "unitPriceColumnEdit";
            unitPriceColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            unitPriceColumnEdit.Properties.Mask.EditMask = "N00";
            unitPriceColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            unitPriceColumnEdit.Size = new System.Drawing.Size(75, 20);
            unitPriceColumnEdit.StyleController = layoutControl;
            unitPriceColumnEdit.TabIndex = 8;
            // 
            // identifierColumnEdit
            // 
            identifierColumnEdit.EditValue = new decimal(new int[] { 3, 0, 0, 0 });
            identifierColumnEdit.Location = new System.Drawing.Point(103, 78);
            identifierColumnEdit.MenuManager = settingsMenuManager;
            identifierColumnEdit.Name = "identifierColumnEdit";
            identifierColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            identifierColumnEdit.Properties.Mask.EditMask = "N00";
            identifierColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            identifierColumnEdit.Size = new System.Drawing.Size(75, 20);
            identifierColumnEdit.StyleController = layoutControl;
            identifierColumnEdit.TabIndex = 7;
            // 
            // quantityColumnEdit
            // 
            quantityColumnEdit.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
            quantityColumnEdit.Location = new System.Drawing.Point(103, 54);
            quantityColumnEdit.MenuManager = settingsMenuManager;
            quantityColumnEdit.Name = "quantityColumnEdit";
            quantityColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            quantityColumnEdit.Properties.Mask.EditMask = "N00";
            quantityColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            quantityColumnEdit.Size = new System.Drawing.Size(75, 20);
            quantityColumnEdit.StyleController = layoutControl;
            quantityColumnEdit.TabIndex = 6;
            // 
            // partNoColumnEdit
            // 
            partNoColumnEdit.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            partNoColumnEdit.Location = new System.Drawing.Point(103, 30);
            partNoColumnEdit.MenuManager = settingsMenuManager;
            partNoColumnEdit.Name = "partNoColumnEdit";
            partNoColumnEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            partNoColumnEdit.Properties.Mask.EditMask = "N00";
            partNoColumnEdit.Properties.MaskSettings.Set("mask", "N00");
            partNoColumnEdit.Size = new System.Drawing.Size(75, 20);
            partNoColumnEdit.StyleController = layoutControl;
            partNoColumnEdit.TabIndex = 5;
            // 
            // rootLayoutGroup
            // 
            rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            rootLayoutGroup.GroupBordersVisible = false;
            rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tokensLayoutGroup, settingsGroup, functionLayoutGroup });
            rootLayoutGroup.Name = "Root";
            rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            rootLayoutGroup.Size = new System.Drawing.Size(563, 158);
            rootLayoutGroup.TextVisible = false;
            // 
            // tokensLayoutGroup
            // 
            tokensLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { partNoColumnLayoutItem, quantityColumnLayoutItem, identifierColumnLayoutItem, unitPriceColumnLayoutItem, validityColumnLayoutItem });
            tokensLayoutGroup.Location = new System.Drawing.Point(0, 0);
            tokensLayoutGroup.Name = "tokensLayoutGroup";
            tokensLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            tokensLayoutGroup.Size = new System.Drawing.Size(182, 152);
            tokensLayoutGroup.Text = "Oszlopok sorszámai";
            // 
            // partNoColumnLayoutItem
            // 
            partNoColumnLayoutItem.Control = partNoColumnEdit;
            partNoColumnLayoutItem.Location = new System.Drawing.Point(0, 0);
            partNoColumnLayoutItem.Name = "partNoColumnLayoutItem";
            partNoColumnLayoutItem.Size = new System.Drawing.Size(172, 24);
            partNoColumnLayoutItem.Text = "Termék-azonosító:";
            partNoColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // quantityColumnLayoutItem
            // 
            quantityColumnLayoutItem.Control = quantityColumnEdit;
            quantityColumnLayoutItem.Location = new System.Drawing.Point(0, 24);
            quantityColumnLayoutItem.Name = "quantityColumnLayoutItem";
            quantityColumnLayoutItem.Size = new System.Drawing.Size(172, 24);
            quantityColumnLayoutItem.Text = "Mennyiség:";
            quantityColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // identifierColumnLayoutItem
            // 
            identifierColumnLayoutItem.Control = identifierColumnEdit;
            identifierColumnLayoutItem.Location = new System.Drawing.Point(0, 48);
            identifierColumnLayoutItem.Name = "identifierColumnLayoutItem";
            identifierColumnLayoutItem.Size = new System.Drawing.Size(172, 24);
            identifierColumnLayoutItem.Text = "Sorozatszám:";
            identifierColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // unitPriceColumnLayoutItem
            // 
            unitPriceColumnLayoutItem.Control = unitPriceColumnEdit;
            unitPriceColumnLayoutItem.Location = new System.Drawing.Point(0, 72);
            unitPriceColumnLayoutItem.Name = "unitPriceColumnLayoutItem";
            unitPriceColumnLayoutItem.Size = new System.Drawing.Size(172, 24);
            unitPriceColumnLayoutItem.Text = "Egységár:";
            unitPriceColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // validityColumnLayoutItem
            // 
            validityColumnLayoutItem.Control = validityColumnEdit;
            validityColumnLayoutItem.Location = new System.Drawing.Point(0, 96);
            validityColumnLayoutItem.Name = "validityColumnLayoutItem";
            validityColumnLayoutItem.Size = new System.Drawing.Size(172, 26);
            validityColumnLayoutItem.Text = "Érv. ideje:";
            validityColumnLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // settingsGroup
            // 
            settingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { codePageLayoutItem, decimalSeparatorLayoutItem, thousandSeparatorLayoutItem, headerLineLayoutItem });
            settingsGroup.Location = new System.Drawing.Point(182, 0);
            settingsGroup.Name = "settingsGroup";
            settingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            settingsGroup.Size = new System.Drawing.Size(179, 152);
            settingsGroup.Text = "Beállítások";
            // 
            // codePageLayoutItem
            // 
            codePageLayoutItem.Control = codePageCombo;
            codePageLayoutItem.Location = new System.Drawing.Point(0, 0);
            codePageLayoutItem.Name = "codePageLayoutItem";
            codePageLayoutItem.Size = new System.Drawing.Size(169, 40);
            codePageLayoutItem.Text = "Kódlap:";
            codePageLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            codePageLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // decimalSeparatorLayoutItem
            // 
            decimalSeparatorLayoutItem.Control = decimalSeparatorEdit;
            decimalSeparatorLayoutItem.Location = new System.Drawing.Point(0, 63);
            decimalSeparatorLayoutItem.Name = "decimalSeparatorLayoutItem";
            decimalSeparatorLayoutItem.Size = new System.Drawing.Size(169, 24);
            decimalSeparatorLayoutItem.Text = "Tizedesjel:";
            decimalSeparatorLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // thousandSeparatorLayoutItem
            // 
            thousandSeparatorLayoutItem.Control = thousandSeparatorEdit;
            thousandSeparatorLayoutItem.Location = new System.Drawing.Point(0, 87);
            thousandSeparatorLayoutItem.Name = "thousandSeparatorLayoutItem";
            thousandSeparatorLayoutItem.Size = new System.Drawing.Size(169, 35);
            thousandSeparatorLayoutItem.Text = "Ezres-elválasztó:";
            thousandSeparatorLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // headerLineLayoutItem
            // 
            headerLineLayoutItem.Control = headerLineCheck;
            headerLineLayoutItem.Location = new System.Drawing.Point(0, 40);
            headerLineLayoutItem.Name = "headerLineLayoutItem";
            headerLineLayoutItem.Size = new System.Drawing.Size(169, 23);
            headerLineLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            headerLineLayoutItem.TextVisible = false;
            // 
            // functionLayoutGroup
            // 
            functionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { unifySimilarLayoutItem, usePluginLayoutItem, useGS1GroupSeparatorLayoutItem, useQuantitySignLayoutItem });
            functionLayoutGroup.Location = new System.Drawing.Point(361, 0);
            functionLayoutGroup.Name = "functionLayoutGroup";
            functionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            functionLayoutGroup.Size = new System.Drawing.Size(196, 152);
            functionLayoutGroup.Text = "Működés";
            // 
            // unifySimilarLayoutItem
            // 
            unifySimilarLayoutItem.Control = unifySimilarCheck;
            unifySimilarLayoutItem.Location = new System.Drawing.Point(0, 0);
            unifySimilarLayoutItem.Name = "unifySimilarLayoutItem";
            unifySimilarLayoutItem.Size = new System.Drawing.Size(186, 23);
            unifySimilarLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            unifySimilarLayoutItem.TextVisible = false;
            // 
            // usePluginLayoutItem
            // 
            usePluginLayoutItem.Control = usePluginCheck;
            usePluginLayoutItem.Location = new System.Drawing.Point(0, 23);
            usePluginLayoutItem.Name = "usePluginLayoutItem";
            usePluginLayoutItem.Size = new System.Drawing.Size(186, 23);
            usePluginLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            usePluginLayoutItem.TextVisible = false;
            // 
            // useGS1GroupSeparatorLayoutItem
            // 
            useGS1GroupSeparatorLayoutItem.Control = useGS1GroupSeparatorCheck;
            useGS1GroupSeparatorLayoutItem.Location = new System.Drawing.Point(0, 46);
            useGS1GroupSeparatorLayoutItem.Name = "useGS1GroupSeparatorLayoutItem";
            useGS1GroupSeparatorLayoutItem.Size = new System.Drawing.Size(186, 23);
            useGS1GroupSeparatorLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            useGS1GroupSeparatorLayoutItem.TextVisible = false;
            // 
            // useQuantitySignLayoutItem
            // 
            useQuantitySignLayoutItem.Control = useQuantitySignCheck;
            useQuantitySignLayoutItem.Location = new System.Drawing.Point(0, 69);
            useQuantitySignLayoutItem.Name = "useQuantitySignLayoutItem";
            useQuantitySignLayoutItem.Size = new System.Drawing.Size(186, 53);
            useQuantitySignLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            useQuantitySignLayoutItem.TextVisible = false;
            // 
            // MoveImportSettingsInputCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(563, 248);
            IconOptions.ShowIcon = false;
            Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Name = "MoveImportSettingsInputCX";
            Text = "Import beállítások";
            Shown += new System.EventHandler(MoveImportSettingsInputCX_Shown);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)useQuantitySignCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)useGS1GroupSeparatorCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)usePluginCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)headerLineCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)unifySimilarCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)thousandSeparatorEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)decimalSeparatorEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)codePageCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)validityColumnEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)unitPriceColumnEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)identifierColumnEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)quantityColumnEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)partNoColumnEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)tokensLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)partNoColumnLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)quantityColumnLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)identifierColumnLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)unitPriceColumnLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)validityColumnLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)settingsGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)codePageLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)decimalSeparatorLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)thousandSeparatorLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)headerLineLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)functionLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)unifySimilarLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)usePluginLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)useGS1GroupSeparatorLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)useQuantitySignLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
