/*
 * Edits or creates one eco-tax component row of a product inside a ProductDataSet supplied by the
 * caller. The constructor stores the product id and the two code parts, and an empty first code
 * selects create mode. SafeLoad binds the lookups, refills the category table, then adds a new row
 * or moves to the row matching all three keys, and stamps the product id on it. OnValidate commits
 * the pending edit and copies the codes back so callers can read the saved key. Clicking the
 * category caption opens a category browser and refills the category list.
 */
using QuaraTor.Product;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraLayout;

namespace RalbeRio.Product
{
	///<summary>
	///A form to edit or create single ProductEcoTaxComponent objects
	///</summary>
	internal class ProductEcoTaxInputCX : CXInputBase
	{
        /// <summary>
        /// Termékazonosító mező
        /// P: Siker esetén érvényes, 
        /// H:nincs
        /// </summary>
        public int ProductId { get; private set; }

        /// <summary>
        /// Kódelőtag mező
        /// P: Siker esetén érvényes
        /// H:nincs
        /// </summary>
        public string FirstCode { get; private set; }

        /// <summary>
        /// Kódutótag mező
        /// P: Siker esetén érvényes
        /// H:nincs
        /// </summary>
        public string LastCode { get; private set; }


        /// <summary>
        /// ProductEcoTaxInputCX konstruktora
        /// </summary>
        /// <param name="productId">Rekord azonosító</param>
        /// <param name="firstCode">Kód előtag</param>
        /// <param name="lastCode">Kód utótag</param>
        /// <param name="parentWorkDataSet">ProductDataSet példány</param>
        public ProductEcoTaxInputCX(int productId, string firstCode, string lastCode,
			ProductDataSet parentWorkDataSet)
		{
            InitializeComponent();
			SetConnection();

		    ProductId = productId;
		    FirstCode = firstCode;
		    LastCode = lastCode;
            // Replaces the dataset built by InitializeComponent with the caller's instance. The
            // designer binding sources still point at the old dataset until SafeLoad reassigns
            // their DataSource.
            productDataSet = parentWorkDataSet;
            // A null or empty first code means a new record, so an existing record is expected to
            // have a non-empty prefix.
            IsNewRec = string.IsNullOrEmpty(FirstCode);
		}

        /// <summary>
        /// Sizes the form to fit its content. Example with the designer values: a layout minimum
        /// height of 74, plus a ribbon of 50 and a function panel of 40, gives 164. The width is
        /// the larger of 581 and the layout's minimum width.
        /// </summary>
        private void ProductEcoTaxCXInput_Shown(object sender, EventArgs e)
        {
            // fig. méret beállítása
            // a munkaterület számításával + a headRibbon + a funkciógomb panel magasságával
            Size currSize = this.layoutControl.Root.MinSize;
            currSize.Height += this.headRibbon.Height;
            currSize.Height += this.FunctionPanel.Height;
            currSize.Width = Math.Max(this.FunctionPanel.Width, currSize.Width);
            this.ClientSize = currSize;
        }

        /// <summary>
        /// Override the SafeLoad method to load the data
        /// </summary>
        protected override void SafeLoad()
		{
			typeCombo.Properties.DataSource = EcoTaxType.NamesBindingSource;
			typeCombo.Properties.ValueMember = EcoTaxType.ValueMember;
			typeCombo.Properties.DisplayMember = EcoTaxType.DisplayMember;

            // The adapter has ClearBeforeFill set, so this replaces the category table's rows
            // rather than appending to them.
            this.ecoTaxCategoryTableAdapter.Fill(productDataSet.EcoTaxCategory);
            // DataMember stays "EcoTaxCategory" from the designer, so the source resolves to that
            // table of the caller's dataset.
            ecoTaxCategoryBindingSource.DataSource = productDataSet;

			ecoTaxComponentBindingSource.DataSource = productDataSet;
			if (IsNewRec)
				ecoTaxComponentBindingSource.AddNew();
			else
			{
				// The record is located by the composite key of product id, first code and last
				// code.
				int p = BindingSourceHelper.Find(ecoTaxComponentBindingSource, new BindingSourceHelper.Key[] {
				                                          new BindingSourceHelper.Key {PropertyName = "ProductId", Value = ProductId},
				                                          new BindingSourceHelper.Key
				                                          	{PropertyName = "FirstCode", Value = FirstCode},
				                                          new BindingSourceHelper.Key {PropertyName = "LastCode", Value = LastCode}});
				ecoTaxComponentBindingSource.Position = p;
			}
			// Current is null when the list is empty, and then ecoTaxComponentRow stays unset.
			DataRowView currentView = ecoTaxComponentBindingSource.Current as DataRowView;
			if (currentView != null)
			{
				ecoTaxComponentRow = currentView.Row as ProductDataSet.EcoTaxComponentRow;
				// The product id passed in is forced onto the row in both modes, so a new row
				// belongs to that product.
				ecoTaxComponentRow.ProductId = ProductId;
			}
		}

        /// <summary>
        /// Do the validation, and upgrade the object
        /// </summary>
        protected override void OnValidate()
		{
			// Pushes the control values into the row first. Without this step, the codes read
			// below would be the values from before editing. This relies on SafeLoad having set
			// ecoTaxComponentRow.
			BindingSourceHelper.EndEditBinding(ecoTaxComponentBindingSource);
		    FirstCode = ecoTaxComponentRow.FirstCode;
		    LastCode = ecoTaxComponentRow.LastCode;
		}


        /// <summary>
        /// Reacts only to a single left click on the category caption while layout customization is
        /// closed.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            //csak single click érdekel

            if (e.Button != MouseButtons.Left)
                return;
            if (e.Clicks > 1)
                return;

            LayoutControl mainLayoutControl = sender as LayoutControl;
            if (mainLayoutControl.CustomizationForm != null && mainLayoutControl.CustomizationForm.Visible)
                return;

            
            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hi = mainLayoutControl.CalcHitInfo(e.Location);
            LayoutControlItem lci = hi.Item as LayoutControlItem;
            // Only a click on the caption text counts, and that caption is drawn as a link through
            // its href markup.
            if (lci == null || hi.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;
            
            // ha sikerült a találat a megfelelő fül mezőfelirat
            if (lci == ecoTaxCategoryLayoutItem)
            {
                EcoTaxCategoryBrowserHandler browserHandler = new EcoTaxCategoryBrowserHandler();
                // The browser starts at 0 when no category is selected, or when EditValue is not
                // an int, such as null.
                int currId = 0;
                object val = ecoTaxCategoryCombo.EditValue;
                if (val is int)
                {
                    int lineId = (int)val;
                    currId = lineId;
                }
                browserHandler.Id = currId;

                // Categories are reloaded only when the browser closes with OK.
                if (browserHandler.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    // Notifications are turned off during the refill so the combo is not updated
                    // row by row. The finally block turns them back on even if Fill throws, then
                    // raises one reset without a schema change.
                    ecoTaxCategoryBindingSource.RaiseListChangedEvents = false;
                    this.ecoTaxCategoryTableAdapter.Fill(productDataSet.EcoTaxCategory);
                }
                finally
                {
                    ecoTaxCategoryBindingSource.RaiseListChangedEvents = true;
                    ecoTaxCategoryBindingSource.ResetBindings(false);
                }
            }
            
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container that holds the two binding sources.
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
            this.ecoTaxCategoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.ecoTaxComponentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.ecoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.typeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.massTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.lastCodeTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.firstCodeTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.firstCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecoTaxCategoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.massLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecoTaxComponentTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxComponentTableAdapter();
            this.ecoTaxCategoryTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxComponentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.massTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.massLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 74);
            this.FunctionPanel.Size = new System.Drawing.Size(581, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(581, 74);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(397, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(581, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(581, 114);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(581, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 164);
            this.barDockControlBottom.Size = new System.Drawing.Size(581, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 164);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(581, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 164);
            // 
            // headRibbon
            // 
            // 
            // btbISearch
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // barSearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(581, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.ecoTaxCategoryCombo);
            this.layoutControl.Controls.Add(this.typeCombo);
            this.layoutControl.Controls.Add(this.massTextEdit);
            this.layoutControl.Controls.Add(this.lastCodeTextEdit);
            this.layoutControl.Controls.Add(this.firstCodeTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(581, 74);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // ecoTaxCategoryCombo
            // 
            this.ecoTaxCategoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "EcoTaxCategoryId", true));
            this.ecoTaxCategoryCombo.Location = new System.Drawing.Point(360, 30);
            this.ecoTaxCategoryCombo.MenuManager = this.settingsMenuManager;
            this.ecoTaxCategoryCombo.Name = "ecoTaxCategoryCombo";
            this.ecoTaxCategoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ecoTaxCategoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.ecoTaxCategoryCombo.Properties.DataSource = this.ecoTaxCategoryBindingSource;
            this.ecoTaxCategoryCombo.Properties.DisplayMember = "Name";
            this.ecoTaxCategoryCombo.Properties.ValueMember = "Id";
            this.ecoTaxCategoryCombo.Size = new System.Drawing.Size(215, 20);
            this.ecoTaxCategoryCombo.StyleController = this.layoutControl;
            this.ecoTaxCategoryCombo.TabIndex = 8;
            // 
            // ecoTaxComponentBindingSource
            // 
            this.ecoTaxComponentBindingSource.DataMember = "EcoTaxComponent";
            this.ecoTaxComponentBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ecoTaxCategoryBindingSource
            // 
            this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
            this.ecoTaxCategoryBindingSource.DataSource = this.productDataSet;
            // 
            // typeCombo
            // 
            this.typeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "TypeId", true));
            this.typeCombo.Location = new System.Drawing.Point(74, 30);
            this.typeCombo.MenuManager = this.settingsMenuManager;
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.typeCombo.Size = new System.Drawing.Size(214, 20);
            this.typeCombo.StyleController = this.layoutControl;
            this.typeCombo.TabIndex = 7;
            // 
            // massTextEdit
            // 
            this.massTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "Mass", true));
            this.massTextEdit.Location = new System.Drawing.Point(460, 6);
            this.massTextEdit.MenuManager = this.settingsMenuManager;
            this.massTextEdit.Name = "massTextEdit";
            this.massTextEdit.Size = new System.Drawing.Size(115, 20);
            this.massTextEdit.StyleController = this.layoutControl;
            this.massTextEdit.TabIndex = 6;
            // 
            // lastCodeTextEdit
            // 
            this.lastCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "LastCode", true));
            this.lastCodeTextEdit.Location = new System.Drawing.Point(274, 6);
            this.lastCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.lastCodeTextEdit.Name = "lastCodeTextEdit";
            this.lastCodeTextEdit.Size = new System.Drawing.Size(114, 20);
            this.lastCodeTextEdit.StyleController = this.layoutControl;
            this.lastCodeTextEdit.TabIndex = 5;
            // 
            // firstCodeTextEdit
            // 
            this.firstCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecoTaxComponentBindingSource, "FirstCode", true));
            this.firstCodeTextEdit.Location = new System.Drawing.Point(74, 6);
            this.firstCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.firstCodeTextEdit.Name = "firstCodeTextEdit";
            this.firstCodeTextEdit.Size = new System.Drawing.Size(128, 20);
            this.firstCodeTextEdit.StyleController = this.layoutControl;
            this.firstCodeTextEdit.TabIndex = 4;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.firstCodeLayoutItem,
            this.lastCodeLayoutItem,
            this.typeIdLayoutItem,
            this.ecoTaxCategoryLayoutItem,
            this.massLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(581, 74);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // firstCodeLayoutItem
            // 
            this.firstCodeLayoutItem.Control = this.firstCodeTextEdit;
            this.firstCodeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.firstCodeLayoutItem.Name = "firstCodeLayoutItem";
            this.firstCodeLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.firstCodeLayoutItem.Text = "Kód előtag:*";
            this.firstCodeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lastCodeLayoutItem
            // 
            this.lastCodeLayoutItem.Control = this.lastCodeTextEdit;
            this.lastCodeLayoutItem.Location = new System.Drawing.Point(200, 0);
            this.lastCodeLayoutItem.Name = "lastCodeLayoutItem";
            this.lastCodeLayoutItem.Size = new System.Drawing.Size(186, 24);
            this.lastCodeLayoutItem.Text = "Kód utótag:*";
            this.lastCodeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // typeIdLayoutItem
            // 
            this.typeIdLayoutItem.Control = this.typeCombo;
            this.typeIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.typeIdLayoutItem.Name = "typeIdLayoutItem";
            this.typeIdLayoutItem.Size = new System.Drawing.Size(286, 42);
            this.typeIdLayoutItem.Text = "Típus:*";
            this.typeIdLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // ecoTaxCategoryLayoutItem
            // 
            this.ecoTaxCategoryLayoutItem.AllowHtmlStringInCaption = true;
            this.ecoTaxCategoryLayoutItem.Control = this.ecoTaxCategoryCombo;
            this.ecoTaxCategoryLayoutItem.Location = new System.Drawing.Point(286, 24);
            this.ecoTaxCategoryLayoutItem.Name = "ecoTaxCategoryLayoutItem";
            this.ecoTaxCategoryLayoutItem.Size = new System.Drawing.Size(287, 42);
            this.ecoTaxCategoryLayoutItem.Text = "<href>Kategória:*</href>";
            this.ecoTaxCategoryLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // massLayoutItem
            // 
            this.massLayoutItem.Control = this.massTextEdit;
            this.massLayoutItem.Location = new System.Drawing.Point(386, 0);
            this.massLayoutItem.Name = "massLayoutItem";
            this.massLayoutItem.Size = new System.Drawing.Size(187, 24);
            this.massLayoutItem.Text = "Tömeg [kg]:*";
            this.massLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // ecoTaxComponentTableAdapter
            // 
            this.ecoTaxComponentTableAdapter.ClearBeforeFill = true;
            // 
            // ecoTaxCategoryTableAdapter
            // 
            this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // ProductEcoTaxCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(581, 164);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductEcoTaxCXInput";
            this.Text = "Termékdíj";
            this.Shown += new System.EventHandler(this.ProductEcoTaxCXInput_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxComponentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.massTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCategoryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.massLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion

		/// <summary>
		/// This is the row being edited. SafeLoad sets it, and OnValidate reads the codes from it.
		/// </summary>
		private ProductDataSet.EcoTaxComponentRow ecoTaxComponentRow;
        private System.ComponentModel.IContainer components;
        private XCLookUpEdit ecoTaxCategoryCombo;
        private XCLookUpEdit typeCombo;
        private XCTextEdit massTextEdit;
        private XCTextEdit lastCodeTextEdit;
        private XCTextEdit firstCodeTextEdit;
        private LayoutControlItem firstCodeLayoutItem;
        private LayoutControlItem lastCodeLayoutItem;
        private LayoutControlItem typeIdLayoutItem;
        private LayoutControlItem ecoTaxCategoryLayoutItem;
        private LayoutControlItem massLayoutItem;
        private BindingSource ecoTaxComponentBindingSource;
        private ProductDataSet productDataSet;
        private RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter;
        private BindingSource ecoTaxCategoryBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
	}
}
