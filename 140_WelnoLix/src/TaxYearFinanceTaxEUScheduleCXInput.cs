/*
 * Edit dialog for a single EU declaration schedule row, working inside a dataset that the caller
 * passes in. The constructor stores the record Id; an Id of 0 marks a new record. SafeLoad points
 * the parent binding source at the first tax-year row. The schedule binding source reads through
 * that source's relation, so the parent's position decides which schedule rows are visible.
 * SafeLoad then adds a row or moves to the existing one. OnValidate commits the edit and copies
 * the row's Id back into Id for the caller.
 */
using System;

namespace WelnoLix
{
  internal class TaxYearFinanceTaxEUScheduleCXInput : Jalsanex.Base.CXInputBase
  {
    // Designer szerkesztéshez
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private Jalsanex.Custom.XCDateEdit xcDateEdit4;
    private Jalsanex.Custom.XCDateEdit xcDateEdit3;
    private Jalsanex.Custom.XCDateEdit xcDateEdit2;
    private Jalsanex.Custom.XCDateEdit xcDateEdit1;
    private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem bookingDateLayoutItem;
    private DevExpress.XtraEditors.CheckEdit groupMemberCheck;
    private DevExpress.XtraEditors.CheckEdit isClosedCheck;
    private Jalsanex.Custom.XCTextEdit nameEdit;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem groupMemberLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup periodLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    /// <summary>
    /// Chained to taxYearFinanceTaxBindingSource through a relation DataMember, so it only lists
    /// schedules belonging to the current tax-year row.
    /// </summary>
    private System.Windows.Forms.BindingSource financeTaxEUDeclarationScheduleBindingSource;
    private System.Windows.Forms.BindingSource taxYearFinanceTaxBindingSource;
    private TaxYearFinanceTaxDataSet taxYearFinanceTaxDataSet;

    /// <summary>
    /// Bevallási időszak egyedi azonosítója.
    /// </summary>
    public int Id { get; private set; }

    /// <summary>
    /// Cached in SafeLoad and read again in OnValidate.
    /// </summary>
    private TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow mTaxYearFinanceTaxRow = null;
    private TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow mFinanceTaxEUDeclarationScheduleRow = null;

    /// <summary>
    /// TaxYearFinanceTaxEUScheduleCXInput konstruktor.
    /// </summary>
    /// <param name="id">Bevallási időszak egyedi azonosítója.</param>
    /// <param name="workDataSet">TaxYearFinanceTaxDataSet typusú adatszerkezet.</param>
    public TaxYearFinanceTaxEUScheduleCXInput(int id, TaxYearFinanceTaxDataSet workDataSet)
    {
      this.InitializeComponent();
      this.SetConnection();

      this.Id = id;
      // Replaces the dataset that InitializeComponent created, so edits land in the caller's
      // dataset.
      this.taxYearFinanceTaxDataSet = workDataSet;
      IsNewRec = Id == 0;
    }

    /// <summary>
    /// Beállítja a binding source-ok adatforrását, az adóév alapértelmezett
    /// értékét, majd új rekord esetén új sort vesz fel, egyébként a
    /// szerkesztendő sorra pozícionál.
    /// </summary>
    protected override void SafeLoad()
    {
      // Required because the designer bound this source to its own dataset instance, not to
      // workDataSet.
      this.taxYearFinanceTaxBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
      // With no tax-year rows, the parent is not positioned and no default TaxYearId is set.
      if (this.taxYearFinanceTaxDataSet.TaxYearFinanceTax.Count > 0)
      {
        this.mTaxYearFinanceTaxRow = this.taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];
        this.taxYearFinanceTaxBindingSource.Position = this.taxYearFinanceTaxBindingSource.Find(this.taxYearFinanceTaxDataSet.TaxYearFinanceTax.TaxYearIdColumn.ColumnName, this.mTaxYearFinanceTaxRow.TaxYearId);
        // New schedule rows take this TaxYearId by default, which links them to the current parent
        // row.
        this.taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.TaxYearIdColumn.DefaultValue = this.mTaxYearFinanceTaxRow.TaxYearId;
      }

      if (this.IsNewRec)
      {
        // Adds the row through the relation-bound list, so it belongs to the positioned tax-year
        // row.
        this.financeTaxEUDeclarationScheduleBindingSource.AddNew();
      }
      else
      {
        // Looks up the schedule by its Id column within the child list of the current parent.
        this.financeTaxEUDeclarationScheduleBindingSource.Position = this.financeTaxEUDeclarationScheduleBindingSource.Find(this.taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.IdColumn.ColumnName, this.Id);
      }

      // If Current is not a DataRowView, the cached row stays null.
      if (this.financeTaxEUDeclarationScheduleBindingSource.Current is System.Data.DataRowView)
      {
        this.mFinanceTaxEUDeclarationScheduleRow = (this.financeTaxEUDeclarationScheduleBindingSource.Current as System.Data.DataRowView).Row as TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow;
      }
    }

    /// <summary>
    /// Lezárja a szerkesztést, és átveszi a rekord azonosítóját.
    /// </summary>
    protected override void OnValidate()
    {
      // Pushes pending control values into the row before its Id is read.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeTaxEUDeclarationScheduleBindingSource);
      // Exposes the committed row's Id to the caller, including the Id the dataset assigned to a
      // newly added row.
      this.Id = this.mFinanceTaxEUDeclarationScheduleRow.Id;
    }

    /// <summary>
    /// Form objektum destruktora.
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
    /// Designer ezt a metódust vezérli, tartalmát ne módosítsd.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      layoutControl = new DevExpress.XtraLayout.LayoutControl();
      Root = new DevExpress.XtraLayout.LayoutControlGroup();
      xcDateEdit1 = new Jalsanex.Custom.XCDateEdit();
      fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      xcDateEdit2 = new Jalsanex.Custom.XCDateEdit();
      toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      xcDateEdit3 = new Jalsanex.Custom.XCDateEdit();
      dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      xcDateEdit4 = new Jalsanex.Custom.XCDateEdit();
      bookingDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      nameEdit = new Jalsanex.Custom.XCTextEdit();
      nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
      isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      groupMemberCheck = new DevExpress.XtraEditors.CheckEdit();
      groupMemberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      periodLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      taxYearFinanceTaxDataSet = new TaxYearFinanceTaxDataSet();
      taxYearFinanceTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
      financeTaxEUDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit1.Properties.CalendarTimeProperties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit1.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit2.Properties.CalendarTimeProperties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit2.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit3.Properties.CalendarTimeProperties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit3.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit4.Properties.CalendarTimeProperties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit4.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)isClosedCheck.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)groupMemberCheck.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupMemberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxEUDeclarationScheduleBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 160);
      this.FunctionPanel.Size = new System.Drawing.Size(396, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(396, 160);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(212, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(396, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(396, 200);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(396, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 250);
      this.barDockControlBottom.Size = new System.Drawing.Size(396, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 250);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(396, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 250);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Advanced.AutoFilterModeEx = ((DevExpress.XtraEditors.Controls.AutoFilterModeEx) (((DevExpress.XtraEditors.Controls.AutoFilterModeEx.StartsWith | DevExpress.XtraEditors.Controls.AutoFilterModeEx.Like) 
            | DevExpress.XtraEditors.Controls.AutoFilterModeEx.Contains)));
      this.headRibbon.SearchEditItem.Advanced.FindDelay = 500;
      this.headRibbon.SearchEditItem.Advanced.FindMode = DevExpress.XtraEditors.Repository.FindMode.Always;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.Edit.AccessibleName = "Keresés";
      this.headRibbon.SearchEditItem.Edit.Mask.AutoHideSymbols = true;
      this.headRibbon.SearchEditItem.Edit.Mask.BeepOnError = false;
      this.headRibbon.SearchEditItem.Edit.Mask.EditMask = "!";
      this.headRibbon.SearchEditItem.Edit.Mask.ErrorText = "";
      this.headRibbon.SearchEditItem.Edit.Mask.ReplaceLiterals = DevExpress.Utils.DefaultBoolean.False;
      this.headRibbon.SearchEditItem.Edit.Mask.UseMaskAsDisplayFormat = false;
      this.headRibbon.SearchEditItem.Edit.NullValuePrompt = "Keresés a táblázatban itt kezdhető...";
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.SearchEditItem.ImageOptions.SvgImage.Collection = null;
      this.headRibbon.SearchEditItem.ImageOptions.SvgImage.SizeMode = DevExpress.Utils.SvgImageSizeMode.ZoomInside;
      this.headRibbon.SearchEditItem.ImageOptions.SvgImage.Source = null;
      this.headRibbon.SearchEditItem.LeftIndent = 0;
      this.headRibbon.SearchEditItem.RightIndent = 0;
      this.headRibbon.Size = new System.Drawing.Size(396, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.AllowCustomization = false;
      this.layoutControl.Controls.Add(this.groupMemberCheck);
      this.layoutControl.Controls.Add(this.isClosedCheck);
      this.layoutControl.Controls.Add(this.nameEdit);
      this.layoutControl.Controls.Add(this.xcDateEdit4);
      this.layoutControl.Controls.Add(this.xcDateEdit3);
      this.layoutControl.Controls.Add(this.xcDateEdit2);
      this.layoutControl.Controls.Add(this.xcDateEdit1);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(878, 19, 650, 400);
      this.layoutControl.Root = this.Root;
      this.layoutControl.Size = new System.Drawing.Size(396, 160);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // Root
      // 
      this.Root.CustomizationFormText = "Root";
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.layoutControlGroup1,
            this.periodLayoutGroup,
            this.layoutControlGroup2,
            this.emptySpaceItem});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.Root.Size = new System.Drawing.Size(396, 160);
      this.Root.TextVisible = false;
      // 
      // xcDateEdit1
      // 
      this.xcDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxEUDeclarationScheduleBindingSource, "FromDate", true));
      this.xcDateEdit1.EditValue = null;
      this.xcDateEdit1.Location = new System.Drawing.Point(64, 55);
      this.xcDateEdit1.MenuManager = this.settingsMenuManager;
      this.xcDateEdit1.Name = "xcDateEdit1";
      this.xcDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcDateEdit1.Size = new System.Drawing.Size(132, 20);
      this.xcDateEdit1.StyleController = this.layoutControl;
      this.xcDateEdit1.TabIndex = 4;
      // 
      // fromDateLayoutItem
      // 
      this.fromDateLayoutItem.Control = this.xcDateEdit1;
      this.fromDateLayoutItem.CustomizationFormText = "Kezdete*:";
      this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.fromDateLayoutItem.Name = "fromDateLayoutItem";
      this.fromDateLayoutItem.Size = new System.Drawing.Size(189, 24);
      this.fromDateLayoutItem.Text = "Kezdete:*";
      this.fromDateLayoutItem.TextSize = new System.Drawing.Size(49, 13);
      // 
      // emptySpaceItem
      // 
      this.emptySpaceItem.AllowHotTrack = false;
      this.emptySpaceItem.CustomizationFormText = "autoGeneratedGroup0";
      this.emptySpaceItem.Location = new System.Drawing.Point(0, 78);
      this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem.Name = "emptySpaceItem";
      this.emptySpaceItem.Size = new System.Drawing.Size(388, 16);
      this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // xcDateEdit2
      // 
      this.xcDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxEUDeclarationScheduleBindingSource, "ToDate", true));
      this.xcDateEdit2.EditValue = null;
      this.xcDateEdit2.Location = new System.Drawing.Point(253, 55);
      this.xcDateEdit2.MenuManager = this.settingsMenuManager;
      this.xcDateEdit2.Name = "xcDateEdit2";
      this.xcDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcDateEdit2.Size = new System.Drawing.Size(132, 20);
      this.xcDateEdit2.StyleController = this.layoutControl;
      this.xcDateEdit2.TabIndex = 5;
      // 
      // toDateLayoutItem
      // 
      this.toDateLayoutItem.Control = this.xcDateEdit2;
      this.toDateLayoutItem.CustomizationFormText = "Vége*:";
      this.toDateLayoutItem.Location = new System.Drawing.Point(189, 0);
      this.toDateLayoutItem.Name = "toDateLayoutItem";
      this.toDateLayoutItem.Size = new System.Drawing.Size(189, 24);
      this.toDateLayoutItem.Text = "Vége:*";
      this.toDateLayoutItem.TextSize = new System.Drawing.Size(49, 13);
      // 
      // xcDateEdit3
      // 
      this.xcDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxEUDeclarationScheduleBindingSource, "DueDate", true));
      this.xcDateEdit3.EditValue = null;
      this.xcDateEdit3.Location = new System.Drawing.Point(109, 105);
      this.xcDateEdit3.MenuManager = this.settingsMenuManager;
      this.xcDateEdit3.Name = "xcDateEdit3";
      this.xcDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcDateEdit3.Size = new System.Drawing.Size(130, 20);
      this.xcDateEdit3.StyleController = this.layoutControl;
      this.xcDateEdit3.TabIndex = 6;
      // 
      // dueDateLayoutItem
      // 
      this.dueDateLayoutItem.Control = this.xcDateEdit3;
      this.dueDateLayoutItem.CustomizationFormText = "Határidő*:";
      this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.dueDateLayoutItem.Name = "dueDateLayoutItem";
      this.dueDateLayoutItem.Size = new System.Drawing.Size(232, 24);
      this.dueDateLayoutItem.Text = "Bevallási határidő:*";
      this.dueDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
      // 
      // xcDateEdit4
      // 
      this.xcDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxEUDeclarationScheduleBindingSource, "BookingDate", true));
      this.xcDateEdit4.EditValue = null;
      this.xcDateEdit4.Location = new System.Drawing.Point(109, 129);
      this.xcDateEdit4.MenuManager = this.settingsMenuManager;
      this.xcDateEdit4.Name = "xcDateEdit4";
      this.xcDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.xcDateEdit4.Size = new System.Drawing.Size(130, 20);
      this.xcDateEdit4.StyleController = this.layoutControl;
      this.xcDateEdit4.TabIndex = 7;
      // 
      // bookingDateLayoutItem
      // 
      this.bookingDateLayoutItem.Control = this.xcDateEdit4;
      this.bookingDateLayoutItem.CustomizationFormText = "Könyvelési dátum*:";
      this.bookingDateLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.bookingDateLayoutItem.Name = "bookingDateLayoutItem";
      this.bookingDateLayoutItem.Size = new System.Drawing.Size(232, 24);
      this.bookingDateLayoutItem.Text = "Könyvelési dátum:*";
      this.bookingDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
      // 
      // nameEdit
      // 
      this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxEUDeclarationScheduleBindingSource, "Name", true));
      this.nameEdit.Location = new System.Drawing.Point(81, 6);
      this.nameEdit.MenuManager = this.settingsMenuManager;
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Size = new System.Drawing.Size(309, 20);
      this.nameEdit.StyleController = this.layoutControl;
      this.nameEdit.TabIndex = 8;
      // 
      // nameLayoutItem
      // 
      this.nameLayoutItem.Control = this.nameEdit;
      this.nameLayoutItem.CustomizationFormText = "Megnevezés:";
      this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.nameLayoutItem.Name = "nameLayoutItem";
      this.nameLayoutItem.Size = new System.Drawing.Size(388, 24);
      this.nameLayoutItem.Text = "Megnevezés:*";
      this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
      this.nameLayoutItem.TextToControlDistance = 5;
      // 
      // isClosedCheck
      // 
      this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxEUDeclarationScheduleBindingSource, "IsClosed", true));
      this.isClosedCheck.Location = new System.Drawing.Point(253, 105);
      this.isClosedCheck.MenuManager = this.settingsMenuManager;
      this.isClosedCheck.Name = "isClosedCheck";
      this.isClosedCheck.Properties.Caption = "Lezárt";
      this.isClosedCheck.Size = new System.Drawing.Size(132, 19);
      this.isClosedCheck.StyleController = this.layoutControl;
      this.isClosedCheck.TabIndex = 9;
      // 
      // isClosedLayoutItem
      // 
      this.isClosedLayoutItem.Control = this.isClosedCheck;
      this.isClosedLayoutItem.CustomizationFormText = "isClosedLayoutItem";
      this.isClosedLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.isClosedLayoutItem.Name = "isClosedLayoutItem";
      this.isClosedLayoutItem.Size = new System.Drawing.Size(136, 23);
      this.isClosedLayoutItem.Text = "isClosedLayoutItem";
      this.isClosedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.isClosedLayoutItem.TextVisible = false;
      // 
      // groupMemberCheck
      // 
      this.groupMemberCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxEUDeclarationScheduleBindingSource, "GroupTaxMember", true));
      this.groupMemberCheck.Location = new System.Drawing.Point(253, 128);
      this.groupMemberCheck.MenuManager = this.settingsMenuManager;
      this.groupMemberCheck.Name = "groupMemberCheck";
      this.groupMemberCheck.Properties.Caption = "Adócsoport tagja";
      this.groupMemberCheck.Size = new System.Drawing.Size(132, 19);
      this.groupMemberCheck.StyleController = this.layoutControl;
      this.groupMemberCheck.TabIndex = 10;
      // 
      // groupMemberLayoutItem
      // 
      this.groupMemberLayoutItem.Control = this.groupMemberCheck;
      this.groupMemberLayoutItem.CustomizationFormText = "Adócsoport tagja:";
      this.groupMemberLayoutItem.Location = new System.Drawing.Point(0, 23);
      this.groupMemberLayoutItem.Name = "groupMemberLayoutItem";
      this.groupMemberLayoutItem.Size = new System.Drawing.Size(136, 25);
      this.groupMemberLayoutItem.Text = "Adócsoport tagja:";
      this.groupMemberLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.groupMemberLayoutItem.TextVisible = false;
      // 
      // periodLayoutGroup
      // 
      this.periodLayoutGroup.CustomizationFormText = "Időszak";
      this.periodLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutItem,
            this.toDateLayoutItem});
      this.periodLayoutGroup.Location = new System.Drawing.Point(0, 24);
      this.periodLayoutGroup.Name = "periodLayoutGroup";
      this.periodLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.periodLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.periodLayoutGroup.Size = new System.Drawing.Size(388, 54);
      this.periodLayoutGroup.Text = "Időszak";
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "Átadások";
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.isClosedLayoutItem,
            this.groupMemberLayoutItem});
      this.layoutControlGroup1.Location = new System.Drawing.Point(242, 94);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.layoutControlGroup1.Size = new System.Drawing.Size(146, 58);
      this.layoutControlGroup1.Text = "Átadások";
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.CustomizationFormText = "Átadások";
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dueDateLayoutItem,
            this.bookingDateLayoutItem});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 94);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.layoutControlGroup2.Size = new System.Drawing.Size(242, 58);
      this.layoutControlGroup2.Text = "Átadások";
      this.layoutControlGroup2.TextVisible = false;
      // 
      // taxYearFinanceTaxDataSet
      // 
      this.taxYearFinanceTaxDataSet.DataSetName = "TaxYearFinanceTaxDataSet";
      this.taxYearFinanceTaxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxYearFinanceTaxBindingSource
      // 
      this.taxYearFinanceTaxBindingSource.DataMember = "TaxYearFinanceTax";
      this.taxYearFinanceTaxBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
      // 
      // financeTaxEUDeclarationScheduleBindingSource
      // 
      this.financeTaxEUDeclarationScheduleBindingSource.DataMember = "fFinanceTaxEUDeclarationScheduleTaxYear";
      this.financeTaxEUDeclarationScheduleBindingSource.DataSource = this.taxYearFinanceTaxBindingSource;
      // 
      // TaxYearFinanceTaxEUScheduleCXInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(396, 250);
      this.IconOptions.ShowIcon = false;
      this.Name = "TaxYearFinanceTaxEUScheduleCXInput";
      this.Text = "Közösségi forgalom bevallás időszak";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit1.Properties.CalendarTimeProperties).EndInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit1.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit2.Properties.CalendarTimeProperties).EndInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit2.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit3.Properties.CalendarTimeProperties).EndInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit3.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit4.Properties.CalendarTimeProperties).EndInit();
      ((System.ComponentModel.ISupportInitialize)xcDateEdit4.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)isClosedCheck.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)groupMemberCheck.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupMemberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxEUDeclarationScheduleBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    /// <summary>
    /// Owns the binding sources, which are created with it, and is disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
  }
}
