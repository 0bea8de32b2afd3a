/*
 * Adds or edits one per-language voucher name row of a product bundle, working directly in a
 * dataset handed over by the parent form. The constructor records the bundle id and language id
 * and treats an empty language id as a new record. SafeLoad then fills the language list, binds
 * both binding sources to the shared dataset, and does one of two things: it adds a row preset to
 * the bundle id, or it positions on the existing language row and locks the language combo.
 * OnValidate commits pending edits and reads the chosen language back. Clicking the language
 * caption opens the language dialog and reloads the list after OK.
 */
using RalbeRio.Standard.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Standard;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Product.ProductBundle
{
    internal class ProductBundleVoucherNameCXInput : CXInputBase
    {
        /// <summary>
        /// Used only as the default ProductBundleId for a newly added row.
        /// </summary>
        private readonly int ProductBundleId;
        /// <summary>
        /// An empty value on entry means a new record; after OnValidate it holds the language
        /// selected in the combo.
        /// </summary>
        public string LanguageId { get; private set; }

        // Constructors
        public ProductBundleVoucherNameCXInput(int productBundleId, string languageId, ProductBundleDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();

            // db mezők
            ProductBundleId = productBundleId;
            LanguageId = languageId;

            // A főformról lekért dataset a sajátunk
            productBundleDataSet = parentWorkDataSet;

            // szerkesztési állapot meghatározása
            IsNewRec = (LanguageId == string.Empty);
        }

        // Safe Load
        protected override void SafeLoad()
        {
            // Lekérjük a feltöltéshez szükséges DataTablet a parent formról
            languageTableAdapter.Fill(productBundleDataSet.Language);

            // Összekötjük a BindingSource-okat a DataSet-el, amit a parent formról kaptunk
            languageBindingSource.DataSource = productBundleDataSet;
            // Rebinding to the dataset received from the parent means edits here land in the
            // parent's tables; nothing in this form writes them to the database.
            productBundleVoucherNameBindingSource.DataSource = productBundleDataSet;

            // --== ÚJ rekord ==--
            if (IsNewRec)
            {
                // The default must be set before AddNew so the new row starts with the bundle id;
                // it remains on the shared column afterwards.
                productBundleDataSet.ProductBundleVoucherName.ProductBundleIdColumn.DefaultValue = ProductBundleId;

                // BindignSource-okat az új rekordra állítjuk
                productBundleVoucherNameBindingSource.AddNew();
            }
            // --== új rekord végé ==--


            // --== Szerkesztés ==--
            else
            {
                // az aktuális rekord üzim megkeresése a listában
                productBundleVoucherNameBindingSource.Position = productBundleVoucherNameBindingSource.Find(
                    productBundleDataSet.ProductBundleVoucherName.LanguageIdColumn.ColumnName,
                    LanguageId);

                // a szerkesztendő pozíció ne módosítható
                languageCombo.ReadOnly = true;
            }
            // ---== szerkesztés vége ==---

            // amennyiben új rekord, akkor kiszürjük a már "felvitt" nyelveket
            if (IsNewRec)
            {
                // Current rows exclude deleted ones, so a language whose row was removed becomes
                // selectable again.
                var programmversionLanguages = (from prodLang in
                                                    productBundleDataSet.ProductBundleVoucherName.Select(null, null,
                                                        DataViewRowState.CurrentRows).Cast<ProductBundleDataSet.ProductBundleVoucherNameRow>()
                                                select prodLang.LanguageId).Distinct();

                // With ids A and B this builds "Id NOT IN ('A','B')"; zero ids would yield an
                // empty IN list, so no filter is set, and 200 or more also leave the list
                // unfiltered.
                int idCount = programmversionLanguages.Count();
                if (0 < idCount && idCount < 200)
                    // összeállítjuk az IN ('x','y','z') sztringet a már felvitt nyelvekkel és megfelelően értelmezhető sql szintaktikával
                    languageBindingSource.Filter = string.Format("Id NOT IN ({0})", string.Join(",", (programmversionLanguages.Select(x => "'" + x + "'")).ToList()));
            }
        }

        // Validate
        protected override void OnValidate()
        {
            // szerkesztett mezők mentése
            BindingSourceHelper.EndEditBinding(productBundleVoucherNameBindingSource);

            // új rekord adatainak beolvasása a szerkesztőmezőkből
            LanguageId = languageCombo.EditValue.ToString();
        }

        // Nyelv Ablak megnyitása (ha a nyelv címkéjére kattintanak)
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // csak ha bal gombbal klikkelnek, ne jobb és középső gombra reagáljunk
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // ha duplán kattintanak ne lépjen működésbe
            if (e.Clicks > 1)
            {
                return;
            }

            // The handler is attached only to mainLayoutControl, so the sender is that layout
            // control.
            LayoutControl lc = sender as LayoutControl;

            // Csak akkor működik a click esemény a raszterelemeken, ha nincs meghívva a nézetadaptív testreszab. lap.
            if ((lc.CustomizationForm != null) && (((Control)lc.CustomizationForm).Visible == true))
                return;

            // Maps the click point to a layout item and the zone within it, so only a click on a
            // caption's text counts.
            BaseLayoutItemHitInfo hitInfo = lc.CalcHitInfo(e.Location);
            LayoutControlItem controlItem = hitInfo.Item as LayoutControlItem;

            // megnézzük, hogy a click esemény szövegen történt-e (és nem csak a layoutelem részén)
            if (controlItem == null || (hitInfo.HitType != LayoutItemHitTest.TextArea))
            {
                return;
            }

            // megjelenítjük a LookUpEdit-ek Id-jának megfelelő ablakot
            if (controlItem == languageLayoutItem)
            {

                // Meghívjuk a Sys_Language ablakot, a "NEW" gombbal létrehozunk egy új többnyelvű adatot
                string languageId = string.Empty;
                // A null or non-string EditValue leaves the id empty, and that empty id is what
                // the dialog receives.
                if (languageCombo.EditValue is string id)
                {
                    languageId = id;
                }

                LanguagesFormHandler handler = new LanguagesFormHandler { Id = languageId };
                // Any result other than OK leaves the language list as it was.
                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                // ClearBeforeFill empties the Language table before reloading it, so list events
                // are muted during the fill. ResetBindings in finally makes the combo reread the
                // data even if Fill throws, and the NOT IN filter set in SafeLoad stays on the
                // binding source.
                try
                {
                    // DataTable módosításának esemény letiltása
                    languageBindingSource.RaiseListChangedEvents = false;

                    // Többnyelvű tábla feltöltése adattal
                    languageTableAdapter.Fill(productBundleDataSet.Language);
                }
                finally
                {
                    // DataTable módosításának esemény engedélyezése
                    languageBindingSource.RaiseListChangedEvents = true;

                    // BindingSource "BindingSoruceRefresh"-el nem működik, a ResetBindings-szel viszont igen
                    languageBindingSource.ResetBindings(false);
                }
            }
        }

        #region Designer
        // Resources release
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created binding sources held in components before the base
            // form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        // Layout
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;

        private XCTextEdit productNameEdit;
        private XCLookUpEdit languageCombo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem productNameLayoutItem;
        /// <summary>
        /// The designer creates this instance, but the constructor replaces it with the parent's
        /// dataset.
        /// </summary>
        private ProductBundleDataSet productBundleDataSet;
        private BindingSource languageBindingSource;
        private ProductBundleDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private BindingSource productBundleVoucherNameBindingSource;
        private ProductBundleDataSetTableAdapters.ProductBundleVoucherNameTableAdapter productBundleVoucherNameTableAdapter;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;

        /// <summary>
        /// The language combo stores Id in LanguageId and shows Name; its caption is an href so the
        /// click handler can open the language dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.productBundleVoucherNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBundleDataSet = new RalbeRio.Product.ProductBundle.ProductBundleDataSet();
            this.productNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.LanguageTableAdapter();
            this.productBundleVoucherNameTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleVoucherNameTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleVoucherNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 145);
            this.FunctionPanel.Size = new System.Drawing.Size(595, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(595, 145);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(411, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(595, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(595, 185);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(595, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 235);
            this.barDockControlBottom.Size = new System.Drawing.Size(595, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 235);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(595, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 235);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(595, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.noteEdit);
            this.mainLayoutControl.Controls.Add(this.productNameEdit);
            this.mainLayoutControl.Controls.Add(this.languageCombo);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(595, 145);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleVoucherNameBindingSource, "Note", true));
            this.noteEdit.Location = new System.Drawing.Point(12, 52);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(571, 81);
            this.noteEdit.StyleController = this.mainLayoutControl;
            this.noteEdit.TabIndex = 6;
            // 
            // productBundleVoucherNameBindingSource
            // 
            this.productBundleVoucherNameBindingSource.DataMember = "ProductBundleVoucherName";
            this.productBundleVoucherNameBindingSource.DataSource = this.productBundleDataSet;
            // 
            // productBundleDataSet
            // 
            this.productBundleDataSet.DataSetName = "ProductBundleDataSet";
            this.productBundleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productNameEdit
            // 
            this.productNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleVoucherNameBindingSource, "Value", true));
            this.productNameEdit.Location = new System.Drawing.Point(299, 12);
            this.productNameEdit.MenuManager = this.settingsMenuManager;
            this.productNameEdit.Name = "productNameEdit";
            this.productNameEdit.Size = new System.Drawing.Size(284, 20);
            this.productNameEdit.StyleController = this.mainLayoutControl;
            this.productNameEdit.TabIndex = 5;
            // 
            // languageCombo
            // 
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleVoucherNameBindingSource, "LanguageId", true));
            this.languageCombo.Location = new System.Drawing.Point(91, 12);
            this.languageCombo.MenuManager = this.settingsMenuManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.Size = new System.Drawing.Size(125, 20);
            this.languageCombo.StyleController = this.mainLayoutControl;
            this.languageCombo.TabIndex = 4;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.productBundleDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutItem,
            this.productNameLayoutItem,
            this.noteLayoutItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(595, 145);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.AllowHtmlStringInCaption = true;
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(208, 24);
            this.languageLayoutItem.Text = "<href>Nyelv:*</href>";
            this.languageLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // productNameLayoutItem
            // 
            this.productNameLayoutItem.Control = this.productNameEdit;
            this.productNameLayoutItem.Location = new System.Drawing.Point(208, 0);
            this.productNameLayoutItem.Name = "productNameLayoutItem";
            this.productNameLayoutItem.Size = new System.Drawing.Size(367, 24);
            this.productNameLayoutItem.Text = "Megnevezés:";
            this.productNameLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(575, 101);
            this.noteLayoutItem.Text = "Bizonylat leírás:";
            this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // productBundleVoucherNameTableAdapter
            // 
            this.productBundleVoucherNameTableAdapter.ClearBeforeFill = true;
            // 
            // ProductBundleVoucherNameCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(595, 235);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductBundleVoucherNameCXInput";
            this.Text = "Termék csomag megnevezés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleVoucherNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        
        #endregion
        #endregion
    }
}
