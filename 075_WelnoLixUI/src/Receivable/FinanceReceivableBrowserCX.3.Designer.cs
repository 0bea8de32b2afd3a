using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Standard.UI;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace WelnoLix.UI.Receivable
{
    internal partial class FinanceReceivableBrowserCX : CXBrowserBase
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelnoLix.UI.Receivable.FinanceReceivableBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons1_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons1_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons1_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons1_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons2_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons2_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons2_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons2_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons3_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons3_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons3_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons3_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons4_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons4_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons4_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons4_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons5_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons5_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons5_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateEdit_Properties_Buttons5_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons1_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons1_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons1_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons1_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons2_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons2_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons2_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons2_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons3_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons3_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons3_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateEdit_Properties_Buttons3_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons1_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons1_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons1_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons1_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons2_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons2_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons2_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons2_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons3_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons3_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons3_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberEdit_Properties_Buttons3_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons1_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons1_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons1_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons1_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons2_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons2_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons2_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons2_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons3_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons3_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons3_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberEdit_Properties_Buttons3_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons1_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons1_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons1_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons1_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons2_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons2_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons2_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons2_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons3_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons3_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons3_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons3_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons4_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons4_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons4_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons4_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons5_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons5_AppearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons5_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumEdit_Properties_Buttons5_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            this.withPlannedAcquittanceCheckEdit.EditValueChanged += new System.EventHandler(this.dateFilterCheckEdit_EditValueChanged);
            resources.ApplyResources(this.withPlannedAcquittanceCheckEdit, "withPlannedAcquittanceCheckEdit");
            this.withPlannedAcquittanceCheckEdit.MenuManager = this.browserBarManager;
            this.withPlannedAcquittanceCheckEdit.Name = "withPlannedAcquittanceCheckEdit";
            this.withPlannedAcquittanceCheckEdit.Properties.Caption = resources.GetString("withPlannedAcquittanceCheckEdit.Properties.Caption");
            this.withPlannedAcquittanceCheckEdit.Properties.DisplayValueChecked = resources.GetString("withPlannedAcquittanceCheckEdit.Properties.DisplayValueChecked");
            this.withPlannedAcquittanceCheckEdit.Properties.DisplayValueGrayed = resources.GetString("withPlannedAcquittanceCheckEdit.Properties.DisplayValueGrayed");
            this.withPlannedAcquittanceCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("withPlannedAcquittanceCheckEdit.Properties.DisplayValueUnchecked");
            this.withPlannedAcquittanceCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("withPlannedAcquittanceCheckEdit.Properties.GlyphVerticalAlignment")));
            this.withPlannedAcquittanceCheckEdit.StyleController = this.layoutControl;
            this.unpayedCheckEdit.EditValueChanged += new System.EventHandler(this.filterCheckEdit_EditValueChanged);
            resources.ApplyResources(this.unpayedCheckEdit, "unpayedCheckEdit");
            this.unpayedCheckEdit.MenuManager = this.browserBarManager;
            this.unpayedCheckEdit.Name = "unpayedCheckEdit";
            this.unpayedCheckEdit.Properties.Caption = resources.GetString("unpayedCheckEdit.Properties.Caption");
            this.unpayedCheckEdit.Properties.DisplayValueChecked = resources.GetString("unpayedCheckEdit.Properties.DisplayValueChecked");
            this.unpayedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("unpayedCheckEdit.Properties.DisplayValueGrayed");
            this.unpayedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("unpayedCheckEdit.Properties.DisplayValueUnchecked");
            this.unpayedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unpayedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.unpayedCheckEdit.StyleController = this.layoutControl;
            this.odmaIdFilterTypeLookUpEdit.EditValueChanged += new System.EventHandler(this.filterTypeEdit_EditValueChanged);
            resources.ApplyResources(this.odmaIdFilterTypeLookUpEdit, "odmaIdFilterTypeLookUpEdit");
            this.odmaIdFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.odmaIdFilterTypeLookUpEdit.Name = "odmaIdFilterTypeLookUpEdit";
            this.odmaIdFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.odmaIdFilterTypeLookUpEdit.Properties.NullText = resources.GetString("odmaIdFilterTypeLookUpEdit.Properties.NullText");
            this.odmaIdFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.descriptionEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.descriptionEdit_ButtonClick);
            resources.ApplyResources(this.descriptionEdit, "descriptionEdit");
            this.descriptionEdit.MenuManager = this.browserBarManager;
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.StyleController = this.layoutControl;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeReceivableBrowserDataSet;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns8"))))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.StyleController = this.layoutControl;
            this.financeReceivableBrowserDataSet.DataSetName = "Browsers.FinanceReceivableBrowserDataSet";
            this.financeReceivableBrowserDataSet.EnforceConstraints = false;
            this.financeReceivableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableBrowserDataSet;
            this.financeReceivableFileLookUpEdit.EditValueChanged += new System.EventHandler(this.financeReceivableFileLookUpEdit_EditValueChanged);
            resources.ApplyResources(this.financeReceivableFileLookUpEdit, "financeReceivableFileLookUpEdit");
            this.financeReceivableFileLookUpEdit.Name = "financeReceivableFileLookUpEdit";
            this.financeReceivableFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Buttons"))))});
            this.financeReceivableFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeReceivableFileLookUpEdit.Properties.Columns"), resources.GetString("financeReceivableFileLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns3"))), resources.GetString("financeReceivableFileLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns8"))))});
            this.financeReceivableFileLookUpEdit.Properties.DataSource = this.financeReceivableFileBindingSource;
            this.financeReceivableFileLookUpEdit.Properties.DisplayMember = "Name";
            this.financeReceivableFileLookUpEdit.Properties.NullText = resources.GetString("financeReceivableFileLookUpEdit.Properties.NullText");
            this.financeReceivableFileLookUpEdit.Properties.ValueMember = "Id";
            this.financeReceivableFileLookUpEdit.StyleController = this.layoutControl;
            this.toDateEdit.EditValueChanged += new System.EventHandler(this.dateFilterEdit_EditValueChanged);
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), toDateEdit_Properties_Buttons_AppearanceDisabled, toDateEdit_Properties_Buttons_AppearanceFocused, toDateEdit_Properties_Buttons_AppearanceHovered, toDateEdit_Properties_Buttons_AppearancePressed, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), toDateEdit_Properties_Buttons1_AppearanceDisabled, toDateEdit_Properties_Buttons1_AppearanceFocused, toDateEdit_Properties_Buttons1_AppearanceHovered, toDateEdit_Properties_Buttons1_AppearancePressed, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), toDateEdit_Properties_Buttons2_AppearanceDisabled, toDateEdit_Properties_Buttons2_AppearanceFocused, toDateEdit_Properties_Buttons2_AppearanceHovered, toDateEdit_Properties_Buttons2_AppearancePressed, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), toDateEdit_Properties_Buttons3_AppearanceDisabled, toDateEdit_Properties_Buttons3_AppearanceFocused, toDateEdit_Properties_Buttons3_AppearanceHovered, toDateEdit_Properties_Buttons3_AppearancePressed, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons41"))), resources.GetString("toDateEdit.Properties.Buttons42"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons46"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), toDateEdit_Properties_Buttons4_AppearanceDisabled, toDateEdit_Properties_Buttons4_AppearanceFocused, toDateEdit_Properties_Buttons4_AppearanceHovered, toDateEdit_Properties_Buttons4_AppearancePressed, resources.GetString("toDateEdit.Properties.Buttons47"), resources.GetObject("toDateEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons51"))), resources.GetString("toDateEdit.Properties.Buttons52"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons56"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), toDateEdit_Properties_Buttons5_AppearanceDisabled, toDateEdit_Properties_Buttons5_AppearanceFocused, toDateEdit_Properties_Buttons5_AppearanceHovered, toDateEdit_Properties_Buttons5_AppearancePressed, resources.GetString("toDateEdit.Properties.Buttons57"), resources.GetObject("toDateEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons60"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
            this.toDateEdit.StyleController = this.layoutControl;
            this.dateRangeTypeLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dateRangeTypeLookUpEdit_ButtonClick);
            this.dateRangeTypeLookUpEdit.EditValueChanged += new System.EventHandler(this.dateRangeTypeEdit_EditValueChanged);
            resources.ApplyResources(this.dateRangeTypeLookUpEdit, "dateRangeTypeLookUpEdit");
            this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
            this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeLookUpEdit.Properties.Buttons"))))});
            this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns"), resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns1"))});
            this.dateRangeTypeLookUpEdit.Properties.NullText = resources.GetString("dateRangeTypeLookUpEdit.Properties.NullText");
            this.dateRangeTypeLookUpEdit.StyleController = this.layoutControl;
            this.fromDateEdit.EditValueChanged += new System.EventHandler(this.dateFilterEdit_EditValueChanged);
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), fromDateEdit_Properties_Buttons_AppearanceDisabled, fromDateEdit_Properties_Buttons_AppearanceFocused, fromDateEdit_Properties_Buttons_AppearanceHovered, fromDateEdit_Properties_Buttons_AppearancePressed, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), fromDateEdit_Properties_Buttons1_AppearanceDisabled, fromDateEdit_Properties_Buttons1_AppearanceFocused, fromDateEdit_Properties_Buttons1_AppearanceHovered, fromDateEdit_Properties_Buttons1_AppearancePressed, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), fromDateEdit_Properties_Buttons2_AppearanceDisabled, fromDateEdit_Properties_Buttons2_AppearanceFocused, fromDateEdit_Properties_Buttons2_AppearanceHovered, fromDateEdit_Properties_Buttons2_AppearancePressed, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), fromDateEdit_Properties_Buttons3_AppearanceDisabled, fromDateEdit_Properties_Buttons3_AppearanceFocused, fromDateEdit_Properties_Buttons3_AppearanceHovered, fromDateEdit_Properties_Buttons3_AppearancePressed, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
            this.fromDateEdit.StyleController = this.layoutControl;
            this.fromOrdinalNumberEdit.EditValueChanged += new System.EventHandler(this.ordinalNumberFilterEdit_EditValueChanged);
            resources.ApplyResources(this.fromOrdinalNumberEdit, "fromOrdinalNumberEdit");
            this.fromOrdinalNumberEdit.Name = "fromOrdinalNumberEdit";
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            this.fromOrdinalNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons"))), resources.GetString("fromOrdinalNumberEdit.Properties.Buttons1"), ((int)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), fromOrdinalNumberEdit_Properties_Buttons_AppearanceDisabled, fromOrdinalNumberEdit_Properties_Buttons_AppearanceFocused, fromOrdinalNumberEdit_Properties_Buttons_AppearanceHovered, fromOrdinalNumberEdit_Properties_Buttons_AppearancePressed, resources.GetString("fromOrdinalNumberEdit.Properties.Buttons6"), resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons10"))), resources.GetString("fromOrdinalNumberEdit.Properties.Buttons11"), ((int)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), fromOrdinalNumberEdit_Properties_Buttons1_AppearanceDisabled, fromOrdinalNumberEdit_Properties_Buttons1_AppearanceFocused, fromOrdinalNumberEdit_Properties_Buttons1_AppearanceHovered, fromOrdinalNumberEdit_Properties_Buttons1_AppearancePressed, resources.GetString("fromOrdinalNumberEdit.Properties.Buttons16"), resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons20"))), resources.GetString("fromOrdinalNumberEdit.Properties.Buttons21"), ((int)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons25"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), fromOrdinalNumberEdit_Properties_Buttons2_AppearanceDisabled, fromOrdinalNumberEdit_Properties_Buttons2_AppearanceFocused, fromOrdinalNumberEdit_Properties_Buttons2_AppearanceHovered, fromOrdinalNumberEdit_Properties_Buttons2_AppearancePressed, resources.GetString("fromOrdinalNumberEdit.Properties.Buttons26"), resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons30"))), resources.GetString("fromOrdinalNumberEdit.Properties.Buttons31"), ((int)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons35"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), fromOrdinalNumberEdit_Properties_Buttons3_AppearanceDisabled, fromOrdinalNumberEdit_Properties_Buttons3_AppearanceFocused, fromOrdinalNumberEdit_Properties_Buttons3_AppearanceHovered, fromOrdinalNumberEdit_Properties_Buttons3_AppearancePressed, resources.GetString("fromOrdinalNumberEdit.Properties.Buttons36"), resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberEdit.Properties.Buttons39"))))});
            this.fromOrdinalNumberEdit.StyleController = this.layoutControl;
            this.toOrdinalNumberEdit.EditValueChanged += new System.EventHandler(this.ordinalNumberFilterEdit_EditValueChanged);
            resources.ApplyResources(this.toOrdinalNumberEdit, "toOrdinalNumberEdit");
            this.toOrdinalNumberEdit.Name = "toOrdinalNumberEdit";
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            this.toOrdinalNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons"))), resources.GetString("toOrdinalNumberEdit.Properties.Buttons1"), ((int)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons5"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), toOrdinalNumberEdit_Properties_Buttons_AppearanceDisabled, toOrdinalNumberEdit_Properties_Buttons_AppearanceFocused, toOrdinalNumberEdit_Properties_Buttons_AppearanceHovered, toOrdinalNumberEdit_Properties_Buttons_AppearancePressed, resources.GetString("toOrdinalNumberEdit.Properties.Buttons6"), resources.GetObject("toOrdinalNumberEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons10"))), resources.GetString("toOrdinalNumberEdit.Properties.Buttons11"), ((int)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons15"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), toOrdinalNumberEdit_Properties_Buttons1_AppearanceDisabled, toOrdinalNumberEdit_Properties_Buttons1_AppearanceFocused, toOrdinalNumberEdit_Properties_Buttons1_AppearanceHovered, toOrdinalNumberEdit_Properties_Buttons1_AppearancePressed, resources.GetString("toOrdinalNumberEdit.Properties.Buttons16"), resources.GetObject("toOrdinalNumberEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons20"))), resources.GetString("toOrdinalNumberEdit.Properties.Buttons21"), ((int)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons25"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), toOrdinalNumberEdit_Properties_Buttons2_AppearanceDisabled, toOrdinalNumberEdit_Properties_Buttons2_AppearanceFocused, toOrdinalNumberEdit_Properties_Buttons2_AppearanceHovered, toOrdinalNumberEdit_Properties_Buttons2_AppearancePressed, resources.GetString("toOrdinalNumberEdit.Properties.Buttons26"), resources.GetObject("toOrdinalNumberEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons30"))), resources.GetString("toOrdinalNumberEdit.Properties.Buttons31"), ((int)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons35"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), toOrdinalNumberEdit_Properties_Buttons3_AppearanceDisabled, toOrdinalNumberEdit_Properties_Buttons3_AppearanceFocused, toOrdinalNumberEdit_Properties_Buttons3_AppearanceHovered, toOrdinalNumberEdit_Properties_Buttons3_AppearancePressed, resources.GetString("toOrdinalNumberEdit.Properties.Buttons36"), resources.GetObject("toOrdinalNumberEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberEdit.Properties.Buttons39"))))});
            this.toOrdinalNumberEdit.StyleController = this.layoutControl;
            this.voucherNumFilterTypeLookUpEdit.EditValueChanged += new System.EventHandler(this.filterTypeEdit_EditValueChanged);
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.voucherNumEdit.EditValueChanged += new System.EventHandler(this.filterEdit_EditValueChanged);
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.Name = "voucherNumEdit";
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            this.voucherNumEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons"))), resources.GetString("voucherNumEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons5"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), voucherNumEdit_Properties_Buttons_AppearanceDisabled, voucherNumEdit_Properties_Buttons_AppearanceFocused, voucherNumEdit_Properties_Buttons_AppearanceHovered, voucherNumEdit_Properties_Buttons_AppearancePressed, resources.GetString("voucherNumEdit.Properties.Buttons6"), resources.GetObject("voucherNumEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons10"))), resources.GetString("voucherNumEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons15"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), voucherNumEdit_Properties_Buttons1_AppearanceDisabled, voucherNumEdit_Properties_Buttons1_AppearanceFocused, voucherNumEdit_Properties_Buttons1_AppearanceHovered, voucherNumEdit_Properties_Buttons1_AppearancePressed, resources.GetString("voucherNumEdit.Properties.Buttons16"), resources.GetObject("voucherNumEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons20"))), resources.GetString("voucherNumEdit.Properties.Buttons21"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons25"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), voucherNumEdit_Properties_Buttons2_AppearanceDisabled, voucherNumEdit_Properties_Buttons2_AppearanceFocused, voucherNumEdit_Properties_Buttons2_AppearanceHovered, voucherNumEdit_Properties_Buttons2_AppearancePressed, resources.GetString("voucherNumEdit.Properties.Buttons26"), resources.GetObject("voucherNumEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons30"))), resources.GetString("voucherNumEdit.Properties.Buttons31"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons35"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), voucherNumEdit_Properties_Buttons3_AppearanceDisabled, voucherNumEdit_Properties_Buttons3_AppearanceFocused, voucherNumEdit_Properties_Buttons3_AppearanceHovered, voucherNumEdit_Properties_Buttons3_AppearancePressed, resources.GetString("voucherNumEdit.Properties.Buttons36"), resources.GetObject("voucherNumEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons40"))), resources.GetString("voucherNumEdit.Properties.Buttons41"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons45"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), voucherNumEdit_Properties_Buttons4_AppearanceDisabled, voucherNumEdit_Properties_Buttons4_AppearanceFocused, voucherNumEdit_Properties_Buttons4_AppearanceHovered, voucherNumEdit_Properties_Buttons4_AppearancePressed, resources.GetString("voucherNumEdit.Properties.Buttons46"), resources.GetObject("voucherNumEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons50"))), resources.GetString("voucherNumEdit.Properties.Buttons51"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons55"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), voucherNumEdit_Properties_Buttons5_AppearanceDisabled, voucherNumEdit_Properties_Buttons5_AppearanceFocused, voucherNumEdit_Properties_Buttons5_AppearanceHovered, voucherNumEdit_Properties_Buttons5_AppearancePressed, resources.GetString("voucherNumEdit.Properties.Buttons56"), resources.GetObject("voucherNumEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons59"))))});
            this.voucherNumEdit.StyleController = this.layoutControl;
            // 
            // partnerFilterControl
            // 
            resources.ApplyResources(this.partnerFilterControl, "partnerFilterControl");
            baseToolTip.SetAllowHtmlText(this.partnerFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerFilterControl.AllowHtmlText"))));
            this.partnerFilterControl.CloudId = null;
            this.partnerFilterControl.ContactId = null;
            this.partnerFilterControl.LocationId = null;
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            this.partnerFilterControl.PartnerFilterType = RalbeRio.Standard.UI.PartnerFilterType.Partner;
            this.partnerFilterControl.PartnerName = null;
            baseToolTip.SetTitle(this.partnerFilterControl, resources.GetString("partnerFilterControl.Title"));
            baseToolTip.SetToolTip(this.partnerFilterControl, resources.GetString("partnerFilterControl.ToolTip"));
            baseToolTip.SetToolTipIconType(this.partnerFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerFilterControl.ToolTipIconType"))));
            // 
            // propertyFilterTypeLookUpEdit
            // 
            this.propertyFilterTypeLookUpEdit.EditValueChanged += new System.EventHandler(this.filterTypeEdit_EditValueChanged);
            resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.propertyFilterTypeLookUpEdit.Properties.NullText = resources.GetString("propertyFilterTypeLookUpEdit.Properties.NullText");
            this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // propertyValueEdit
            // 
            this.propertyValueEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.propertyValueEdit_ButtonClick);
            resources.ApplyResources(this.propertyValueEdit, "propertyValueEdit");
            this.propertyValueEdit.Name = "propertyValueEdit";
            this.propertyValueEdit.StyleController = this.layoutControl;
        }
    }
}
