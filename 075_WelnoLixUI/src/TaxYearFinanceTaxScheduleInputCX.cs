/*
 * A DevExpress input dialog that edits one finance tax declaration schedule row inside a dataset
 * supplied by the caller. The constructor stores the row id and the dataset, and an id of zero
 * marks a new record. SafeLoad places the tax-year binding source on the first TaxYearFinanceTax
 * row, then either adds a schedule row under it or finds the existing one by Id. OnValidate
 * commits the editors and copies the row's Id back out for the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Tax;
using RalbeRio.Firm;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace WelnoLix.UI
{
	class TaxYearFinanceTaxScheduleInputCX : CXInputBase
	{
		private TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow mTaxYearFinanceTaxRow;
		private TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow mFinanceTaxDeclarationScheduleRow;

		public int Id { get; private set; }

		public TaxYearFinanceTaxScheduleInputCX(int id, TaxYearFinanceTaxDataSet workDataSet)
		{
			InitializeComponent();

			SetConnection();


			Id = id;
			// The caller's dataset replaces the one created in InitializeComponent, so SafeLoad
			// must re-point the binding source at it. Edits then land in the caller's dataset.
			taxYearFinanceTaxDataSet = workDataSet;


			IsNewRec = Id == 0;
		}

		protected override void SafeLoad()
		{
			// Dataset feltöltés
			taxYearFinanceTaxBindingSource.DataSource = taxYearFinanceTaxDataSet;

			// Only the first tax-year row is used. Its TaxYearId becomes the default for new
			// schedule rows, so AddNew below gets the parent key. On an empty table the field
			// stays null and no default is set.
			if (taxYearFinanceTaxDataSet.TaxYearFinanceTax.Count > 0)
			{
				mTaxYearFinanceTaxRow = taxYearFinanceTaxDataSet.TaxYearFinanceTax[0];
				taxYearFinanceTaxBindingSource.Position =
					taxYearFinanceTaxBindingSource.Find(
						taxYearFinanceTaxDataSet.TaxYearFinanceTax.TaxYearIdColumn.ColumnName,
						mTaxYearFinanceTaxRow.TaxYearId);

				taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.TaxYearIdColumn.DefaultValue =
					mTaxYearFinanceTaxRow.TaxYearId;
			}




			if (IsNewRec)
			{
				// The new row is created through the relation-bound source, under the current
				// tax-year row.
				financeTaxDeclarationScheduleBindingSource.AddNew();
			}
			else
			{
				financeTaxDeclarationScheduleBindingSource.Position =
					financeTaxDeclarationScheduleBindingSource.Find(
						taxYearFinanceTaxDataSet.FinanceTaxDeclarationSchedule.IdColumn.ColumnName, Id);
			}

			// If Current is not a DataRowView, for example when the list is empty, the row field
			// stays null.
			if (financeTaxDeclarationScheduleBindingSource.Current is DataRowView drView)
			{
				mFinanceTaxDeclarationScheduleRow =
					drView.Row as TaxYearFinanceTaxDataSet.FinanceTaxDeclarationScheduleRow;
			}
		}


		protected override void OnValidate()
		{
			// Pending editor values are committed first, so the Id read next comes from the
			// committed row.
			BindingSourceHelper.EndEditBinding(financeTaxDeclarationScheduleBindingSource);
			Id = mFinanceTaxDeclarationScheduleRow.Id;
		}

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearFinanceTaxScheduleInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.groupMemberCheck = new DevExpress.XtraEditors.CheckEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFinanceTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFinanceTaxDataSet = new WelnoLix.TaxYearFinanceTaxDataSet();
            this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.xcDateEdit4 = new Jalsanex.Custom.XCDateEdit();
            this.xcDateEdit3 = new Jalsanex.Custom.XCDateEdit();
            this.xcDateEdit2 = new Jalsanex.Custom.XCDateEdit();
            this.xcDateEdit1 = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupMemberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.periodLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupMemberCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMemberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.CancelBtn.ImageOptions)).ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.CancelBtn.ImageOptions)).ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.OkBtn.ImageOptions)).ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            ((DevExpress.Utils.ImageOptions)(this.OkBtn.ImageOptions)).ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            ((DevExpress.Utils.ImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.groupMemberCheck);
            this.layoutControl.Controls.Add(this.isClosedCheck);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.xcDateEdit4);
            this.layoutControl.Controls.Add(this.xcDateEdit3);
            this.layoutControl.Controls.Add(this.xcDateEdit2);
            this.layoutControl.Controls.Add(this.xcDateEdit1);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(878, 19, 650, 400);
            this.layoutControl.Root = this.Root;
            // 
            // groupMemberCheck
            // 
            resources.ApplyResources(this.groupMemberCheck, "groupMemberCheck");
            this.groupMemberCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "GroupTaxMember", true));
            this.groupMemberCheck.MenuManager = this.settingsMenuManager;
            this.groupMemberCheck.Name = "groupMemberCheck";
            this.groupMemberCheck.Properties.Caption = resources.GetString("groupMemberCheck.Properties.Caption");
            this.groupMemberCheck.Properties.DisplayValueChecked = resources.GetString("groupMemberCheck.Properties.DisplayValueChecked");
            this.groupMemberCheck.Properties.DisplayValueGrayed = resources.GetString("groupMemberCheck.Properties.DisplayValueGrayed");
            this.groupMemberCheck.Properties.DisplayValueUnchecked = resources.GetString("groupMemberCheck.Properties.DisplayValueUnchecked");
            this.groupMemberCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("groupMemberCheck.Properties.GlyphVerticalAlignment")));
            this.groupMemberCheck.StyleController = this.layoutControl;
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "fFinanceTaxDeclarationScheduleTaxYear";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.taxYearFinanceTaxBindingSource;
            // 
            // taxYearFinanceTaxBindingSource
            // 
            this.taxYearFinanceTaxBindingSource.DataMember = "TaxYearFinanceTax";
            this.taxYearFinanceTaxBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
            // 
            // taxYearFinanceTaxDataSet
            // 
            this.taxYearFinanceTaxDataSet.DataSetName = "Tax.TaxYearFinanceTaxDataSet";
            this.taxYearFinanceTaxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // isClosedCheck
            // 
            resources.ApplyResources(this.isClosedCheck, "isClosedCheck");
            this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "IsClosed", true));
            this.isClosedCheck.MenuManager = this.settingsMenuManager;
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.Properties.Caption = resources.GetString("isClosedCheck.Properties.Caption");
            this.isClosedCheck.Properties.DisplayValueChecked = resources.GetString("isClosedCheck.Properties.DisplayValueChecked");
            this.isClosedCheck.Properties.DisplayValueGrayed = resources.GetString("isClosedCheck.Properties.DisplayValueGrayed");
            this.isClosedCheck.Properties.DisplayValueUnchecked = resources.GetString("isClosedCheck.Properties.DisplayValueUnchecked");
            this.isClosedCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isClosedCheck.Properties.GlyphVerticalAlignment")));
            this.isClosedCheck.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // xcDateEdit4
            // 
            resources.ApplyResources(this.xcDateEdit4, "xcDateEdit4");
            this.xcDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "BookingDate", true));
            this.xcDateEdit4.MenuManager = this.settingsMenuManager;
            this.xcDateEdit4.Name = "xcDateEdit4";
            this.xcDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit4.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.xcDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit4.Properties.CalendarTimeProperties.Buttons"))))});
            this.xcDateEdit4.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("xcDateEdit4.Properties.Mask.MaskType")));
            this.xcDateEdit4.StyleController = this.layoutControl;
            // 
            // xcDateEdit3
            // 
            resources.ApplyResources(this.xcDateEdit3, "xcDateEdit3");
            this.xcDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "DueDate", true));
            this.xcDateEdit3.MenuManager = this.settingsMenuManager;
            this.xcDateEdit3.Name = "xcDateEdit3";
            this.xcDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit3.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.xcDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit3.Properties.CalendarTimeProperties.Buttons"))))});
            this.xcDateEdit3.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("xcDateEdit3.Properties.Mask.MaskType")));
            this.xcDateEdit3.StyleController = this.layoutControl;
            // 
            // xcDateEdit2
            // 
            resources.ApplyResources(this.xcDateEdit2, "xcDateEdit2");
            this.xcDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "ToDate", true));
            this.xcDateEdit2.MenuManager = this.settingsMenuManager;
            this.xcDateEdit2.Name = "xcDateEdit2";
            this.xcDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit2.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.xcDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit2.Properties.CalendarTimeProperties.Buttons"))))});
            this.xcDateEdit2.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("xcDateEdit2.Properties.Mask.MaskType")));
            this.xcDateEdit2.StyleController = this.layoutControl;
            // 
            // xcDateEdit1
            // 
            resources.ApplyResources(this.xcDateEdit1, "xcDateEdit1");
            this.xcDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "FromDate", true));
            this.xcDateEdit1.MenuManager = this.settingsMenuManager;
            this.xcDateEdit1.Name = "xcDateEdit1";
            this.xcDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit1.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.xcDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcDateEdit1.Properties.CalendarTimeProperties.Buttons"))))});
            this.xcDateEdit1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("xcDateEdit1.Properties.Mask.MaskType")));
            this.xcDateEdit1.StyleController = this.layoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.Root.BackgroundImageOptions)).ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.Root.CaptionImageOptions)).ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.Root.ContentImageOptions)).ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.layoutControlGroup1,
            this.periodLayoutGroup,
            this.layoutControlGroup2,
            this.emptySpaceItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.Root.Size = new System.Drawing.Size(396, 152);
            this.Root.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.nameLayoutItem.ImageOptions)).ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(388, 24);
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup1.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.isClosedLayoutItem,
            this.groupMemberLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(242, 86);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(146, 58);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // isClosedLayoutItem
            // 
            resources.ApplyResources(this.isClosedLayoutItem, "isClosedLayoutItem");
            this.isClosedLayoutItem.Control = this.isClosedCheck;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.isClosedLayoutItem.ImageOptions)).ImageKey = resources.GetString("isClosedLayoutItem.ImageOptions.ImageKey");
            this.isClosedLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.isClosedLayoutItem.Name = "isClosedLayoutItem";
            this.isClosedLayoutItem.Size = new System.Drawing.Size(136, 24);
            this.isClosedLayoutItem.TextVisible = false;
            // 
            // groupMemberLayoutItem
            // 
            resources.ApplyResources(this.groupMemberLayoutItem, "groupMemberLayoutItem");
            this.groupMemberLayoutItem.Control = this.groupMemberCheck;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.groupMemberLayoutItem.ImageOptions)).ImageKey = resources.GetString("groupMemberLayoutItem.ImageOptions.ImageKey");
            this.groupMemberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.groupMemberLayoutItem.Name = "groupMemberLayoutItem";
            this.groupMemberLayoutItem.Size = new System.Drawing.Size(136, 24);
            this.groupMemberLayoutItem.TextVisible = false;
            // 
            // periodLayoutGroup
            // 
            resources.ApplyResources(this.periodLayoutGroup, "periodLayoutGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.periodLayoutGroup.BackgroundImageOptions)).ImageKey = resources.GetString("periodLayoutGroup.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.periodLayoutGroup.CaptionImageOptions)).ImageKey = resources.GetString("periodLayoutGroup.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.periodLayoutGroup.ContentImageOptions)).ImageKey = resources.GetString("periodLayoutGroup.ContentImageOptions.ImageKey");
            this.periodLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutItem,
            this.toDateLayoutItem});
            this.periodLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.periodLayoutGroup.Name = "periodLayoutGroup";
            this.periodLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.periodLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.periodLayoutGroup.Size = new System.Drawing.Size(388, 55);
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.xcDateEdit1;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.fromDateLayoutItem.ImageOptions)).ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(189, 24);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(49, 13);
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.xcDateEdit2;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.toDateLayoutItem.ImageOptions)).ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            this.toDateLayoutItem.Location = new System.Drawing.Point(189, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(189, 24);
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(49, 13);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup2.BackgroundImageOptions)).ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup2.CaptionImageOptions)).ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup2.ContentImageOptions)).ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dueDateLayoutItem,
            this.bookingDateLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 86);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(242, 58);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // dueDateLayoutItem
            // 
            resources.ApplyResources(this.dueDateLayoutItem, "dueDateLayoutItem");
            this.dueDateLayoutItem.Control = this.xcDateEdit3;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.dueDateLayoutItem.ImageOptions)).ImageKey = resources.GetString("dueDateLayoutItem.ImageOptions.ImageKey");
            this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.dueDateLayoutItem.Name = "dueDateLayoutItem";
            this.dueDateLayoutItem.Size = new System.Drawing.Size(232, 24);
            this.dueDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // bookingDateLayoutItem
            // 
            resources.ApplyResources(this.bookingDateLayoutItem, "bookingDateLayoutItem");
            this.bookingDateLayoutItem.Control = this.xcDateEdit4;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.bookingDateLayoutItem.ImageOptions)).ImageKey = resources.GetString("bookingDateLayoutItem.ImageOptions.ImageKey");
            this.bookingDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bookingDateLayoutItem.Name = "bookingDateLayoutItem";
            this.bookingDateLayoutItem.Size = new System.Drawing.Size(232, 24);
            this.bookingDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem
            // 
            resources.ApplyResources(this.emptySpaceItem, "emptySpaceItem");
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 79);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(388, 7);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // TaxYearFinanceTaxScheduleInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxYearFinanceTaxScheduleInputCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupMemberCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMemberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private XCDateEdit xcDateEdit4;
		private XCDateEdit xcDateEdit3;
		private XCDateEdit xcDateEdit2;
		private XCDateEdit xcDateEdit1;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bookingDateLayoutItem;
		private CheckEdit groupMemberCheck;
		private CheckEdit isClosedCheck;
		private XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem groupMemberLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup periodLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

		/// <summary>
		/// This source is fed through the parent source's relation member, so it lists only the
		/// schedules of the current tax-year row.
		/// </summary>
		private BindingSource financeTaxDeclarationScheduleBindingSource;

		private BindingSource taxYearFinanceTaxBindingSource;
		private TaxYearFinanceTaxDataSet taxYearFinanceTaxDataSet;
	}
}
