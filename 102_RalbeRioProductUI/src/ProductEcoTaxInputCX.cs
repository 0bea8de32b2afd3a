/*
 * Shows a dialog for adding or editing one eco-tax component row of a product, with its edits
 * going into a ProductDataSet that the caller passes in. The constructor stores the row's
 * composite key (ProductId, FirstCode, LastCode) and swaps in the caller's data set. The SafeLoad
 * override loads the category lookup, points both binding sources at that shared data set, and
 * either adds a new row or moves to the matching one. The OnValidate override ends the binding
 * edit and copies the row's final codes back into public properties. Clicking the category caption
 * opens a category browser and reloads the category list, and the Shown handler sizes the window
 * to fit the layout.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;

namespace RalbeRio.Product.UI {

    /// <summary>
    /// A data-entry form built on CXInputBase, whose SafeLoad and OnValidate hooks it overrides. It
    /// holds no data set of its own while in use, because the constructor replaces the
    /// designer-built one with the caller's.
    /// </summary>
    internal
    class ProductEcoTaxInputCX : CXInputBase {

        /// <summary>
        /// Identifies the product that owns the component, and SafeLoad writes it into the current
        /// row. It can only be set in the constructor.
        /// </summary>
        public int ProductId { get; private set; }
        /// <summary>
        /// Part of the row's key on input. After OnValidate it holds the code actually stored in
        /// the row, which may differ if the user edited it. A null or empty value passed to the
        /// constructor makes the form add a new row.
        /// </summary>
        public string FirstCode { get; private set; }
        /// <summary>
        /// Second code of the composite key. Like FirstCode, OnValidate overwrites it with the
        /// row's value so the caller can find the row after an edit.
        /// </summary>
        public string LastCode { get; private set; }

        /// <summary>
        /// Typed row behind the binding source's current position. It is assigned only in SafeLoad
        /// and only when the current item is a DataRowView, and OnValidate reads its codes through
        /// it.
        /// </summary>
        private ProductDataSet.EcoTaxComponentRow mEcoTaxComponentRow;

        /// <summary>
        /// The order matters here. InitializeComponent creates the controls, a designer data set
        /// and binding sources bound to that data set. The field is then replaced by the caller's
        /// data set, but the binding sources keep pointing at the old instance until SafeLoad
        /// reassigns their DataSource.
        /// </summary>
        public
        ProductEcoTaxInputCX (int productId, string firstCode, string lastCode, ProductDataSet parentWorkDataSet) {
            InitializeComponent ();
            SetConnection ();
            ProductId = productId;
            FirstCode = firstCode;
            LastCode = lastCode;
            // Sharing the caller's data set means rows added or edited here appear in the caller's
            // tables directly, without copying them back afterwards.
            productDataSet = parentWorkDataSet;
            // The only test for new versus existing is FirstCode. For example, ("", "X") or (null,
            // null) gives a new record, while ("A1", "B2") edits an existing one. LastCode and
            // ProductId are not checked.
            IsNewRec = String.IsNullOrEmpty (FirstCode);
        }

        /// <summary>
        /// Sizes the client area once the form is shown. The height is the layout root's minimum
        /// height plus the ribbon and function panel heights. The width is the larger of the layout
        /// minimum width and the function panel width.
        /// </summary>
        private
        void ProductEcoTaxCXInput_Shown (object sender, EventArgs e) {
            // For example, a root minimum of 581x66, a ribbon 60 high and a function panel 40 high
            // and 500 wide give a client size of 581x166.
            Size clientSize = layoutControl.Root.MinSize;
            clientSize.Height += headRibbon.Height;
            clientSize.Height += FunctionPanel.Height;
            // The function panel can be wider than the editor layout, and its width is kept so
            // that its buttons are not clipped.
            clientSize.Width = Math.Max (FunctionPanel.Width, clientSize.Width);
            ClientSize = clientSize;
        }

        /// <summary>
        /// Prepares the lookups and selects the row to edit. Categories are loaded before the
        /// binding sources are repointed, so the category combo can show names as soon as the
        /// component row becomes current.
        /// </summary>
        protected override
        void SafeLoad () {
            // The type combo gets its list, value member and display member from EcoTaxType at run
            // time. In the designer it only received a column, buttons and null text.
            typeCombo.Properties.DataSource = EcoTaxType.NamesBindingSource;
            typeCombo.Properties.ValueMember = EcoTaxType.ValueMember;
            typeCombo.Properties.DisplayMember = EcoTaxType.DisplayMember;
            // The category adapter has ClearBeforeFill set, so this replaces any category rows
            // already in the caller's data set instead of appending duplicates.
            ecoTaxCategoryTableAdapter.Fill (productDataSet.EcoTaxCategory);
            // Only DataSource is changed. The DataMember set in the designer ("EcoTaxCategory" and
            // "EcoTaxComponent") still names a table in the same typed data set, so each binding
            // now follows that table in the caller's instance.
            ecoTaxCategoryBindingSource.DataSource = productDataSet;
            ecoTaxComponentBindingSource.DataSource = productDataSet;
            if (IsNewRec) {
                // AddNew creates a row and makes it the current item, so the editors are bound to
                // blank values. On a DataView-backed list, the row stays pending until the edit is
                // ended, which OnValidate does.
                ecoTaxComponentBindingSource.AddNew ();
            }
            else {
                // All three columns are matched, because one product can have several components
                // and the pair of codes alone identifies a component only within one product.
                BindingSourceHelper.Key[] keys = new BindingSourceHelper.Key[] {
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "FirstCode", Value = FirstCode },
                    new BindingSourceHelper.Key { PropertyName = "LastCode", Value = LastCode }
                };
                // The helper searches the binding source's list for the row whose three properties
                // equal the given values, and the returned position moves the editors onto that
                // row.
                int position = BindingSourceHelper.Find (ecoTaxComponentBindingSource, keys);
                ecoTaxComponentBindingSource.Position = position;
            }
            // The as-cast gives null when the list has no current item. In that case the row field
            // is left unset and nothing is stamped.
            DataRowView currentDataRowView = ecoTaxComponentBindingSource.Current as DataRowView;
            if (currentDataRowView != null) {
                mEcoTaxComponentRow = currentDataRowView.Row as ProductDataSet.EcoTaxComponentRow;
                // For a new row this links it to the owning product, since no editor is bound to
                // ProductId. For an existing row it writes back the same key value it was found
                // by.
                mEcoTaxComponentRow.ProductId = ProductId;
            }
        }

        /// <summary>
        /// Runs when the dialog is confirmed. The binding edit is ended first so the values typed
        /// into the editors are pushed into the row before its codes are read. Reading first could
        /// return stale codes.
        /// </summary>
        protected override
        void OnValidate () {
            BindingSourceHelper.EndEditBinding (ecoTaxComponentBindingSource);
            // Copying the codes out lets the caller locate the row under its final key. For
            // example, if the user changed FirstCode from "A" to "B", the property now reports
            // "B". This reads through mEcoTaxComponentRow, which SafeLoad must have set.
            FirstCode = mEcoTaxComponentRow.FirstCode;
            LastCode = mEcoTaxComponentRow.LastCode;
        }

        /// <summary>
        /// Opens the eco-tax category browser when the user single-clicks with the left button on
        /// the caption text of the category item. Each guard below returns early so that other
        /// clicks on the layout do nothing.
        /// </summary>
        private
        void mainLayoutControl_MouseClick (object sender, MouseEventArgs e) {
            // Right and middle clicks are ignored.
            if (e.Button != MouseButtons.Left) {
                return;
            }
            // A double click raises this event with Clicks of 2, so it is skipped to avoid opening
            // the dialog a second time.
            if (e.Clicks > 1) {
                return;
            }
            DevExpress.XtraLayout.LayoutControl layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
            // While the layout customization window is open, clicks are meant to rearrange items,
            // not to run commands.
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible) {
                return;
            }
            // The hit test maps the click point to the layout item under it and to the part of
            // that item that was hit.
            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo (e.Location);
            DevExpress.XtraLayout.LayoutControlItem layoutControlItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            // Clicks on empty space or on groups produce no LayoutControlItem.
            if (layoutControlItem == null) {
                return;
            }
            // Only the caption text area counts. Clicks inside the editor itself are left to the
            // combo box.
            if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) {
                return;
            }
            if (layoutControlItem == ecoTaxCategoryLayoutItem) {
                // The browser starts with Id 0 when the combo holds no int, for example when it is
                // null or DBNull for a new row. Otherwise it starts with the selected category id,
                // which is an int because the combo's ValueMember is "Id".
                int ecoTaxCategoryId = 0;
                object editValue = ecoTaxCategoryCombo.EditValue;
                if (editValue is int) {
                    int value;
                    value = (int)editValue;
                    ecoTaxCategoryId = value;
                }
                // The browser handler gets the currently selected category id and is shown
                // modally, owned by this form.
                QuaraTor.Product.EcoTaxCategoryBrowserHandler handler = new QuaraTor.Product.EcoTaxCategoryBrowserHandler { Id = ecoTaxCategoryId };
                DialogResult dialogResult = handler.ShowDialog (this);
                // Categories are reloaded only when the browser closes with OK. A cancel leaves
                // the lookup list as it was.
                if (dialogResult != DialogResult.OK) {
                    return;
                }
                // List-changed notifications are switched off during the refill, so the bound
                // combo does not react to the table being cleared and reloaded row by row.
                try {
                    ecoTaxCategoryBindingSource.RaiseListChangedEvents = false;
                    ecoTaxCategoryTableAdapter.Fill (productDataSet.EcoTaxCategory);
                }
                finally {
                    // The finally block re-enables notifications even if Fill throws.
                    // ResetBindings(false) then raises a single data-changed notification, where
                    // false means the schema is unchanged, so the combo reloads its list once.
                    ecoTaxCategoryBindingSource.RaiseListChangedEvents = true;
                    ecoTaxCategoryBindingSource.ResetBindings (false);
                }
            }
        }

        /// <summary>
        /// The designer container owns both binding sources, so disposing it releases them before
        /// the base form disposes its own resources.
        /// </summary>
        protected override
        void Dispose (bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private
        void InitializeComponent () {
            // The binding sources are constructed with this container, so Dispose releases them.
            this.components = new System.ComponentModel.Container ();
            // Texts, sizes, anchors, tooltips and images for most controls are read from the
            // form's resource file through this manager, not from literals in code.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (ProductEcoTaxInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl ();
            // Both lookups and the three text editors are XC controls from the shared custom
            // library, and they are hosted by the layout control.
            this.ecoTaxCategoryCombo = new Jalsanex.Custom.XCLookUpEdit ();
            this.ecoTaxComponentBindingSource = new System.Windows.Forms.BindingSource (this.components);
            // This designer-created data set is what the binding sources see until the constructor
            // replaces the field and SafeLoad repoints them.
            this.productDataSet = new RalbeRio.Product.ProductDataSet ();
            this.ecoTaxCategoryBindingSource = new System.Windows.Forms.BindingSource (this.components);
            this.typeCombo = new Jalsanex.Custom.XCLookUpEdit ();
            this.massTextEdit = new Jalsanex.Custom.XCTextEdit ();
            this.lastCodeTextEdit = new Jalsanex.Custom.XCTextEdit ();
            this.firstCodeTextEdit = new Jalsanex.Custom.XCTextEdit ();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup ();
            this.firstCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
            this.lastCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
            this.typeIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
            this.ecoTaxCategoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
            this.massLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
            this.ecoTaxComponentTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ();
            this.ecoTaxCategoryTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter ();
            // Layout and initialization are suspended for every container and ISupportInitialize
            // component while properties are set. Each suspend is matched by a resume or EndInit
            // at the end of this method.
            this.FunctionPanel.SuspendLayout ();
            this.DataPanel.SuspendLayout ();
            this.ButtonsPanel.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.FunctionSeparatorPanel)).BeginInit ();
            this.MainPanel.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.settingsMenuManager)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.headRibbon)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.layoutControl)).BeginInit ();
            this.layoutControl.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.ecoTaxCategoryCombo.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.ecoTaxComponentBindingSource)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.productDataSet)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.ecoTaxCategoryBindingSource)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.typeCombo.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.massTextEdit.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.lastCodeTextEdit.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.firstCodeTextEdit.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.rootLayoutGroup)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.firstCodeLayoutItem)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.lastCodeLayoutItem)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.typeIdLayoutItem)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.ecoTaxCategoryLayoutItem)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.massLayoutItem)).BeginInit ();
            this.SuspendLayout ();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources (this.FunctionPanel, "FunctionPanel");
            // Tooltip settings for the inherited panels come from resources, keyed by control
            // name.
            this.baseToolTip.SetAllowHtmlText (this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle (this.FunctionPanel, resources.GetString ("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip (this.FunctionPanel, resources.GetString ("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources (this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText (this.DataPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("DataPanel.AllowHtmlText"))));
            // The layout control is the only control added to the data panel, and every editor
            // sits inside it.
            this.DataPanel.Controls.Add (this.layoutControl);
            this.baseToolTip.SetTitle (this.DataPanel, resources.GetString ("DataPanel.Title"));
            this.baseToolTip.SetToolTip (this.DataPanel, resources.GetString ("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.DataPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources (this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText (this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle (this.ButtonsPanel, resources.GetString ("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip (this.ButtonsPanel, resources.GetString ("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources (this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("CancelBtn.ImageOptions.ImageIndexOffset")));
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString ("CancelBtn.ImageOptions.ImageKey");
            // Button images are chosen by image URI, which names a built-in image and its size.
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources (this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("OkBtn.ImageOptions.ImageIndexOffset")));
            this.OkBtn.ImageOptions.ImageKey = resources.GetString ("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources (this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText (this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle (this.FunctionSeparatorPanel, resources.GetString ("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip (this.FunctionSeparatorPanel, resources.GetString ("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources (this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText (this.MainPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle (this.MainPanel, resources.GetString ("MainPanel.Title"));
            this.baseToolTip.SetToolTip (this.MainPanel, resources.GetString ("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.MainPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources (this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources (this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources (this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources (this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources (this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // The ribbon's expand/collapse item takes its images and search tags from resources.
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int) (resources.GetObject ("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndexOffset")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString ("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int) (resources.GetObject ("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString ("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage) (resources.GetObject ("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString ("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources (this.layoutControl, "layoutControl");
            // The editors are added as child controls here, but their positions come from the
            // layout items assigned to rootLayoutGroup further down.
            this.layoutControl.Controls.Add (this.ecoTaxCategoryCombo);
            this.layoutControl.Controls.Add (this.typeCombo);
            this.layoutControl.Controls.Add (this.massTextEdit);
            this.layoutControl.Controls.Add (this.lastCodeTextEdit);
            this.layoutControl.Controls.Add (this.firstCodeTextEdit);
            this.layoutControl.Name = "layoutControl";
            // The root group holds the five items that place the editors.
            this.layoutControl.Root = this.rootLayoutGroup;
            // This is the only hook for the category browser: a click on the layout control
            // itself, handled by mainLayoutControl_MouseClick.
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler (this.mainLayoutControl_MouseClick);
            // 
            // ecoTaxCategoryCombo
            // 
            resources.ApplyResources (this.ecoTaxCategoryCombo, "ecoTaxCategoryCombo");
            // The combo's EditValue is two-way bound to EcoTaxCategoryId of the current component
            // row, with formatting enabled.
            this.ecoTaxCategoryCombo.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.ecoTaxComponentBindingSource, "EcoTaxCategoryId", true));
            this.ecoTaxCategoryCombo.MenuManager = this.settingsMenuManager;
            this.ecoTaxCategoryCombo.Name = "ecoTaxCategoryCombo";
            // Two buttons are built from resources, and a third is created with default settings.
            this.ecoTaxCategoryCombo.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Buttons"))), ((DevExpress.Utils.ImageOptions) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Buttons2"))), resources.GetString ("ecoTaxCategoryCombo.Properties.Buttons3"), ((int) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Buttons4"))), ((bool) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Buttons5"))), ((bool) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Buttons6"))), ((bool) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Buttons7"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Buttons8"))), ((DevExpress.XtraEditors.Controls.EditorButtonImageOptions) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton ()});
            // The dropdown shows two columns, whose field names, captions and widths come from
            // resources.
            this.ecoTaxCategoryCombo.Properties.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("ecoTaxCategoryCombo.Properties.Columns"), resources.GetString ("ecoTaxCategoryCombo.Properties.Columns1"), ((int) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns3"))), resources.GetString ("ecoTaxCategoryCombo.Properties.Columns4"), ((bool) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("ecoTaxCategoryCombo.Properties.Columns9"), resources.GetString ("ecoTaxCategoryCombo.Properties.Columns10"), ((int) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns12"))), resources.GetString ("ecoTaxCategoryCombo.Properties.Columns13"), ((bool) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("ecoTaxCategoryCombo.Properties.Columns17"))))});
            // The list comes from the category binding source. It displays Name and stores Id, so
            // EditValue is a category id and not a name.
            this.ecoTaxCategoryCombo.Properties.DataSource = this.ecoTaxCategoryBindingSource;
            this.ecoTaxCategoryCombo.Properties.DisplayMember = "Name";
            this.ecoTaxCategoryCombo.Properties.NullText = resources.GetString ("ecoTaxCategoryCombo.Properties.NullText");
            this.ecoTaxCategoryCombo.Properties.ValueMember = "Id";
            this.ecoTaxCategoryCombo.StyleController = this.layoutControl;
            // 
            // ecoTaxComponentBindingSource
            // 
            this.ecoTaxComponentBindingSource.DataMember = "EcoTaxComponent";
            this.ecoTaxComponentBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            // IncludeSchema means that when this data set is serialized, its table schema travels
            // with the data.
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ecoTaxCategoryBindingSource
            // 
            this.ecoTaxCategoryBindingSource.DataMember = "EcoTaxCategory";
            this.ecoTaxCategoryBindingSource.DataSource = this.productDataSet;
            // 
            // typeCombo
            // 
            resources.ApplyResources (this.typeCombo, "typeCombo");
            // The type combo stores its value in the row's TypeId column, and SafeLoad supplies
            // its list.
            this.typeCombo.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.ecoTaxComponentBindingSource, "TypeId", true));
            this.typeCombo.MenuManager = this.settingsMenuManager;
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("typeCombo.Properties.Buttons"))), ((DevExpress.Utils.ImageOptions) (resources.GetObject ("typeCombo.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("typeCombo.Properties.Buttons2"))), resources.GetString ("typeCombo.Properties.Buttons3"), ((int) (resources.GetObject ("typeCombo.Properties.Buttons4"))), ((bool) (resources.GetObject ("typeCombo.Properties.Buttons5"))), ((bool) (resources.GetObject ("typeCombo.Properties.Buttons6"))), ((bool) (resources.GetObject ("typeCombo.Properties.Buttons7"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject ("typeCombo.Properties.Buttons8"))), ((DevExpress.XtraEditors.Controls.EditorButtonImageOptions) (resources.GetObject ("typeCombo.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton ()});
            // A single dropdown column is defined here, and its field name and caption come from
            // resources.
            this.typeCombo.Properties.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("typeCombo.Properties.Columns"), resources.GetString ("typeCombo.Properties.Columns1"))});
            this.typeCombo.Properties.NullText = resources.GetString ("typeCombo.Properties.NullText");
            this.typeCombo.StyleController = this.layoutControl;
            // 
            // massTextEdit
            // 
            resources.ApplyResources (this.massTextEdit, "massTextEdit");
            // The mass editor writes to the Mass column of the current component row.
            this.massTextEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.ecoTaxComponentBindingSource, "Mass", true));
            this.massTextEdit.MenuManager = this.settingsMenuManager;
            this.massTextEdit.Name = "massTextEdit";
            this.massTextEdit.StyleController = this.layoutControl;
            // 
            // lastCodeTextEdit
            // 
            resources.ApplyResources (this.lastCodeTextEdit, "lastCodeTextEdit");
            // LastCode edits go straight into the row, which is why OnValidate reads the final
            // code back from the row.
            this.lastCodeTextEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.ecoTaxComponentBindingSource, "LastCode", true));
            this.lastCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.lastCodeTextEdit.Name = "lastCodeTextEdit";
            this.lastCodeTextEdit.StyleController = this.layoutControl;
            // 
            // firstCodeTextEdit
            // 
            resources.ApplyResources (this.firstCodeTextEdit, "firstCodeTextEdit");
            // FirstCode is bound the same way as LastCode, so the key the caller gets after
            // validation is whatever the user left here.
            this.firstCodeTextEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.ecoTaxComponentBindingSource, "FirstCode", true));
            this.firstCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.firstCodeTextEdit.Name = "firstCodeTextEdit";
            this.firstCodeTextEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources (this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageIndex = ((int) (resources.GetObject ("rootLayoutGroup.BackgroundImageOptions.ImageIndex")));
            this.rootLayoutGroup.BackgroundImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("rootLayoutGroup.BackgroundImageOptions.ImageIndexOffset")));
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString ("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageIndex = ((int) (resources.GetObject ("rootLayoutGroup.CaptionImageOptions.ImageIndex")));
            this.rootLayoutGroup.CaptionImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("rootLayoutGroup.CaptionImageOptions.ImageIndexOffset")));
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString ("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageIndex = ((int) (resources.GetObject ("rootLayoutGroup.ContentImageOptions.ImageIndex")));
            this.rootLayoutGroup.ContentImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("rootLayoutGroup.ContentImageOptions.ImageIndexOffset")));
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString ("rootLayoutGroup.ContentImageOptions.ImageKey");
            // Borders and the caption are hidden, so the group adds only its 4-pixel padding
            // around the items.
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            // The items form two rows. The first row has the two codes at x 0 and 200 and mass at
            // 386, with widths 200+186+187=573. The second row has type at x 0 and category at
            // 286, with widths 286+287=573. Adding 4+4 padding gives the root width of 581.
            this.rootLayoutGroup.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
            this.firstCodeLayoutItem,
            this.lastCodeLayoutItem,
            this.typeIdLayoutItem,
            this.ecoTaxCategoryLayoutItem,
            this.massLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (4, 4, 4, 4);
            // The height follows the same pattern: rows 24 and 34 high plus 4+4 padding give
            // 24+34+8=66.
            this.rootLayoutGroup.Size = new System.Drawing.Size (581, 66);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // firstCodeLayoutItem
            // 
            resources.ApplyResources (this.firstCodeLayoutItem, "firstCodeLayoutItem");
            // Each layout item takes its caption from resources, and all of them share a 64x13
            // text size so the editors line up.
            this.firstCodeLayoutItem.Control = this.firstCodeTextEdit;
            this.firstCodeLayoutItem.ImageOptions.ImageIndex = ((int) (resources.GetObject ("firstCodeLayoutItem.ImageOptions.ImageIndex")));
            this.firstCodeLayoutItem.ImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("firstCodeLayoutItem.ImageOptions.ImageIndexOffset")));
            this.firstCodeLayoutItem.ImageOptions.ImageKey = resources.GetString ("firstCodeLayoutItem.ImageOptions.ImageKey");
            this.firstCodeLayoutItem.Location = new System.Drawing.Point (0, 0);
            this.firstCodeLayoutItem.Name = "firstCodeLayoutItem";
            this.firstCodeLayoutItem.Size = new System.Drawing.Size (200, 24);
            this.firstCodeLayoutItem.TextSize = new System.Drawing.Size (64, 13);
            // 
            // lastCodeLayoutItem
            // 
            resources.ApplyResources (this.lastCodeLayoutItem, "lastCodeLayoutItem");
            this.lastCodeLayoutItem.Control = this.lastCodeTextEdit;
            this.lastCodeLayoutItem.ImageOptions.ImageIndex = ((int) (resources.GetObject ("lastCodeLayoutItem.ImageOptions.ImageIndex")));
            this.lastCodeLayoutItem.ImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("lastCodeLayoutItem.ImageOptions.ImageIndexOffset")));
            this.lastCodeLayoutItem.ImageOptions.ImageKey = resources.GetString ("lastCodeLayoutItem.ImageOptions.ImageKey");
            this.lastCodeLayoutItem.Location = new System.Drawing.Point (200, 0);
            this.lastCodeLayoutItem.Name = "lastCodeLayoutItem";
            this.lastCodeLayoutItem.Size = new System.Drawing.Size (186, 24);
            this.lastCodeLayoutItem.TextSize = new System.Drawing.Size (64, 13);
            // 
            // typeIdLayoutItem
            // 
            resources.ApplyResources (this.typeIdLayoutItem, "typeIdLayoutItem");
            this.typeIdLayoutItem.Control = this.typeCombo;
            this.typeIdLayoutItem.ImageOptions.ImageIndex = ((int) (resources.GetObject ("typeIdLayoutItem.ImageOptions.ImageIndex")));
            this.typeIdLayoutItem.ImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("typeIdLayoutItem.ImageOptions.ImageIndexOffset")));
            this.typeIdLayoutItem.ImageOptions.ImageKey = resources.GetString ("typeIdLayoutItem.ImageOptions.ImageKey");
            this.typeIdLayoutItem.Location = new System.Drawing.Point (0, 24);
            this.typeIdLayoutItem.Name = "typeIdLayoutItem";
            this.typeIdLayoutItem.Size = new System.Drawing.Size (286, 34);
            this.typeIdLayoutItem.TextSize = new System.Drawing.Size (64, 13);
            // 
            // ecoTaxCategoryLayoutItem
            // 
            resources.ApplyResources (this.ecoTaxCategoryLayoutItem, "ecoTaxCategoryLayoutItem");
            // HTML markup is allowed in this caption, which is the text area the click handler
            // uses to open the category browser.
            this.ecoTaxCategoryLayoutItem.AllowHtmlStringInCaption = true;
            // The click handler compares the hit item with this field by reference, so this is the
            // item whose caption opens the browser.
            this.ecoTaxCategoryLayoutItem.Control = this.ecoTaxCategoryCombo;
            this.ecoTaxCategoryLayoutItem.ImageOptions.ImageIndex = ((int) (resources.GetObject ("ecoTaxCategoryLayoutItem.ImageOptions.ImageIndex")));
            this.ecoTaxCategoryLayoutItem.ImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("ecoTaxCategoryLayoutItem.ImageOptions.ImageIndexOffset")));
            this.ecoTaxCategoryLayoutItem.ImageOptions.ImageKey = resources.GetString ("ecoTaxCategoryLayoutItem.ImageOptions.ImageKey");
            this.ecoTaxCategoryLayoutItem.Location = new System.Drawing.Point (286, 24);
            this.ecoTaxCategoryLayoutItem.Name = "ecoTaxCategoryLayoutItem";
            this.ecoTaxCategoryLayoutItem.Size = new System.Drawing.Size (287, 34);
            this.ecoTaxCategoryLayoutItem.TextSize = new System.Drawing.Size (64, 13);
            // 
            // massLayoutItem
            // 
            resources.ApplyResources (this.massLayoutItem, "massLayoutItem");
            this.massLayoutItem.Control = this.massTextEdit;
            this.massLayoutItem.ImageOptions.ImageIndex = ((int) (resources.GetObject ("massLayoutItem.ImageOptions.ImageIndex")));
            this.massLayoutItem.ImageOptions.ImageIndexOffset = ((int) (resources.GetObject ("massLayoutItem.ImageOptions.ImageIndexOffset")));
            this.massLayoutItem.ImageOptions.ImageKey = resources.GetString ("massLayoutItem.ImageOptions.ImageKey");
            this.massLayoutItem.Location = new System.Drawing.Point (386, 0);
            this.massLayoutItem.Name = "massLayoutItem";
            this.massLayoutItem.Size = new System.Drawing.Size (187, 24);
            this.massLayoutItem.TextSize = new System.Drawing.Size (64, 13);
            // 
            // ecoTaxComponentTableAdapter
            // 
            this.ecoTaxComponentTableAdapter.ClearBeforeFill = true;
            // 
            // ecoTaxCategoryTableAdapter
            // 
            this.ecoTaxCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources (this, "$this");
            this.baseToolTip.SetAllowHtmlText (this, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("$this.AllowHtmlText"))));
            // The window shows no icon.
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductEcoTaxInputCX";
            this.baseToolTip.SetTitle (this, resources.GetString ("$this.Title"));
            this.baseToolTip.SetToolTip (this, resources.GetString ("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("$this.ToolTipIconType"))));
            // The Shown handler runs after this layout setup, so the layout minimum size it reads
            // is already computed.
            this.Shown += new System.EventHandler (this.ProductEcoTaxCXInput_Shown);
            // The resumes and EndInit calls mirror the suspends and BeginInit calls at the start
            // of the method, so the batched changes are applied together.
            this.FunctionPanel.ResumeLayout (false);
            this.DataPanel.ResumeLayout (false);
            this.ButtonsPanel.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize) (this.FunctionSeparatorPanel)).EndInit ();
            this.MainPanel.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize) (this.settingsMenuManager)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.headRibbon)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.layoutControl)).EndInit ();
            this.layoutControl.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize) (this.ecoTaxCategoryCombo.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.ecoTaxComponentBindingSource)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.productDataSet)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.ecoTaxCategoryBindingSource)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.typeCombo.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.massTextEdit.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.lastCodeTextEdit.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.firstCodeTextEdit.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.rootLayoutGroup)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.firstCodeLayoutItem)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.lastCodeLayoutItem)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.typeIdLayoutItem)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.ecoTaxCategoryLayoutItem)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.massLayoutItem)).EndInit ();
            this.ResumeLayout (false);
            // One layout pass applies all the sizes and positions set above.
            this.PerformLayout ();

        }

        #endregion

        /// <summary>
        /// The host whose hit test finds the clicked caption. Its root group's minimum size drives
        /// the window size.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private XCLookUpEdit ecoTaxCategoryCombo;
        private XCLookUpEdit typeCombo;
        private XCTextEdit massTextEdit;
        private XCTextEdit lastCodeTextEdit;
        private XCTextEdit firstCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem firstCodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lastCodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem typeIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem ecoTaxCategoryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem massLayoutItem;
        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose, and it owns both
        /// binding sources.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Binding source for the edited component row. Its position marks the row that SafeLoad
        /// selects and OnValidate commits.
        /// </summary>
        private System.Windows.Forms.BindingSource ecoTaxComponentBindingSource;
        /// <summary>
        /// After construction this field refers to the caller's data set, and not to the one
        /// created in InitializeComponent.
        /// </summary>
        private ProductDataSet productDataSet;
        private ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter;
        private System.Windows.Forms.BindingSource ecoTaxCategoryBindingSource;
        /// <summary>
        /// Fills the EcoTaxCategory table in SafeLoad and again after the browser dialog closes
        /// with OK.
        /// </summary>
        private ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
    }
}
