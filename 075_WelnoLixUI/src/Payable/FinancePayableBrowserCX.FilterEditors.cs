/*
 * Configures the payable browser's toolbar buttons and filter editors from localized resources,
 * places the filter editors in the layout control, and binds the tax-year and file lookups to
 * tables of the browser dataset.
 */
namespace WelnoLix.UI.Payable
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;

    internal partial class FinancePayableBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// The image-option and appearance objects are created first because each one is passed to
        /// exactly one F9 or Shift+F9 button on the date and ordinal-number editors.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FinancePayableBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();

            // ledgerViewBarButtonItem
            ledgerViewBarButtonItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("ledgerViewBarButtonItem.ImageOptions.LargeImageKey")));
            ledgerViewBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ledgerViewBarButtonItem.ImageOptions.SvgImage")));
            ledgerViewBarButtonItem.Name = "ledgerViewBarButtonItem";
            ledgerViewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            ledgerViewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ledgerViewBarButtonItem_ItemClick);

            // invoiceDigestBtn
            resources.ApplyResources(invoiceDigestBtn, "invoiceDigestBtn");
            invoiceDigestBtn.Id = 35;
            invoiceDigestBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("invoiceDigestBtn.ImageOptions.ImageIndex")));
            invoiceDigestBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("invoiceDigestBtn.ImageOptions.ImageKey")));
            invoiceDigestBtn.ImageOptions.ImageUri.Uri = "pdf%20viewer/openfromweb";
            invoiceDigestBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("invoiceDigestBtn.ImageOptions.LargeImageIndex")));
            invoiceDigestBtn.ImageOptions.LargeImageKey = ((string)(resources.GetObject("invoiceDigestBtn.ImageOptions.LargeImageKey")));
            invoiceDigestBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("invoiceDigestBtn.ImageOptions.SvgImage")));
            invoiceDigestBtn.Name = "invoiceDigestBtn";
            invoiceDigestBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            invoiceDigestBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            invoiceDigestBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.invoiceDigestBtn_ItemClick);

            // layoutControl
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Controls.Add(this.projectFilterControl);
            layoutControl.Controls.Add(this.withPlannedAcquittanceCheckEdit);
            layoutControl.Controls.Add(this.unpayedCheckEdit);
            layoutControl.Controls.Add(this.odmaIdFilterTypeLookUpEdit);
            layoutControl.Controls.Add(this.descriptionEdit);
            layoutControl.Controls.Add(this.taxYearLookUpEdit);
            layoutControl.Controls.Add(this.financePayableFileLookUpEdit);
            layoutControl.Controls.Add(this.toDateEdit);
            layoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
            layoutControl.Controls.Add(this.fromDateEdit);
            layoutControl.Controls.Add(this.fromOrdinalNumberEdit);
            layoutControl.Controls.Add(this.toOrdinalNumberEdit);
            layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            layoutControl.Controls.Add(this.voucherNumEdit);
            layoutControl.Controls.Add(this.partnerFilterControl);
            layoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            layoutControl.Controls.Add(this.propertyValueEdit);
            layoutControl.Controls.Add(this.propertyLookUpEdit);
            layoutControl.Controls.Add(this.odmaIdEdit);
            layoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            layoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            layoutControl.Controls.Add(this.lastEventDateEdit);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3034, 439, 250, 448);
            layoutControl.Root = layoutControlGroup;

            // projectFilterControl
            resources.ApplyResources(projectFilterControl, "projectFilterControl");
            baseToolTip.SetAllowHtmlText(this.projectFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("projectFilterControl.AllowHtmlText"))));
            this.projectFilterControl.Name = "projectFilterControl";
            this.projectFilterControl.ProjectIds = null;
            baseToolTip.SetTitle(this.projectFilterControl, resources.GetString("projectFilterControl.Title"));
            baseToolTip.SetToolTip(this.projectFilterControl, resources.GetString("projectFilterControl.ToolTip"));
            baseToolTip.SetToolTipIconType(this.projectFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("projectFilterControl.ToolTipIconType"))));

            // withPlannedAcquittanceCheckEdit
            resources.ApplyResources(withPlannedAcquittanceCheckEdit, "withPlannedAcquittanceCheckEdit");
            withPlannedAcquittanceCheckEdit.MenuManager = browserBarManager;
            withPlannedAcquittanceCheckEdit.Name = "withPlannedAcquittanceCheckEdit";
            withPlannedAcquittanceCheckEdit.Properties.Caption = resources.GetString("withPlannedAcquittanceCheckEdit.Properties.Caption");
            withPlannedAcquittanceCheckEdit.Properties.DisplayValueChecked = resources.GetString("withPlannedAcquittanceCheckEdit.Properties.DisplayValueChecked");
            withPlannedAcquittanceCheckEdit.Properties.DisplayValueGrayed = resources.GetString("withPlannedAcquittanceCheckEdit.Properties.DisplayValueGrayed");
            withPlannedAcquittanceCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("withPlannedAcquittanceCheckEdit.Properties.DisplayValueUnchecked");
            withPlannedAcquittanceCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("withPlannedAcquittanceCheckEdit.Properties.GlyphVerticalAlignment")));
            withPlannedAcquittanceCheckEdit.StyleController = layoutControl;

            // unpayedCheckEdit
            resources.ApplyResources(unpayedCheckEdit, "unpayedCheckEdit");
            unpayedCheckEdit.MenuManager = browserBarManager;
            unpayedCheckEdit.Name = "unpayedCheckEdit";
            unpayedCheckEdit.Properties.Caption = resources.GetString("unpayedCheckEdit.Properties.Caption");
            unpayedCheckEdit.Properties.DisplayValueChecked = resources.GetString("unpayedCheckEdit.Properties.DisplayValueChecked");
            unpayedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("unpayedCheckEdit.Properties.DisplayValueGrayed");
            unpayedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("unpayedCheckEdit.Properties.DisplayValueUnchecked");
            unpayedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unpayedCheckEdit.Properties.GlyphVerticalAlignment")));
            unpayedCheckEdit.StyleController = layoutControl;

            // odmaIdFilterTypeLookUpEdit
            resources.ApplyResources(odmaIdFilterTypeLookUpEdit, "odmaIdFilterTypeLookUpEdit");
            odmaIdFilterTypeLookUpEdit.MenuManager = browserBarManager;
            odmaIdFilterTypeLookUpEdit.Name = "odmaIdFilterTypeLookUpEdit";
            odmaIdFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdFilterTypeLookUpEdit.Properties.Buttons"))))});
            odmaIdFilterTypeLookUpEdit.Properties.NullText = resources.GetString("odmaIdFilterTypeLookUpEdit.Properties.NullText");
            odmaIdFilterTypeLookUpEdit.StyleController = layoutControl;

            // descriptionEdit
            resources.ApplyResources(descriptionEdit, "descriptionEdit");
            descriptionEdit.MenuManager = browserBarManager;
            descriptionEdit.Name = "descriptionEdit";
            descriptionEdit.StyleController = layoutControl;

            // taxYearLookUpEdit
            resources.ApplyResources(taxYearLookUpEdit, "taxYearLookUpEdit");
            taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns8"))))});
            taxYearLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearLookUpEdit.Properties.DisplayMember = "Name";
            taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
            taxYearLookUpEdit.Properties.ValueMember = "Id";
            taxYearLookUpEdit.StyleController = layoutControl;
            taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);

            // taxYearBindingSource
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = financePayableBrowserDataSet;

            // financePayableBrowserDataSet
            financePayableBrowserDataSet.DataSetName = "Browsers.FinancePayableBrowserDataSet";
            financePayableBrowserDataSet.EnforceConstraints = false;
            financePayableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // financePayableFileLookUpEdit
            resources.ApplyResources(financePayableFileLookUpEdit, "financePayableFileLookUpEdit");
            financePayableFileLookUpEdit.Name = "financePayableFileLookUpEdit";
            financePayableFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financePayableFileLookUpEdit.Properties.Buttons"))))});
            financePayableFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financePayableFileLookUpEdit.Properties.Columns"), resources.GetString("financePayableFileLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns3"))), resources.GetString("financePayableFileLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns8"))))});
            financePayableFileLookUpEdit.Properties.DataSource = financePayableFileBindingSource;
            financePayableFileLookUpEdit.Properties.DisplayMember = "Name";
            financePayableFileLookUpEdit.Properties.NullText = resources.GetString("financePayableFileLookUpEdit.Properties.NullText");
            financePayableFileLookUpEdit.Properties.ValueMember = "Id";
            financePayableFileLookUpEdit.StyleController = layoutControl;

            // financePayableFileBindingSource
            financePayableFileBindingSource.DataMember = "FinancePayableFile";
            financePayableFileBindingSource.DataSource = financePayableBrowserDataSet;

            // toDateEdit
            resources.ApplyResources(toDateEdit, "toDateEdit");
            toDateEdit.Name = "toDateEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons41"))), resources.GetString("toDateEdit.Properties.Buttons42"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons46"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateEdit.Properties.Buttons47"), resources.GetObject("toDateEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons51"))), resources.GetString("toDateEdit.Properties.Buttons52"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons56"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateEdit.Properties.Buttons57"), resources.GetObject("toDateEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons60"))))});
            toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
            toDateEdit.StyleController = layoutControl;

            // dateRangeTypeLookUpEdit
            resources.ApplyResources(dateRangeTypeLookUpEdit, "dateRangeTypeLookUpEdit");
            dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
            dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeLookUpEdit.Properties.Buttons"))))});
            dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns"), resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns1"))});
            dateRangeTypeLookUpEdit.Properties.NullText = resources.GetString("dateRangeTypeLookUpEdit.Properties.NullText");
            dateRangeTypeLookUpEdit.StyleController = layoutControl;

            // fromDateEdit
            resources.ApplyResources(fromDateEdit, "fromDateEdit");
            fromDateEdit.Name = "fromDateEdit";
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40"))))});
            fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
            fromDateEdit.StyleController = layoutControl;

            // fromOrdinalNumberEdit
            resources.ApplyResources(fromOrdinalNumberEdit, "fromOrdinalNumberEdit");
            fromOrdinalNumberEdit.Name = "fromOrdinalNumberEdit";
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            fromOrdinalNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons"))), resources.GetString("fromOrdinalNumberEdit.Properties.Buttons1"), ((int)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("fromOrdinalNumberEdit.Properties.Buttons6"), resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons10"))), resources.GetString("fromOrdinalNumberEdit.Properties.Buttons11"), ((int)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("fromOrdinalNumberEdit.Properties.Buttons16"), resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons20"))), resources.GetString("fromOrdinalNumberEdit.Properties.Buttons21"), ((int)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons25"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("fromOrdinalNumberEdit.Properties.Buttons26"), resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons30"))), resources.GetString("fromOrdinalNumberEdit.Properties.Buttons31"), ((int)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons35"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("fromOrdinalNumberEdit.Properties.Buttons36"), resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons39"))))});
            fromOrdinalNumberEdit.StyleController = layoutControl;

            // toOrdinalNumberEdit
            resources.ApplyResources(toOrdinalNumberEdit, "toOrdinalNumberEdit");
            toOrdinalNumberEdit.Name = "toOrdinalNumberEdit";
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            toOrdinalNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons"))), resources.GetString("toOrdinalNumberEdit.Properties.Buttons1"), ((int)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons5"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("toOrdinalNumberEdit.Properties.Buttons6"), resources.GetObject("toOrdinalNumberEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons10"))), resources.GetString("toOrdinalNumberEdit.Properties.Buttons11"), ((int)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons15"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("toOrdinalNumberEdit.Properties.Buttons16"), resources.GetObject("toOrdinalNumberEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons20"))), resources.GetString("toOrdinalNumberEdit.Properties.Buttons21"), ((int)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons25"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("toOrdinalNumberEdit.Properties.Buttons26"), resources.GetObject("toOrdinalNumberEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons30"))), resources.GetString("toOrdinalNumberEdit.Properties.Buttons31"), ((int)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons35"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("toOrdinalNumberEdit.Properties.Buttons36"), resources.GetObject("toOrdinalNumberEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons39"))))});
            toOrdinalNumberEdit.StyleController = layoutControl;

            // voucherNumFilterTypeLookUpEdit
            resources.ApplyResources(voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            voucherNumFilterTypeLookUpEdit.StyleController = layoutControl;

            // voucherNumEdit
            resources.ApplyResources(voucherNumEdit, "voucherNumEdit");
            voucherNumEdit.Name = "voucherNumEdit";
        }
    }
}
