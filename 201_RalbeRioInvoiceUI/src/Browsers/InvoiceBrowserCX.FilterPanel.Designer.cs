namespace RalbeRio.Invoice.UI.Browsers
{
    partial class InvoiceBrowserCX
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toDateDateEdit_Properties_Buttons_Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toDateDateEdit_Properties_Buttons_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateDateEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateDateEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateDateEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toDateDateEdit_Properties_Buttons_Image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toDateDateEdit_Properties_Buttons_Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateDateEdit_Properties_Buttons_AppearanceHovered1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateDateEdit_Properties_Buttons_AppearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toDateDateEdit_Properties_Buttons_AppearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions fromDateDateEdit_Properties_Buttons_Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromDateDateEdit_Properties_Buttons_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateDateEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateDateEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateDateEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions fromDateDateEdit_Properties_Buttons_Image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromDateDateEdit_Properties_Buttons_Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateDateEdit_Properties_Buttons_AppearanceHovered1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateDateEdit_Properties_Buttons_AppearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromDateDateEdit_Properties_Buttons_AppearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions fromOrdinalNumberFilter_Properties_Buttons_Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberFilter_Properties_Buttons_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberFilter_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberFilter_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberFilter_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions fromOrdinalNumberFilter_Properties_Buttons_Image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberFilter_Properties_Buttons_Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberFilter_Properties_Buttons_AppearanceHovered1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberFilter_Properties_Buttons_AppearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject fromOrdinalNumberFilter_Properties_Buttons_AppearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toOrdinalNumberFilter_Properties_Buttons_Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberFilter_Properties_Buttons_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberFilter_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberFilter_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberFilter_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toOrdinalNumberFilter_Properties_Buttons_Image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberFilter_Properties_Buttons_Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberFilter_Properties_Buttons_AppearanceHovered1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberFilter_Properties_Buttons_AppearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toOrdinalNumberFilter_Properties_Buttons_AppearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions voucherNumTextEdit_Properties_Buttons_Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject voucherNumTextEdit_Properties_Buttons_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumTextEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumTextEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumTextEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions voucherNumTextEdit_Properties_Buttons_Image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject voucherNumTextEdit_Properties_Buttons_Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumTextEdit_Properties_Buttons_AppearanceHovered1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumTextEdit_Properties_Buttons_AppearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject voucherNumTextEdit_Properties_Buttons_AppearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueFilterEdit_Properties_Buttons_Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject propertyValueFilterEdit_Properties_Buttons_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject propertyValueFilterEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject propertyValueFilterEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject propertyValueFilterEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueFilterEdit_Properties_Buttons_Image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject propertyValueFilterEdit_Properties_Buttons_Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject propertyValueFilterEdit_Properties_Buttons_AppearanceHovered1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject propertyValueFilterEdit_Properties_Buttons_AppearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject propertyValueFilterEdit_Properties_Buttons_AppearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions lastEventDateDateEdit_Properties_Buttons_Image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject lastEventDateDateEdit_Properties_Buttons_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject lastEventDateDateEdit_Properties_Buttons_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject lastEventDateDateEdit_Properties_Buttons_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject lastEventDateDateEdit_Properties_Buttons_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions lastEventDateDateEdit_Properties_Buttons_Image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject lastEventDateDateEdit_Properties_Buttons_Appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject lastEventDateDateEdit_Properties_Buttons_AppearanceHovered1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject lastEventDateDateEdit_Properties_Buttons_AppearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject lastEventDateDateEdit_Properties_Buttons_AppearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2091, 112, 682, 558);
            this.layoutControl.Root = this.layoutControlGroup;
            resources.ApplyResources(this.avatarCollectorFilterEdit, "avatarCollectorFilterEdit");
            this.avatarCollectorFilterEdit.MenuManager = this.browserBarManager;
            this.avatarCollectorFilterEdit.Name = "avatarCollectorFilterEdit";
            this.avatarCollectorFilterEdit.StyleController = this.layoutControl;
            resources.ApplyResources(this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
            this.onlyOpenTaskOwnerFilterCheckEdit.MenuManager = this.browserBarManager;
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.layoutControl;
            resources.ApplyResources(this.partnerFilterControl, "partnerFilterControl");
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterComboBox.Properties.Buttons"))))}
            );
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterComboBox.Properties.Columns"), resources.GetString("taxYearFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterComboBox.Properties.Columns3"))), resources.GetString("taxYearFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.layoutControl;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceBrowserDataSet
            // 
            this.invoiceBrowserDataSet.DataSetName = "InvoiceBrowserDataSet";
            this.invoiceBrowserDataSet.EnforceConstraints = false;
            this.invoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceFileFilterComboBox
            // 
            resources.ApplyResources(this.invoiceFileFilterComboBox, "invoiceFileFilterComboBox");
            this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
            this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileFilterComboBox.Properties.Buttons"))))}
            );
            this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceFileFilterComboBox.Properties.Columns"), resources.GetString("invoiceFileFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns3"))), resources.GetString("invoiceFileFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceFileFilterComboBox.Properties.Columns8"))))});
            this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
            this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
            this.invoiceFileFilterComboBox.StyleController = this.layoutControl;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // toDateDateEdit
            // 
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1"))), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), toDateDateEdit_Properties_Buttons_Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), toDateDateEdit_Properties_Buttons_Appearance, toDateDateEdit_Properties_Buttons_AppearanceHovered, toDateDateEdit_Properties_Buttons_AppearancePressed, toDateDateEdit_Properties_Buttons_AppearanceDisabled, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11"))), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), toDateDateEdit_Properties_Buttons_Image1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), toDateDateEdit_Properties_Buttons_Appearance1, toDateDateEdit_Properties_Buttons_AppearanceHovered1, toDateDateEdit_Properties_Buttons_AppearancePressed1, toDateDateEdit_Properties_Buttons_AppearanceDisabled1, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20"))))});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateDateEdit.StyleController = this.layoutControl;
            // 
            // dateRangeTypeComboBox
            // 
            resources.ApplyResources(this.dateRangeTypeComboBox, "dateRangeTypeComboBox");
            this.dateRangeTypeComboBox.Name = "dateRangeTypeComboBox";
            this.dateRangeTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeComboBox.Properties.Buttons"))))});
            this.dateRangeTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeComboBox.Properties.Columns"), resources.GetString("dateRangeTypeComboBox.Properties.Columns1"))});
            this.dateRangeTypeComboBox.StyleController = this.layoutControl;
            // 
            // fromDateDateEdit
            // 
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons1"))), resources.GetString("fromDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons6"))), fromDateDateEdit_Properties_Buttons_Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), fromDateDateEdit_Properties_Buttons_Appearance, fromDateDateEdit_Properties_Buttons_AppearanceHovered, fromDateDateEdit_Properties_Buttons_AppearancePressed, fromDateDateEdit_Properties_Buttons_AppearanceDisabled, resources.GetString("fromDateDateEdit.Properties.Buttons7"), resources.GetObject("fromDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons11"))), resources.GetString("fromDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons16"))), fromDateDateEdit_Properties_Buttons_Image1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), fromDateDateEdit_Properties_Buttons_Appearance1, fromDateDateEdit_Properties_Buttons_AppearanceHovered1, fromDateDateEdit_Properties_Buttons_AppearancePressed1, fromDateDateEdit_Properties_Buttons_AppearanceDisabled1, resources.GetString("fromDateDateEdit.Properties.Buttons17"), resources.GetObject("fromDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons20"))))});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateDateEdit.StyleController = this.layoutControl;
            // 
            // fromOrdinalNumberFilter
            // 
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons"))), ((string)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons1"))), ((int)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons2"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons3"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons4"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons5"))), fromOrdinalNumberFilter_Properties_Buttons_Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), fromOrdinalNumberFilter_Properties_Buttons_Appearance, fromOrdinalNumberFilter_Properties_Buttons_AppearanceHovered, fromOrdinalNumberFilter_Properties_Buttons_AppearancePressed, fromOrdinalNumberFilter_Properties_Buttons_AppearanceDisabled, resources.GetString("fromOrdinalNumberFilter.Properties.Buttons6"), resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons10"))), ((string)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons11"))), ((int)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons12"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons13"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons14"))), ((bool)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons15"))), fromOrdinalNumberFilter_Properties_Buttons_Image1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), fromOrdinalNumberFilter_Properties_Buttons_Appearance1, fromOrdinalNumberFilter_Properties_Buttons_AppearanceHovered1, fromOrdinalNumberFilter_Properties_Buttons_AppearancePressed1, fromOrdinalNumberFilter_Properties_Buttons_AppearanceDisabled1, resources.GetString("fromOrdinalNumberFilter.Properties.Buttons16"), resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumberFilter.Properties.Buttons19"))))});
            this.fromOrdinalNumberFilter.StyleController = this.layoutControl;
            // 
            // toOrdinalNumberFilter
            // 
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons"))), ((string)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons1"))), ((int)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons2"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons3"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons4"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons5"))), toOrdinalNumberFilter_Properties_Buttons_Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), toOrdinalNumberFilter_Properties_Buttons_Appearance, toOrdinalNumberFilter_Properties_Buttons_AppearanceHovered, toOrdinalNumberFilter_Properties_Buttons_AppearancePressed, toOrdinalNumberFilter_Properties_Buttons_AppearanceDisabled, resources.GetString("toOrdinalNumberFilter.Properties.Buttons6"), resources.GetObject("toOrdinalNumberFilter.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons10"))), ((string)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons11"))), ((int)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons12"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons13"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons14"))), ((bool)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons15"))), toOrdinalNumberFilter_Properties_Buttons_Image1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), toOrdinalNumberFilter_Properties_Buttons_Appearance1, toOrdinalNumberFilter_Properties_Buttons_AppearanceHovered1, toOrdinalNumberFilter_Properties_Buttons_AppearancePressed1, toOrdinalNumberFilter_Properties_Buttons_AppearanceDisabled1, resources.GetString("toOrdinalNumberFilter.Properties.Buttons16"), resources.GetObject("toOrdinalNumberFilter.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumberFilter.Properties.Buttons19"))))});
            this.toOrdinalNumberFilter.StyleController = this.layoutControl;
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeCombo.Properties.Buttons"))))});
            this.voucherNumFilterTypeCombo.StyleController = this.layoutControl;
            // 
            // voucherNumTextEdit
            // 
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons"))), ((string)(resources.GetObject("voucherNumTextEdit.Properties.Buttons1"))), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons5"))), voucherNumTextEdit_Properties_Buttons_Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), voucherNumTextEdit_Properties_Buttons_Appearance, voucherNumTextEdit_Properties_Buttons_AppearanceHovered, voucherNumTextEdit_Properties_Buttons_AppearancePressed, voucherNumTextEdit_Properties_Buttons_AppearanceDisabled, resources.GetString("voucherNumTextEdit.Properties.Buttons6"), resources.GetObject("voucherNumTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons10"))), ((string)(resources.GetObject("voucherNumTextEdit.Properties.Buttons11"))), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons15"))), voucherNumTextEdit_Properties_Buttons_Image1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), voucherNumTextEdit_Properties_Buttons_Appearance1, voucherNumTextEdit_Properties_Buttons_AppearanceHovered1, voucherNumTextEdit_Properties_Buttons_AppearancePressed1, voucherNumTextEdit_Properties_Buttons_AppearanceDisabled1, resources.GetString("voucherNumTextEdit.Properties.Buttons16"), resources.GetObject("voucherNumTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons19"))))});
            this.voucherNumTextEdit.StyleController = this.layoutControl;
            // 
            // propertyFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // propertyValueFilterEdit
            // 
            resources.ApplyResources(this.propertyValueFilterEdit, "propertyValueFilterEdit");
            this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
            this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons"))), ((string)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons1"))), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons5"))), propertyValueFilterEdit_Properties_Buttons_Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), propertyValueFilterEdit_Properties_Buttons_Appearance, propertyValueFilterEdit_Properties_Buttons_AppearanceHovered, propertyValueFilterEdit_Properties_Buttons_AppearancePressed, propertyValueFilterEdit_Properties_Buttons_AppearanceDisabled, resources.GetString("propertyValueFilterEdit.Properties.Buttons6"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons10"))), ((string)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons11"))), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons15"))), propertyValueFilterEdit_Properties_Buttons_Image1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), propertyValueFilterEdit_Properties_Buttons_Appearance1, propertyValueFilterEdit_Properties_Buttons_AppearanceHovered1, propertyValueFilterEdit_Properties_Buttons_AppearancePressed1, propertyValueFilterEdit_Properties_Buttons_AppearanceDisabled1, resources.GetString("propertyValueFilterEdit.Properties.Buttons16"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons19"))))});
            this.propertyValueFilterEdit.StyleController = this.layoutControl;
            // 
            // propertyFilterComboBox
            // 
            resources.ApplyResources(this.propertyFilterComboBox, "propertyFilterComboBox");
            this.propertyFilterComboBox.Name = "propertyFilterComboBox";
            this.propertyFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterComboBox.Properties.Buttons"))))});
            this.propertyFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterComboBox.Properties.Columns"), resources.GetString("propertyFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("propertyFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterComboBox.Properties.Columns3"))), resources.GetString("propertyFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("propertyFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterComboBox.Properties.Columns8"))))});
            this.propertyFilterComboBox.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterComboBox.Properties.DisplayMember = "Name";
            this.propertyFilterComboBox.Properties.ValueMember = "Id";
            this.propertyFilterComboBox.StyleController = this.layoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // lastEventDateDateEdit
            // 
            resources.ApplyResources(this.lastEventDateDateEdit, "lastEventDateDateEdit");
            this.lastEventDateDateEdit.Name = "lastEventDateDateEdit";
            this.lastEventDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons1"))), resources.GetString("lastEventDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons6"))), lastEventDateDateEdit_Properties_Buttons_Image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), lastEventDateDateEdit_Properties_Buttons_Appearance, lastEventDateDateEdit_Properties_Buttons_AppearanceHovered, lastEventDateDateEdit_Properties_Buttons_AppearancePressed, lastEventDateDateEdit_Properties_Buttons_AppearanceDisabled, resources.GetString("lastEventDateDateEdit.Properties.Buttons7"), resources.GetObject("lastEventDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons11"))), resources.GetString("lastEventDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons16"))), lastEventDateDateEdit_Properties_Buttons_Image1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), lastEventDateDateEdit_Properties_Buttons_Appearance1, lastEventDateDateEdit_Properties_Buttons_AppearanceHovered1, lastEventDateDateEdit_Properties_Buttons_AppearancePressed1, lastEventDateDateEdit_Properties_Buttons_AppearanceDisabled1, resources.GetString("lastEventDateDateEdit.Properties.Buttons17"), resources.GetObject("lastEventDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateDateEdit.Properties.Buttons20"))))});
            this.lastEventDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lastEventDateDateEdit.StyleController = this.layoutControl;
            // 
            // lastEventDateRelationLookUpEdit
            // 
            resources.ApplyResources(this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))))});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
            this.lastEventDateRelationLookUpEdit.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.ordinalNumFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.avatarCollectorFilterLayoutControlItem,
            this.emptySpaceItem});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1378, 78);
            this.layoutControlGroup.TextVisible = false;
            // 
            // fileLayoutControlGroup
            // 
            resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
            this.fileLayoutControlGroup.GroupBordersVisible = false;
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.invoiceFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(637, 24);
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(293, 24);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileFilterComboBox;
            resources.ApplyResources(this.invoiceFileLayoutControlItem, "invoiceFileLayoutControlItem");
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(293, 0);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(344, 24);
            this.invoiceFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.invoiceFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // dateRangeFilterLayoutGroup
            // 
            resources.ApplyResources(this.dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup");
            this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(637, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(510, 24);
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Location = new System.Drawing.Point(356, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(154, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // dateRangeTypeLayoutControlItem
            // 
            this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeComboBox;
            resources.ApplyResources(this.dateRangeTypeLayoutControlItem, "dateRangeTypeLayoutControlItem");
            this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
            this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(206, 24);
            this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(206, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(150, 24);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // ordinalNumFilterLayoutGroup
            // 
            resources.ApplyResources(this.ordinalNumFilterLayoutGroup, "ordinalNumFilterLayoutGroup");
            this.ordinalNumFilterLayoutGroup.GroupBordersVisible = false;
            this.ordinalNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberFilterLayoutControlItem,
            this.toOrdinalNumberFilterLayoutControlItem});
            this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(1147, 0);
            this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
            this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(227, 24);
            this.ordinalNumFilterLayoutGroup.TextVisible = false;
            // 
            // fromOrdinalNumberFilterLayoutControlItem
            // 
            this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberFilter;
            resources.ApplyResources(this.fromOrdinalNumberFilterLayoutControlItem, "fromOrdinalNumberFilterLayoutControlItem");
            this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
            this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(134, 24);
            this.fromOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.fromOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toOrdinalNumberFilterLayoutControlItem
            // 
            this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberFilter;
            resources.ApplyResources(this.toOrdinalNumberFilterLayoutControlItem, "toOrdinalNumberFilterLayoutControlItem");
            this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(134, 0);
            this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
            this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(93, 24);
            this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutGroup
            // 
            resources.ApplyResources(this.voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
            this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(524, 24);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(367, 24);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // voucherNameFilterLayoutItem
            // 
            this.voucherNameFilterLayoutItem.Control = this.voucherNumTextEdit;
            resources.ApplyResources(this.voucherNameFilterLayoutItem, "voucherNameFilterLayoutItem");
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(188, 24);
            this.voucherNameFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(524, 24);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerFilterLayoutControlItem
            // 
            this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(524, 24);
            this.partnerFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            resources.ApplyResources(this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(891, 24);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(483, 24);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            resources.ApplyResources(this.propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(178, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(104, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueFilterLayoutControlItem
            // 
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            resources.ApplyResources(this.propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(282, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(201, 24);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFIlterNameComboLayoutControlItem
            // 
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyFilterComboBox;
            resources.ApplyResources(this.propertyFIlterNameComboLayoutControlItem, "propertyFIlterNameComboLayoutControlItem");
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(178, 24);
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            // 
            // lastEventDateRelationLayoutControlItem
            // 
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            resources.ApplyResources(this.lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
        }
    }
}
