#pragma warning disable CA1861

namespace WelnoLix.UI.Payable
{
    partial class FinancePayableDraftBrowserCX
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableDraftBrowserCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ledgerViewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ledgerViewBarButtonItem_ItemClick);

            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.projectFilterControl);
            this.layoutControl.Controls.Add(this.odmaIdFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.descriptionEdit);
            this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl.Controls.Add(this.financePayableFileLookUpEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.voucherNumEdit);
            this.layoutControl.Controls.Add(this.partnerFilterControl);
            this.layoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.propertyValueEdit);
            this.layoutControl.Controls.Add(this.propertyLookUpEdit);
            this.layoutControl.Controls.Add(this.odmaIdEdit);
            this.layoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.layoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            this.layoutControl.Controls.Add(this.lastEventDateEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2398, 512, 250, 448);
            this.layoutControl.Root = this.layoutControlGroup;

            // 
            // projectFilterControl
            // 
            resources.ApplyResources(this.projectFilterControl, "projectFilterControl");
            this.baseToolTip.SetAllowHtmlText(this.projectFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("projectFilterControl.AllowHtmlText"))));
            this.projectFilterControl.Name = "projectFilterControl";
            this.projectFilterControl.ProjectIds = null;
            this.baseToolTip.SetTitle(this.projectFilterControl, resources.GetString("projectFilterControl.Title"));
            this.baseToolTip.SetToolTip(this.projectFilterControl, resources.GetString("projectFilterControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.projectFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("projectFilterControl.ToolTipIconType"))));

            // 
            // odmaIdFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.odmaIdFilterTypeLookUpEdit, "odmaIdFilterTypeLookUpEdit");
            this.odmaIdFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.odmaIdFilterTypeLookUpEdit.Name = "odmaIdFilterTypeLookUpEdit";
            this.odmaIdFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.odmaIdFilterTypeLookUpEdit.Properties.NullText = resources.GetString("odmaIdFilterTypeLookUpEdit.Properties.NullText");
            this.odmaIdFilterTypeLookUpEdit.StyleController = this.layoutControl;

            // 
            // descriptionEdit
            // 
            resources.ApplyResources(this.descriptionEdit, "descriptionEdit");
            this.descriptionEdit.MenuManager = this.browserBarManager;
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.StyleController = this.layoutControl;

            // 
            // taxYearLookUpEdit
            // 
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
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);

            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableBrowserDataSet;

            this.financePayableBrowserDataSet.DataSetName = "Browsers.FinancePayableBrowserDataSet";
            this.financePayableBrowserDataSet.EnforceConstraints = false;
            this.financePayableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // 
            // financePayableFileLookUpEdit
            // 
            resources.ApplyResources(this.financePayableFileLookUpEdit, "financePayableFileLookUpEdit");
            this.financePayableFileLookUpEdit.Name = "financePayableFileLookUpEdit";
            this.financePayableFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financePayableFileLookUpEdit.Properties.Buttons"))))});
            this.financePayableFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financePayableFileLookUpEdit.Properties.Columns"), resources.GetString("financePayableFileLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns3"))), resources.GetString("financePayableFileLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financePayableFileLookUpEdit.Properties.Columns8"))))});
            this.financePayableFileLookUpEdit.Properties.DataSource = this.financePayableFileBindingSource;
            this.financePayableFileLookUpEdit.Properties.DisplayMember = "Name";
            this.financePayableFileLookUpEdit.Properties.NullText = resources.GetString("financePayableFileLookUpEdit.Properties.NullText");
            this.financePayableFileLookUpEdit.Properties.ValueMember = "Id";
            this.financePayableFileLookUpEdit.StyleController = this.layoutControl;

            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableBrowserDataSet;

            // 
            // toDateEdit
            // 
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject1)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject2)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject3)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject4)), resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject5)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject6)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject7)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject8)), resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject9)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject10)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject11)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject12)), resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject13)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject14)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject15)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject16)), resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons41"))), resources.GetString("toDateEdit.Properties.Buttons42"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons46"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject17)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject18)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject19)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject20)), resources.GetString("toDateEdit.Properties.Buttons47"), resources.GetObject("toDateEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons51"))), resources.GetString("toDateEdit.Properties.Buttons52"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons56"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject21)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject22)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject23)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject24)), resources.GetString("toDateEdit.Properties.Buttons57"), resources.GetObject("toDateEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons60"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
            this.toDateEdit.StyleController = this.layoutControl;

            // 
            // dateRangeTypeLookUpEdit
            // 
            resources.ApplyResources(this.dateRangeTypeLookUpEdit, "dateRangeTypeLookUpEdit");
            this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
            this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeLookUpEdit.Properties.Buttons"))))});
            this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns"), resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns1"))});
            this.dateRangeTypeLookUpEdit.Properties.NullText = resources.GetString("dateRangeTypeLookUpEdit.Properties.NullText");
            this.dateRangeTypeLookUpEdit.StyleController = this.layoutControl;

            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";

            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject25)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject26)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject27)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject28)), resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject29)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject30)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject31)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject32)), resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject33)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject34)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject35)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject36)), resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject37)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject38)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject39)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject40)), resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
            this.fromDateEdit.StyleController = this.layoutControl;

            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;

            // 
            // voucherNumEdit
            // 
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.Name = "voucherNumEdit";

            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            this.voucherNumEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons"))), resources.GetString("voucherNumEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject41)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject42)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject43)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject44)), resources.GetString("voucherNumEdit.Properties.Buttons6"), resources.GetObject("voucherNumEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons10"))), resources.GetString("voucherNumEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject45)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject46)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject47)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject48)), resources.GetString("voucherNumEdit.Properties.Buttons16"), resources.GetObject("voucherNumEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons20"))), resources.GetString("voucherNumEdit.Properties.Buttons21"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons25"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject49)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject50)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject51)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject52)), resources.GetString("voucherNumEdit.Properties.Buttons26"), resources.GetObject("voucherNumEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons30"))), resources.GetString("voucherNumEdit.Properties.Buttons31"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons35"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject53)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject54)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject55)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject56)), resources.GetString("voucherNumEdit.Properties.Buttons36"), resources.GetObject("voucherNumEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons40"))), resources.GetString("voucherNumEdit.Properties.Buttons41"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons45"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject57)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject58)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject59)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject60)), resources.GetString("voucherNumEdit.Properties.Buttons46"), resources.GetObject("voucherNumEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons50"))), resources.GetString("voucherNumEdit.Properties.Buttons51"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons55"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject61)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject62)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject63)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject64)), resources.GetString("voucherNumEdit.Properties.Buttons56"), resources.GetObject("voucherNumEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons59"))))});
            this.voucherNumEdit.StyleController = this.layoutControl;

            // 
            // partnerFilterControl
            // 
            resources.ApplyResources(this.partnerFilterControl, "partnerFilterControl");
            this.baseToolTip.SetAllowHtmlText(this.partnerFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerFilterControl.AllowHtmlText"))));
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            this.baseToolTip.SetTitle(this.partnerFilterControl, resources.GetString("partnerFilterControl.Title"));
            this.baseToolTip.SetToolTip(this.partnerFilterControl, resources.GetString("partnerFilterControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partnerFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerFilterControl.ToolTipIconType"))));

            // 
            // propertyFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.propertyFilterTypeLookUpEdit.Properties.NullText = resources.GetString("propertyFilterTypeLookUpEdit.Properties.NullText");
            this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;

            // 
            // propertyValueEdit
            // 
            resources.ApplyResources(this.propertyValueEdit, "propertyValueEdit");
            this.propertyValueEdit.Name = "propertyValueEdit";

            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            this.propertyValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons"))), resources.GetString("propertyValueEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons5"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject65)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject66)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject67)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject68)), resources.GetString("propertyValueEdit.Properties.Buttons6"), resources.GetObject("propertyValueEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons10"))), resources.GetString("propertyValueEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons15"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject69)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject70)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject71)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject72)), resources.GetString("propertyValueEdit.Properties.Buttons16"), resources.GetObject("propertyValueEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons20"))), resources.GetString("propertyValueEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons25"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject73)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject74)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject75)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject76)), resources.GetString("propertyValueEdit.Properties.Buttons26"), resources.GetObject("propertyValueEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons30"))), resources.GetString("propertyValueEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons35"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject77)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject78)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject79)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject80)), resources.GetString("propertyValueEdit.Properties.Buttons36"), resources.GetObject("propertyValueEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons40"))), resources.GetString("propertyValueEdit.Properties.Buttons41"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons45"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject81)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject82)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject83)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject84)), resources.GetString("propertyValueEdit.Properties.Buttons46"), resources.GetObject("propertyValueEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons50"))), resources.GetString("propertyValueEdit.Properties.Buttons51"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons55"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject85)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject86)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject87)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject88)), resources.GetString("propertyValueEdit.Properties.Buttons56"), resources.GetObject("propertyValueEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons60"))), resources.GetString("propertyValueEdit.Properties.Buttons61"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons65"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject89)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject90)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject91)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject92)), resources.GetString("propertyValueEdit.Properties.Buttons66"), resources.GetObject("propertyValueEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons70"))), resources.GetString("propertyValueEdit.Properties.Buttons71"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons75"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject93)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject94)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject95)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject96)), resources.GetString("propertyValueEdit.Properties.Buttons76"), resources.GetObject("propertyValueEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons79"))))});
            this.propertyValueEdit.StyleController = this.layoutControl;

            // 
            // propertyLookUpEdit
            // 
            resources.ApplyResources(this.propertyLookUpEdit, "propertyLookUpEdit");
            this.propertyLookUpEdit.Name = "propertyLookUpEdit";
            this.propertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyLookUpEdit.Properties.Buttons"))))});
            this.propertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyLookUpEdit.Properties.Columns"), resources.GetString("propertyLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("propertyLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyLookUpEdit.Properties.Columns3"))), resources.GetString("propertyLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("propertyLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyLookUpEdit.Properties.Columns8"))))});
        }
    }
}
