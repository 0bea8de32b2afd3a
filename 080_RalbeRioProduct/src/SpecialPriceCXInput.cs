/*
 * An edit form for one special price of a product, working directly on a dataset that the caller
 * passes in. The constructor stores the product id and start date, and a start date of
 * DateTime.MinValue means a new record. SafeLoad loads currencies, binds the editors to the
 * caller's dataset, then adds a row or finds the existing one by ProductId and ValidFrom.
 * OnValidate commits the editor values, rejects date ranges that overlap other rows, and publishes
 * the final start date through ValidFrom. A single click on the currency label opens a currency
 * browser and then reloads the currency list.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Jalsanex.Base;
using RalbeRio.Standard;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Linq;
using Jalsanex.Custom;

namespace RalbeRio.Product
{
	//-------------------------------------------------------------------------------
	/// <summary>
	/// A CXInput leszármaztatásából adódó kötelezettségek:
	/// 1. ValidFrom tulajdonság, amely a létrejött rekord egyszerűbb (f1) menüból történő közvetlen elérését segíti elő
	/// 2. A CXInput által közvetített paraméterekkel végzett inicializáló hívás
	/// </summary>
	//-------------------------------------------------------------------------------------
	//-------------------------------------------------------------------------------------
    
	internal class SpecialPriceCXInput : CXInputBase
	{
		#region Fields
		/// <summary>
		/// Product the edited row belongs to; SafeLoad writes it onto the current row, because no
		/// editor is bound to ProductId.
		/// </summary>
		private readonly int ProductId;

        /// <summary>
        /// Az aktuális (szerkesztés  alatt lévő) rekord referencia
        /// </summary>
        private ProductDataSet.SpecialPriceRow mSpecialPriceRow;
		#endregion

		#region Properties
        /// <summary>
        /// Key of the record being edited; OnValidate overwrites it with the row's ValidFrom, so
        /// after a successful save it matches a changed or newly entered start date.
        /// </summary>
        public DateTime ValidFrom { get; private set; }
		#endregion
        
        #region CXInputBase member
        public SpecialPriceCXInput(int productId, DateTime validFrom, ProductDataSet parentWorkDataSet)
            : base()
		{
            InitializeComponent();
            SetConnection();
            this.ProductId = productId;
			this.ValidFrom = validFrom;
            // Replaces the dataset the designer created, so edits land in the caller's tables; the
            // binding sources still point at the old instance until SafeLoad rebinds them.
            this.productDataSet = parentWorkDataSet;
            // DateTime.MinValue stands for "no existing record", which switches SafeLoad to adding
            // a row instead of searching.
            IsNewRec = ValidFrom == DateTime.MinValue;
		}
			
		protected override void SafeLoad()
        {
            // The adapter has ClearBeforeFill set, so the currency table is emptied and reloaded
            // rather than appended to.
            currencyTableAdapter.Fill(this.productDataSet.Currency);
            currencyBindingSource.DataSource = this.productDataSet;

            #region Binding a repozitory componensekre
            specialPriceBindingSource.DataSource = this.productDataSet;
            #endregion
			            
            if (IsNewRec)
            {
                #region Létrehozunk egy rekordot
                specialPriceBindingSource.AddNew();
                #endregion
            }
			else
			{
                #region Megkeressük a rekordot
                int pos = BindingSourceHelper.Find(specialPriceBindingSource,
                                        new BindingSourceHelper.Key { PropertyName = "ProductId", Value = this.ProductId },
                                        new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = this.ValidFrom });
                specialPriceBindingSource.Position = pos;
                #endregion
			}

            #region Aktuális rekord beállítása
            // If there is no current row, mSpecialPriceRow stays unset and OnValidate cannot use
            // it.
            if(specialPriceBindingSource.Current is DataRowView)
            {
                mSpecialPriceRow = (((specialPriceBindingSource.Current as DataRowView).Row) as ProductDataSet.SpecialPriceRow);
                mSpecialPriceRow.ProductId = this.ProductId;
            }
            #endregion
		}
        
		protected override void OnValidate()
        {
            // Pushes pending editor values into the row first, or the overlap check would compare
            // the old dates.
            BindingSourceHelper.EndEditBinding(specialPriceBindingSource);
            // An open end date is treated as unbounded, so an edited row with no end overlaps
            // every row that starts after it.
            DateTime validUntil = mSpecialPriceRow.IsValidUntilNull() ? DateTime.MaxValue : mSpecialPriceRow.ValidUntil;
            // Deleted and detached rows are skipped because their current values cannot be read.
            // Example: an existing row from day 1 to day 5 and an edited row from day 3 with no
            // end give two matches. The first matches because 5 >= 3, and the edited row matches
            // itself because its end is null.
            int sameDayRowCount =  (from t in productDataSet.SpecialPrice.DefaultIfEmpty()
                                    where (t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached)
                                    &&
                                          ((t.ValidFrom <= mSpecialPriceRow.ValidFrom && t.IsValidUntilNull())
                                            || (t.ValidFrom <= mSpecialPriceRow.ValidFrom && t.ValidUntil >= mSpecialPriceRow.ValidFrom)
                                            || (t.ValidFrom > mSpecialPriceRow.ValidFrom && validUntil >= t.ValidFrom))
                                    select t).Count();
            // The edited row normally satisfies its own condition, so only a count above one
            // signals an overlap with another row.
            if(sameDayRowCount > 1)
            {
                throw new InvalidValueException(LocalText.SpecialPriceIntervalError);
            }
            this.ValidFrom = mSpecialPriceRow.ValidFrom;
		}
        #endregion

        #region Event handlers
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a plain single left click acts; double clicks and other buttons are ignored.
            if (e.Button != System.Windows.Forms.MouseButtons.Left) { return; }
            if (e.Clicks > 1) { return; }
            //------------------------------------------
            var layoutControl = sender as LayoutControl;
            // While the layout customization form is visible, clicks are meant for rearranging the
            // layout and are not handled here.
            if (layoutControl.CustomizationForm != null)
                if (layoutControl.CustomizationForm.Visible) return; 
            //------------------------------------------
            var hit = layoutControl.CalcHitInfo(e.Location);
            var item = hit.Item as LayoutControlItem;
            // Only a click on the caption text counts, which the currency item shows as a link.
            if (item == null || hit.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

            //------------------------------------------
            if (item == devizaLayoutItem)
            {
                string id = String.Empty;
                // Passes the currently chosen currency to the browser, or an empty id when nothing
                // is selected.
                if (currencyCombo.EditValue is String) { id = currencyCombo.EditValue as String; }
                var currencyBrowser = new CurrencyBrowserHandler() { Id = id };

                if (currencyBrowser.ShowDialog(this) != System.Windows.Forms.DialogResult.OK) { return; }
                try
                {
                    // Change notifications are paused during the reload so the lookup does not
                    // react row by row. ResetBindings then refreshes it once, even if the fill
                    // throws.
                    currencyBindingSource.RaiseListChangedEvents = false;
                    this.currencyTableAdapter.Fill(this.productDataSet.Currency);
                }
                finally
                {
                    currencyBindingSource.RaiseListChangedEvents = true;
                    currencyBindingSource.ResetBindings(false);
                }
            }
        }
        #endregion

        #region Code generated by Designer

        #region Fields
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private XCDecimalEdit priceDecimalEdit;
        private XCLookUpEdit currencyCombo;
        private XCDateEdit validUntilDateEdit;
        private XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup MainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem devizaLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem priceLayoutlItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private System.Windows.Forms.BindingSource specialPriceBindingSource;
        private RalbeRio.Product.ProductDataSet productDataSet;
        private RalbeRio.Product.ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        #endregion

        #region Public methods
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        #endregion

        #region Implementation
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.MainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.devizaLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceLayoutlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.specialPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.priceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.specialPriceTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.SpecialPriceTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 73);
            this.FunctionPanel.Size = new System.Drawing.Size(371, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(371, 73);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(187, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(371, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(371, 113);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(371, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 163);
            this.barDockControlBottom.Size = new System.Drawing.Size(371, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 163);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(371, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 163);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(371, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.priceDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.currencyCombo);
            this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.MainLayoutGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(371, 73);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.specialPriceBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new System.Drawing.Point(86, 36);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 37, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "Is Active", 52, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EndDate", "End Date", 54, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(98, 20);
            this.currencyCombo.StyleController = this.mainLayoutControl;
            this.currencyCombo.TabIndex = 6;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productDataSet;
            // 
            // validUntilDateEdit
            // 
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.specialPriceBindingSource, "ValidUntil", true));
            this.validUntilDateEdit.EditValue = null;
            this.validUntilDateEdit.Location = new System.Drawing.Point(262, 12);
            this.validUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit.Size = new System.Drawing.Size(97, 20);
            this.validUntilDateEdit.StyleController = this.mainLayoutControl;
            this.validUntilDateEdit.TabIndex = 5;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.specialPriceBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(86, 12);
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(98, 20);
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            this.validFromDateEdit.TabIndex = 4;
            // 
            // MainLayoutGroup
            // 
            this.MainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.MainLayoutGroup.GroupBordersVisible = false;
            this.MainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.devizaLayoutItem,
            this.priceLayoutlItem,
            this.validUntilLayoutItem});
            this.MainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.MainLayoutGroup.Name = "MainLayoutGroup";
            this.MainLayoutGroup.Size = new System.Drawing.Size(371, 73);
            this.MainLayoutGroup.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.validFromLayoutItem.Text = "Érv. kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // devizaLayoutItem
            // 
            this.devizaLayoutItem.AllowHtmlStringInCaption = true;
            this.devizaLayoutItem.Control = this.currencyCombo;
            this.devizaLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.devizaLayoutItem.Name = "devizaLayoutItem";
            this.devizaLayoutItem.Size = new System.Drawing.Size(176, 29);
            this.devizaLayoutItem.Text = "<href>Deviza:*</href>";
            this.devizaLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // priceLayoutlItem
            // 
            this.priceLayoutlItem.Control = this.priceDecimalEdit;
            this.priceLayoutlItem.Location = new System.Drawing.Point(176, 24);
            this.priceLayoutlItem.Name = "priceLayoutlItem";
            this.priceLayoutlItem.Size = new System.Drawing.Size(175, 29);
            this.priceLayoutlItem.Text = "Ár:*";
            this.priceLayoutlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.Location = new System.Drawing.Point(176, 0);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(175, 24);
            this.validUntilLayoutItem.Text = "Érv. vége:";
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // specialPriceBindingSource
            // 
            this.specialPriceBindingSource.DataMember = "SpecialPrice";
            this.specialPriceBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // priceDecimalEdit
            // 
            this.priceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.specialPriceBindingSource, "Price", true));
            this.priceDecimalEdit.Location = new System.Drawing.Point(262, 36);
            this.priceDecimalEdit.MenuManager = this.settingsMenuManager;
            this.priceDecimalEdit.Name = "priceDecimalEdit";
            this.priceDecimalEdit.Size = new System.Drawing.Size(97, 20);
            this.priceDecimalEdit.StyleController = this.mainLayoutControl;
            this.priceDecimalEdit.TabIndex = 7;
            // 
            // specialPriceTableAdapter
            // 
            this.specialPriceTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // SpecialPriceCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(371, 163);
            this.Name = "SpecialPriceCXInput";
            this.Text = "Termék akciós ár";
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion Code generated by Designer
    }
}
