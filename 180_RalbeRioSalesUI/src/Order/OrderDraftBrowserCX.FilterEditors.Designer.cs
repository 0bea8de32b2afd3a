using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace RalbeRio.Sales.UI.Order;

public partial class OrderDraftBrowserCX : CXBrowserBase
{
    private void InitializeComponentPart3()
    {
        ComponentResourceManager resources;
        EditorButtonImageOptions image1f;
        SerializableAppearanceObject appearance6a;
        SerializableAppearanceObject appearance6b;
        SerializableAppearanceObject appearance6c;
        SerializableAppearanceObject appearance6d;
        EditorButtonImageOptions image1g;
        SerializableAppearanceObject appearance6e;
        SerializableAppearanceObject appearance6f;
        SerializableAppearanceObject appearance70;
        SerializableAppearanceObject appearance71;
        EditorButtonImageOptions image1h;
        SerializableAppearanceObject appearance72;
        SerializableAppearanceObject appearance73;
        SerializableAppearanceObject appearance74;
        SerializableAppearanceObject appearance75;
        EditorButtonImageOptions image1i;
        SerializableAppearanceObject appearance76;
        SerializableAppearanceObject appearance77;
        SerializableAppearanceObject appearance78;
        SerializableAppearanceObject appearance79;
        EditorButtonImageOptions image1j;
        SerializableAppearanceObject appearance7a;
        SerializableAppearanceObject appearance7b;
        SerializableAppearanceObject appearance7c;
        SerializableAppearanceObject appearance7d;
        EditorButtonImageOptions image1l;
        SerializableAppearanceObject appearance7e;
        SerializableAppearanceObject appearance7f;
        SerializableAppearanceObject appearance80;
        SerializableAppearanceObject appearance81;
        EditorButtonImageOptions image1m;
        SerializableAppearanceObject appearance82;
        SerializableAppearanceObject appearance83;
        SerializableAppearanceObject appearance84;
        SerializableAppearanceObject appearance85;
        EditorButtonImageOptions image1n;
        SerializableAppearanceObject appearance86;
        SerializableAppearanceObject appearance87;
        SerializableAppearanceObject appearance88;
        SerializableAppearanceObject appearance89;
        EditorButtonImageOptions image1o;
        SerializableAppearanceObject appearance8a;
        SerializableAppearanceObject appearance8b;
        SerializableAppearanceObject appearance8c;
        SerializableAppearanceObject appearance8d;
        EditorButtonImageOptions image1p;
        SerializableAppearanceObject appearance8e;
        SerializableAppearanceObject appearance8f;
        SerializableAppearanceObject appearance90;
        SerializableAppearanceObject appearance91;
        EditorButtonImageOptions image1q;
        SerializableAppearanceObject appearance92;
        SerializableAppearanceObject appearance93;
        SerializableAppearanceObject appearance94;
        SerializableAppearanceObject appearance95;
        EditorButtonImageOptions image1r;
        SerializableAppearanceObject appearance96;
        SerializableAppearanceObject appearance97;
        SerializableAppearanceObject appearance98;
        SerializableAppearanceObject appearance99;
        EditorButtonImageOptions image1s;
        SerializableAppearanceObject appearance9a;
        SerializableAppearanceObject appearance9b;
        SerializableAppearanceObject appearance9c;
        SerializableAppearanceObject appearance9d;
        EditorButtonImageOptions image1t;
        SerializableAppearanceObject appearance9e;
        SerializableAppearanceObject appearance9f;
        SerializableAppearanceObject appearancea0;
        SerializableAppearanceObject appearancea1;
        EditorButtonImageOptions image1u;
        SerializableAppearanceObject appearanceaa;
        SerializableAppearanceObject appearanceab;
        SerializableAppearanceObject appearanceac;
        SerializableAppearanceObject appearancead;
        EditorButtonImageOptions image1v;
        SerializableAppearanceObject appearanceae;
        SerializableAppearanceObject appearanceaf;
        SerializableAppearanceObject appearanceb0;
        SerializableAppearanceObject appearanceb1;
        EditorButtonImageOptions image1w;
        SerializableAppearanceObject appearanceb2;
        SerializableAppearanceObject appearanceb3;
        SerializableAppearanceObject appearanceb4;
        SerializableAppearanceObject appearanceb5;
        EditorButtonImageOptions image1x;
        SerializableAppearanceObject appearanceb6;
        SerializableAppearanceObject appearanceb7;
        SerializableAppearanceObject appearanceb8;
        SerializableAppearanceObject appearanceb9;
        EditorButtonImageOptions image1y;
        SerializableAppearanceObject appearanceba;
        SerializableAppearanceObject appearancebb;
        SerializableAppearanceObject appearancebc;
        SerializableAppearanceObject appearancebd;
        EditorButtonImageOptions image1z;
        SerializableAppearanceObject appearancebe;
        SerializableAppearanceObject appearancebf;
        SerializableAppearanceObject appearancec0;
        SerializableAppearanceObject appearancec1;
        EditorButtonImageOptions image20;
        SerializableAppearanceObject appearancec2;
        SerializableAppearanceObject appearancec3;
        SerializableAppearanceObject appearancec4;
        SerializableAppearanceObject appearancec5;
        EditorButtonImageOptions image21;
        SerializableAppearanceObject appearancec6;
        SerializableAppearanceObject appearancec7;
        SerializableAppearanceObject appearancec8;
        SerializableAppearanceObject appearancec9;

        resources = new ComponentResourceManager(typeof(OrderDraftBrowserCX));
        image1f = new EditorButtonImageOptions();
        appearance6a = new SerializableAppearanceObject();
        appearance6b = new SerializableAppearanceObject();
        appearance6c = new SerializableAppearanceObject();
        appearance6d = new SerializableAppearanceObject();
        image1g = new EditorButtonImageOptions();
        appearance6e = new SerializableAppearanceObject();
        appearance6f = new SerializableAppearanceObject();
        appearance70 = new SerializableAppearanceObject();
        appearance71 = new SerializableAppearanceObject();
        image1h = new EditorButtonImageOptions();
        appearance72 = new SerializableAppearanceObject();
        appearance73 = new SerializableAppearanceObject();
        appearance74 = new SerializableAppearanceObject();
        appearance75 = new SerializableAppearanceObject();
        image1i = new EditorButtonImageOptions();
        appearance76 = new SerializableAppearanceObject();
        appearance77 = new SerializableAppearanceObject();
        appearance78 = new SerializableAppearanceObject();
        appearance79 = new SerializableAppearanceObject();
        image1j = new EditorButtonImageOptions();
        appearance7a = new SerializableAppearanceObject();
        appearance7b = new SerializableAppearanceObject();
        appearance7c = new SerializableAppearanceObject();
        appearance7d = new SerializableAppearanceObject();
        image1l = new EditorButtonImageOptions();
        appearance7e = new SerializableAppearanceObject();
        appearance7f = new SerializableAppearanceObject();
        appearance80 = new SerializableAppearanceObject();
        appearance81 = new SerializableAppearanceObject();
        image1m = new EditorButtonImageOptions();
        appearance82 = new SerializableAppearanceObject();
        appearance83 = new SerializableAppearanceObject();
        appearance84 = new SerializableAppearanceObject();
        appearance85 = new SerializableAppearanceObject();
        image1n = new EditorButtonImageOptions();
        appearance86 = new SerializableAppearanceObject();
        appearance87 = new SerializableAppearanceObject();
        appearance88 = new SerializableAppearanceObject();
        appearance89 = new SerializableAppearanceObject();
        image1o = new EditorButtonImageOptions();
        appearance8a = new SerializableAppearanceObject();
        appearance8b = new SerializableAppearanceObject();
        appearance8c = new SerializableAppearanceObject();
        appearance8d = new SerializableAppearanceObject();
        image1p = new EditorButtonImageOptions();
        appearance8e = new SerializableAppearanceObject();
        appearance8f = new SerializableAppearanceObject();
        appearance90 = new SerializableAppearanceObject();
        appearance91 = new SerializableAppearanceObject();
        image1q = new EditorButtonImageOptions();
        appearance92 = new SerializableAppearanceObject();
        appearance93 = new SerializableAppearanceObject();
        appearance94 = new SerializableAppearanceObject();
        appearance95 = new SerializableAppearanceObject();
        image1r = new EditorButtonImageOptions();
        appearance96 = new SerializableAppearanceObject();
        appearance97 = new SerializableAppearanceObject();
        appearance98 = new SerializableAppearanceObject();
        appearance99 = new SerializableAppearanceObject();
        image1s = new EditorButtonImageOptions();
        appearance9a = new SerializableAppearanceObject();
        appearance9b = new SerializableAppearanceObject();
        appearance9c = new SerializableAppearanceObject();
        appearance9d = new SerializableAppearanceObject();
        image1t = new EditorButtonImageOptions();
        appearance9e = new SerializableAppearanceObject();
        appearance9f = new SerializableAppearanceObject();
        appearancea0 = new SerializableAppearanceObject();
        appearancea1 = new SerializableAppearanceObject();
        image1u = new EditorButtonImageOptions();
        appearanceaa = new SerializableAppearanceObject();
        appearanceab = new SerializableAppearanceObject();
        appearanceac = new SerializableAppearanceObject();
        appearancead = new SerializableAppearanceObject();
        image1v = new EditorButtonImageOptions();
        appearanceae = new SerializableAppearanceObject();
        appearanceaf = new SerializableAppearanceObject();
        appearanceb0 = new SerializableAppearanceObject();
        appearanceb1 = new SerializableAppearanceObject();
        image1w = new EditorButtonImageOptions();
        appearanceb2 = new SerializableAppearanceObject();
        appearanceb3 = new SerializableAppearanceObject();
        appearanceb4 = new SerializableAppearanceObject();
        appearanceb5 = new SerializableAppearanceObject();
        image1x = new EditorButtonImageOptions();
        appearanceb6 = new SerializableAppearanceObject();
        appearanceb7 = new SerializableAppearanceObject();
        appearanceb8 = new SerializableAppearanceObject();
        appearanceb9 = new SerializableAppearanceObject();
        image1y = new EditorButtonImageOptions();
        appearanceba = new SerializableAppearanceObject();
        appearancebb = new SerializableAppearanceObject();
        appearancebc = new SerializableAppearanceObject();
        appearancebd = new SerializableAppearanceObject();
        image1z = new EditorButtonImageOptions();
        appearancebe = new SerializableAppearanceObject();
        appearancebf = new SerializableAppearanceObject();
        appearancec0 = new SerializableAppearanceObject();
        appearancec1 = new SerializableAppearanceObject();
        image20 = new EditorButtonImageOptions();
        appearancec2 = new SerializableAppearanceObject();
        appearancec3 = new SerializableAppearanceObject();
        appearancec4 = new SerializableAppearanceObject();
        appearancec5 = new SerializableAppearanceObject();
        image21 = new EditorButtonImageOptions();
        appearancec6 = new SerializableAppearanceObject();
        appearancec7 = new SerializableAppearanceObject();
        appearancec8 = new SerializableAppearanceObject();
        appearancec9 = new SerializableAppearanceObject();

        filterLayoutControl.Controls.Add(propertyFilterEdit);
        filterLayoutControl.Controls.Add(propertyFilterTypeLookUpEdit);
        filterLayoutControl.Controls.Add(fromDateDateEdit);
        filterLayoutControl.Controls.Add(dateRangeTypeLookUpEdit);
        filterLayoutControl.Controls.Add(orderFileFilterLookUpEdit);
        filterLayoutControl.Controls.Add(taxYearFilterLookUpEdit);
        filterLayoutControl.Controls.Add(toDateDateEdit);
        filterLayoutControl.Controls.Add(voucherNumFilterTypeLookUpEdit);
        filterLayoutControl.Controls.Add(voucherNumTextEdit);
        filterLayoutControl.Controls.Add(addresseeNameFilterTypeLookUpEdit);
        filterLayoutControl.Controls.Add(addresseeNameTextEdit);
        filterLayoutControl.Controls.Add(partnerNameFilterTypeLookUpEdit);
        filterLayoutControl.Controls.Add(partnerNameTextEdit);
        filterLayoutControl.Controls.Add(contactFilterTypeLookUpEdit);
        filterLayoutControl.Controls.Add(contactTextEdit);
        filterLayoutControl.Controls.Add(propertyFilterLookUpEdit);
        filterLayoutControl.Controls.Add(lastEventDateRelationLookUpEdit);
        filterLayoutControl.Name = "filterLayoutControl";
        filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(524, 241, 732, 548);
        filterLayoutControl.Root = layoutControlGroup1;
        // 
        // onlyOpenTaskOwnerFilterCheckEdit
        // 
        resources.ApplyResources(onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
        onlyOpenTaskOwnerFilterCheckEdit.MenuManager = browserBarManager;
        onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
        onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
        onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked");
        onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed");
        onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked");
        onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment = (VertAlignment)(resources.GetObject("onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment"));
        onlyOpenTaskOwnerFilterCheckEdit.StyleController = filterLayoutControl;
        // 
        // latEventDateDateEdit
        // 
        resources.ApplyResources(latEventDateDateEdit, "latEventDateDateEdit");
        latEventDateDateEdit.MenuManager = browserBarManager;
        latEventDateDateEdit.Name = "latEventDateDateEdit";
        latEventDateDateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("latEventDateDateEdit.Properties.Buttons"))) });
        latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons"))) });
        latEventDateDateEdit.Properties.Mask.MaskType = (MaskType)(resources.GetObject("latEventDateDateEdit.Properties.Mask.MaskType"));
        latEventDateDateEdit.StyleController = filterLayoutControl;
        // 
        // propertyFilterEdit
        // 
        resources.ApplyResources(propertyFilterEdit, "propertyFilterEdit");
        propertyFilterEdit.Name = "propertyFilterEdit";
        resources.ApplyResources(image1f, "editorButtonImageOptions1");
        resources.ApplyResources(image1g, "editorButtonImageOptions2");
        resources.ApplyResources(image1h, "editorButtonImageOptions3");
        resources.ApplyResources(image1i, "editorButtonImageOptions4");
        propertyFilterEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons")), resources.GetString("propertyFilterEdit.Properties.Buttons1"), (int)(resources.GetObject("propertyFilterEdit.Properties.Buttons2")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons3")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons4")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons5")), image1f, new DevExpress.Utils.KeyShortcut(Keys.F9), appearance6a, appearance6b, appearance6c, appearance6d, resources.GetString("propertyFilterEdit.Properties.Buttons6"), resources.GetObject("propertyFilterEdit.Properties.Buttons7"), (SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons8")), (ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons9"))), new EditorButton((ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons10")), resources.GetString("propertyFilterEdit.Properties.Buttons11"), (int)(resources.GetObject("propertyFilterEdit.Properties.Buttons12")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons13")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons14")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons15")), image1g, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearance6e, appearance6f, appearance70, appearance71, resources.GetString("propertyFilterEdit.Properties.Buttons16"), resources.GetObject("propertyFilterEdit.Properties.Buttons17"), (SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons18")), (ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons19"))), new EditorButton((ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons20")), resources.GetString("propertyFilterEdit.Properties.Buttons21"), (int)(resources.GetObject("propertyFilterEdit.Properties.Buttons22")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons23")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons24")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons25")), image1h, new DevExpress.Utils.KeyShortcut(Keys.F9), appearance72, appearance73, appearance74, appearance75, resources.GetString("propertyFilterEdit.Properties.Buttons26"), resources.GetObject("propertyFilterEdit.Properties.Buttons27"), (SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons28")), (ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons29"))), new EditorButton((ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons30")), resources.GetString("propertyFilterEdit.Properties.Buttons31"), (int)(resources.GetObject("propertyFilterEdit.Properties.Buttons32")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons33")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons34")), (bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons35")), image1i, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearance76, appearance77, appearance78, appearance79, resources.GetString("propertyFilterEdit.Properties.Buttons36"), resources.GetObject("propertyFilterEdit.Properties.Buttons37"), (SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons38")), (ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons39"))) });
        propertyFilterEdit.StyleController = filterLayoutControl;
        // 
        // propertyFilterTypeLookUpEdit
        // 
        resources.ApplyResources(propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
        propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
        propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))) });
        propertyFilterTypeLookUpEdit.Properties.NullText = resources.GetString("propertyFilterTypeLookUpEdit.Properties.NullText");
        propertyFilterTypeLookUpEdit.StyleController = filterLayoutControl;
        // 
        // fromDateDateEdit
        // 
        resources.ApplyResources(fromDateDateEdit, "fromDateDateEdit");
        fromDateDateEdit.MenuManager = browserBarManager;
        fromDateDateEdit.Name = "fromDateDateEdit";
        fromDateDateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons"))) });
        fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))) });
        fromDateDateEdit.Properties.Mask.MaskType = (MaskType)(resources.GetObject("fromDateDateEdit.Properties.Mask.MaskType"));
        fromDateDateEdit.StyleController = filterLayoutControl;
        // 
        // dateRangeTypeLookUpEdit
        // 
        resources.ApplyResources(dateRangeTypeLookUpEdit, "dateRangeTypeLookUpEdit");
        dateRangeTypeLookUpEdit.MenuManager = browserBarManager;
        dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
        dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("dateRangeTypeLookUpEdit.Properties.Buttons"))) });
        dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns"), resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns1")) });
        dateRangeTypeLookUpEdit.Properties.NullText = resources.GetString("dateRangeTypeLookUpEdit.Properties.NullText");
        dateRangeTypeLookUpEdit.StyleController = filterLayoutControl;
        // 
        // orderFileFilterLookUpEdit
        // 
        resources.ApplyResources(orderFileFilterLookUpEdit, "orderFileFilterLookUpEdit");
        orderFileFilterLookUpEdit.MenuManager = browserBarManager;
        orderFileFilterLookUpEdit.Name = "orderFileFilterLookUpEdit";
        orderFileFilterLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("orderFileFilterLookUpEdit.Properties.Buttons"))) });
        orderFileFilterLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("orderFileFilterLookUpEdit.Properties.Columns"), resources.GetString("orderFileFilterLookUpEdit.Properties.Columns1"), (int)(resources.GetObject("orderFileFilterLookUpEdit.Properties.Columns2")), (FormatType)(resources.GetObject("orderFileFilterLookUpEdit.Properties.Columns3")), resources.GetString("orderFileFilterLookUpEdit.Properties.Columns4"), (bool)(resources.GetObject("orderFileFilterLookUpEdit.Properties.Columns5")), (HorzAlignment)(resources.GetObject("orderFileFilterLookUpEdit.Properties.Columns6")), (DevExpress.Data.ColumnSortOrder)(resources.GetObject("orderFileFilterLookUpEdit.Properties.Columns7")), (DefaultBoolean)(resources.GetObject("orderFileFilterLookUpEdit.Properties.Columns8"))) });
        orderFileFilterLookUpEdit.Properties.DataSource = orderFileBindingSource;
        orderFileFilterLookUpEdit.Properties.DisplayMember = "Name";
        orderFileFilterLookUpEdit.Properties.NullText = resources.GetString("orderFileFilterLookUpEdit.Properties.NullText");
        orderFileFilterLookUpEdit.Properties.ValueMember = "Id";
        orderFileFilterLookUpEdit.StyleController = filterLayoutControl;
        // 
        // orderFileBindingSource
        // 
        orderFileBindingSource.DataMember = "OrderFile";
        orderFileBindingSource.DataSource = orderBrowserDataSet;
        // 
        // taxYearFilterLookUpEdit
        // 
        resources.ApplyResources(taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
        taxYearFilterLookUpEdit.MenuManager = browserBarManager;
        taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
        taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))) });
        taxYearFilterLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), (int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2")), (FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3")), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), (bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5")), (HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6")), (DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7")), (DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))) });
        taxYearFilterLookUpEdit.Properties.DataSource = taxYearBindingSource;
        taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
        taxYearFilterLookUpEdit.Properties.NullText = resources.GetString("taxYearFilterLookUpEdit.Properties.NullText");
        taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
        taxYearFilterLookUpEdit.StyleController = filterLayoutControl;
        taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(taxYearFilterLookUpEdit_EditValueChanged);
        // 
        // taxYearBindingSource
        // 
        taxYearBindingSource.DataMember = "TaxYear";
        taxYearBindingSource.DataSource = orderBrowserDataSet;
        // 
        // toDateDateEdit
        // 
        resources.ApplyResources(toDateDateEdit, "toDateDateEdit");
        toDateDateEdit.Name = "toDateDateEdit";
        resources.ApplyResources(image1j, "editorButtonImageOptions5");
        resources.ApplyResources(image1l, "editorButtonImageOptions6");
        toDateDateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons"))), new EditorButton((ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1")), resources.GetString("toDateDateEdit.Properties.Buttons2"), (int)(resources.GetObject("toDateDateEdit.Properties.Buttons3")), (bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4")), (bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5")), (bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6")), image1j, new DevExpress.Utils.KeyShortcut(Keys.F9), appearance7a, appearance7b, appearance7c, appearance7d, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), (SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9")), (ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10"))), new EditorButton((ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11")), resources.GetString("toDateDateEdit.Properties.Buttons12"), (int)(resources.GetObject("toDateDateEdit.Properties.Buttons13")), (bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14")), (bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15")), (bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16")), image1l, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearance7e, appearance7f, appearance80, appearance81, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), (SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19")), (ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20"))) });
        toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))) });
        toDateDateEdit.Properties.Mask.MaskType = (MaskType)(resources.GetObject("toDateDateEdit.Properties.Mask.MaskType"));
        toDateDateEdit.StyleController = filterLayoutControl;
        // 
        // voucherNumFilterTypeLookUpEdit
        // 
        resources.ApplyResources(voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
        voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
        voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))) });
        voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
        voucherNumFilterTypeLookUpEdit.StyleController = filterLayoutControl;
        // 
        // voucherNumTextEdit
        // 
        resources.ApplyResources(voucherNumTextEdit, "voucherNumTextEdit");
        voucherNumTextEdit.Name = "voucherNumTextEdit";
        resources.ApplyResources(image1m, "editorButtonImageOptions7");
        resources.ApplyResources(image1n, "editorButtonImageOptions8");
        voucherNumTextEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons")), resources.GetString("voucherNumTextEdit.Properties.Buttons1"), (int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons2")), (bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons3")), (bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons4")), (bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons5")), image1m, new DevExpress.Utils.KeyShortcut(Keys.F9), appearance82, appearance83, appearance84, appearance85, resources.GetString("voucherNumTextEdit.Properties.Buttons6"), resources.GetObject("voucherNumTextEdit.Properties.Buttons7"), (SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons8")), (ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons9"))), new EditorButton((ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons10")), resources.GetString("voucherNumTextEdit.Properties.Buttons11"), (int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons12")), (bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons13")), (bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons14")), (bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons15")), image1n, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearance86, appearance87, appearance88, appearance89, resources.GetString("voucherNumTextEdit.Properties.Buttons16"), resources.GetObject("voucherNumTextEdit.Properties.Buttons17"), (SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons18")), (ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons19"))) });
        voucherNumTextEdit.StyleController = filterLayoutControl;
        // 
        // addresseeNameFilterTypeLookUpEdit
        // 
        resources.ApplyResources(addresseeNameFilterTypeLookUpEdit, "addresseeNameFilterTypeLookUpEdit");
        addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
        addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("addresseeNameFilterTypeLookUpEdit.Properties.Buttons"))) });
        addresseeNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("addresseeNameFilterTypeLookUpEdit.Properties.NullText");
        addresseeNameFilterTypeLookUpEdit.StyleController = filterLayoutControl;
        // 
        // addresseeNameTextEdit
        // 
        resources.ApplyResources(addresseeNameTextEdit, "addresseeNameTextEdit");
        addresseeNameTextEdit.Name = "addresseeNameTextEdit";
        resources.ApplyResources(image1o, "editorButtonImageOptions9");
        resources.ApplyResources(image1p, "editorButtonImageOptions10");
        resources.ApplyResources(image1q, "editorButtonImageOptions11");
        resources.ApplyResources(image1r, "editorButtonImageOptions12");
        addresseeNameTextEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons")), resources.GetString("addresseeNameTextEdit.Properties.Buttons1"), (int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons2")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons3")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons4")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons5")), image1o, new DevExpress.Utils.KeyShortcut(Keys.F9), appearance8a, appearance8b, appearance8c, appearance8d, resources.GetString("addresseeNameTextEdit.Properties.Buttons6"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons7"), (SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons8")), (ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons9"))), new EditorButton((ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons10")), resources.GetString("addresseeNameTextEdit.Properties.Buttons11"), (int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons12")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons13")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons14")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons15")), image1p, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearance8e, appearance8f, appearance90, appearance91, resources.GetString("addresseeNameTextEdit.Properties.Buttons16"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons17"), (SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons18")), (ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons19"))), new EditorButton((ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons20")), resources.GetString("addresseeNameTextEdit.Properties.Buttons21"), (int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons22")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons23")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons24")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons25")), image1q, new DevExpress.Utils.KeyShortcut(Keys.F9), appearance92, appearance93, appearance94, appearance95, resources.GetString("addresseeNameTextEdit.Properties.Buttons26"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons27"), (SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons28")), (ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons29"))), new EditorButton((ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons30")), resources.GetString("addresseeNameTextEdit.Properties.Buttons31"), (int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons32")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons33")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons34")), (bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons35")), image1r, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearance96, appearance97, appearance98, appearance99, resources.GetString("addresseeNameTextEdit.Properties.Buttons36"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons37"), (SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons38")), (ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons39"))) });
        addresseeNameTextEdit.StyleController = filterLayoutControl;
        // 
        // partnerNameFilterTypeLookUpEdit
        // 
        resources.ApplyResources(partnerNameFilterTypeLookUpEdit, "partnerNameFilterTypeLookUpEdit");
        partnerNameFilterTypeLookUpEdit.Name = "partnerNameFilterTypeLookUpEdit";
        partnerNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("partnerNameFilterTypeLookUpEdit.Properties.Buttons"))) });
        partnerNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("partnerNameFilterTypeLookUpEdit.Properties.NullText");
        partnerNameFilterTypeLookUpEdit.StyleController = filterLayoutControl;
        // 
        // partnerNameTextEdit
        // 
        resources.ApplyResources(partnerNameTextEdit, "partnerNameTextEdit");
        partnerNameTextEdit.Name = "partnerNameTextEdit";
        resources.ApplyResources(image1s, "editorButtonImageOptions13");
        resources.ApplyResources(image1t, "editorButtonImageOptions14");
        resources.ApplyResources(image1u, "editorButtonImageOptions15");
        resources.ApplyResources(image1v, "editorButtonImageOptions16");
        partnerNameTextEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons")), resources.GetString("partnerNameTextEdit.Properties.Buttons1"), (int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons2")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons3")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons4")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons5")), image1s, new DevExpress.Utils.KeyShortcut(Keys.F9), appearance9a, appearance9b, appearance9c, appearance9d, resources.GetString("partnerNameTextEdit.Properties.Buttons6"), resources.GetObject("partnerNameTextEdit.Properties.Buttons7"), (SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons8")), (ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons9"))), new EditorButton((ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons10")), resources.GetString("partnerNameTextEdit.Properties.Buttons11"), (int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons12")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons13")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons14")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons15")), image1t, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearance9e, appearance9f, appearancea0, appearancea1, resources.GetString("partnerNameTextEdit.Properties.Buttons16"), resources.GetObject("partnerNameTextEdit.Properties.Buttons17"), (SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons18")), (ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons19"))), new EditorButton((ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons20")), resources.GetString("partnerNameTextEdit.Properties.Buttons21"), (int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons22")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons23")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons24")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons25")), image1u, new DevExpress.Utils.KeyShortcut(Keys.F9), appearanceaa, appearanceab, appearanceac, appearancead, resources.GetString("partnerNameTextEdit.Properties.Buttons26"), resources.GetObject("partnerNameTextEdit.Properties.Buttons27"), (SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons28")), (ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons29"))), new EditorButton((ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons30")), resources.GetString("partnerNameTextEdit.Properties.Buttons31"), (int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons32")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons33")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons34")), (bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons35")), image1v, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearanceae, appearanceaf, appearanceb0, appearanceb1, resources.GetString("partnerNameTextEdit.Properties.Buttons36"), resources.GetObject("partnerNameTextEdit.Properties.Buttons37"), (SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons38")), (ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons39"))) });
        partnerNameTextEdit.StyleController = filterLayoutControl;
        // 
        // contactFilterTypeLookUpEdit
        // 
        resources.ApplyResources(contactFilterTypeLookUpEdit, "contactFilterTypeLookUpEdit");
        contactFilterTypeLookUpEdit.Name = "contactFilterTypeLookUpEdit";
        contactFilterTypeLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("contactFilterTypeLookUpEdit.Properties.Buttons"))) });
        contactFilterTypeLookUpEdit.Properties.NullText = resources.GetString("contactFilterTypeLookUpEdit.Properties.NullText");
        contactFilterTypeLookUpEdit.StyleController = filterLayoutControl;
        // 
        // contactTextEdit
        // 
        resources.ApplyResources(contactTextEdit, "contactTextEdit");
        contactTextEdit.Name = "contactTextEdit";
        resources.ApplyResources(image1w, "editorButtonImageOptions17");
        resources.ApplyResources(image1x, "editorButtonImageOptions18");
        resources.ApplyResources(image1y, "editorButtonImageOptions19");
        resources.ApplyResources(image1z, "editorButtonImageOptions20");
        resources.ApplyResources(image20, "editorButtonImageOptions21");
        resources.ApplyResources(image21, "editorButtonImageOptions22");
        contactTextEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons")), resources.GetString("contactTextEdit.Properties.Buttons1"), (int)(resources.GetObject("contactTextEdit.Properties.Buttons2")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons3")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons4")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons5")), image1w, new DevExpress.Utils.KeyShortcut(Keys.F9), appearanceb2, appearanceb3, appearanceb4, appearanceb5, resources.GetString("contactTextEdit.Properties.Buttons6"), resources.GetObject("contactTextEdit.Properties.Buttons7"), (SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons8")), (ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons9"))), new EditorButton((ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons10")), resources.GetString("contactTextEdit.Properties.Buttons11"), (int)(resources.GetObject("contactTextEdit.Properties.Buttons12")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons13")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons14")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons15")), image1x, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearanceb6, appearanceb7, appearanceb8, appearanceb9, resources.GetString("contactTextEdit.Properties.Buttons16"), resources.GetObject("contactTextEdit.Properties.Buttons17"), (SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons18")), (ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons19"))), new EditorButton((ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons20")), resources.GetString("contactTextEdit.Properties.Buttons21"), (int)(resources.GetObject("contactTextEdit.Properties.Buttons22")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons23")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons24")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons25")), image1y, new DevExpress.Utils.KeyShortcut(Keys.F9), appearanceba, appearancebb, appearancebc, appearancebd, resources.GetString("contactTextEdit.Properties.Buttons26"), resources.GetObject("contactTextEdit.Properties.Buttons27"), (SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons28")), (ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons29"))), new EditorButton((ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons30")), resources.GetString("contactTextEdit.Properties.Buttons31"), (int)(resources.GetObject("contactTextEdit.Properties.Buttons32")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons33")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons34")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons35")), image1z, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearancebe, appearancebf, appearancec0, appearancec1, resources.GetString("contactTextEdit.Properties.Buttons36"), resources.GetObject("contactTextEdit.Properties.Buttons37"), (SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons38")), (ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons39"))), new EditorButton((ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons40")), resources.GetString("contactTextEdit.Properties.Buttons41"), (int)(resources.GetObject("contactTextEdit.Properties.Buttons42")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons43")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons44")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons45")), image20, new DevExpress.Utils.KeyShortcut(Keys.F9), appearancec2, appearancec3, appearancec4, appearancec5, resources.GetString("contactTextEdit.Properties.Buttons46"), resources.GetObject("contactTextEdit.Properties.Buttons47"), (SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons48")), (ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons49"))), new EditorButton((ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons50")), resources.GetString("contactTextEdit.Properties.Buttons51"), (int)(resources.GetObject("contactTextEdit.Properties.Buttons52")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons53")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons54")), (bool)(resources.GetObject("contactTextEdit.Properties.Buttons55")), image21, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), appearancec6, appearancec7, appearancec8, appearancec9, resources.GetString("contactTextEdit.Properties.Buttons56"), resources.GetObject("contactTextEdit.Properties.Buttons57"), (SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons58")), (ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons59"))) });
        contactTextEdit.StyleController = filterLayoutControl;
        // 
        // propertyFilterLookUpEdit
        // 
        resources.ApplyResources(propertyFilterLookUpEdit, "propertyFilterLookUpEdit");
        propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
    }
}
