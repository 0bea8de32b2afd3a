/*
 * Edit dialog for one discount percent row of a partner, kept in a dataset handed in by the
 * caller. The constructor stores the ids and swaps in that dataset. SafeLoad then reloads product
 * categories, rebinds both binding sources to the new dataset, and either adds a row or moves to
 * the existing one by Id. OnValidate commits the bound edits and reads the row Id back. A single
 * left click on the category caption opens a category browser, then reloads the category list.
 */
using System;
using System.ComponentModel;
using System.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link.UI.Category;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using System.Windows.Forms;

namespace RalbeRio.Partner.UI
{
	// 00| Class definition.
	internal class PartnerDiscountPercentInputCX : CXInputBase
	{
		#region 01| Variables and properties.

		/// <summary>
		/// Set in SafeLoad only when the binding source's current item is a DataRowView; OnValidate
		/// reads it without a null check, so it needs SafeLoad to have found a row.
		/// </summary>
		ComplexPartnerDataSet.PartnerDiscountPercentRow mPartnerDiscountPercentRow;

		#endregion 01| Variables and properties.

		#region 02| Construction and destruction.
		public int Id { get; private set; }
		public int PartnerId { get; private set; }
		
		public PartnerDiscountPercentInputCX(int id, int partnerId, ComplexPartnerDataSet parentWorkDataSet)
		{
			this.InitializeComponent();

			SetConnection();

			this.Id = id;
			this.PartnerId = partnerId;
			// Replaces the dataset that InitializeComponent created. The designer bindings still
			// point at the old instance until SafeLoad resets their DataSource.
			complexPartnerDataSet = parentWorkDataSet;
			// Any id of 0 or below opens the dialog on a new row instead of looking one up.
			base.IsNewRec = this.Id < 1;
		}

		#endregion 02| Construction and destruction.

		#region 03| Load component.

		protected override void SafeLoad()
		{
			// ClearBeforeFill is true, so this replaces the category rows rather than appending to
			// them.
			productCategoryTableAdapter.Fill(complexPartnerDataSet.ProductCategory);
			this.productCategoryBindingSource.DataSource = this.complexPartnerDataSet;

			this.partnerDiscountPercentBindingSource.DataSource = this.complexPartnerDataSet;

			if (IsNewRec)
			{
				this.partnerDiscountPercentBindingSource.AddNew();
			}
			else
			{
				int pos = BindingSourceHelper.Find(this.partnerDiscountPercentBindingSource, new BindingSourceHelper.Key[] { new BindingSourceHelper.Key { PropertyName = "Id", Value = this.Id } });
				this.partnerDiscountPercentBindingSource.Position = pos;
			}

			if (this.partnerDiscountPercentBindingSource.Current is DataRowView)
			{
				this.mPartnerDiscountPercentRow = (this.partnerDiscountPercentBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.PartnerDiscountPercentRow;
				// Written for both new and existing rows, so the row always carries the partner
				// given to the constructor.
				this.mPartnerDiscountPercentRow.PartnerId = this.PartnerId;
			}
		}

		#endregion 03| Load component.
		
		// 04| On validate data.
		protected override void OnValidate()
		{
			BindingSourceHelper.EndEditBinding(this.partnerDiscountPercentBindingSource);
			// Exposes the committed row's Id through the public property for the caller after
			// validation.
			this.Id = mPartnerDiscountPercentRow.Id;
		}

		// 05| On click layout.
		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
            // Only a single left click counts; a double click also raises a first single-click
            // event, which passes this check.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl control = sender as LayoutControl;

            // Clicks made while the layout customization form is open are left to the layout
            // editor.
            if (null != control.CustomizationForm && control.CustomizationForm.Visible)
            {
                return;
            }

            BaseLayoutItemHitInfo hitInfo = control.CalcHitInfo(e.Location);
            LayoutControlItem item = hitInfo.Item as LayoutControlItem;

            if (item == null || (hitInfo.HitType != LayoutItemHitTest.Item && hitInfo.HitType != LayoutItemHitTest.TextArea))
            {
                return;
            }

            #region EventHandler
            if (item == categoryLayoutItem)
            {
                // Stays 0 when the combo holds no int value, for example when no category is
                // chosen.
                int itemId = 0;

                if (this.categoryCombo.EditValue is int)
                {
                    itemId = (int)this.categoryCombo.EditValue;
                }

                RalbeRio.Link.CategoryBrowserHandler handler = new RalbeRio.Link.CategoryBrowserHandler(TableType.Product);
                handler.Id = itemId;
                handler.ShowDialog(this);

                try
                {
                    // Event raising is switched off for the refill so the combo does not react to
                    // each reloaded row. The finally block turns it back on and calls
                    // ResetBindings once, even if the fill throws.
                    this.productCategoryBindingSource.RaiseListChangedEvents = false;
                    this.productCategoryTableAdapter.Fill(complexPartnerDataSet.ProductCategory);
                }
                finally
                {
                    this.productCategoryBindingSource.RaiseListChangedEvents = true;
                    this.productCategoryBindingSource.ResetBindings(false);
                }
            }
            
            #endregion 
        }

		private IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The combo writes CategoryId and shows Name with Id as its value. The two date editors
		/// bind ValidFrom and ValidUntil, and the decimal editor binds Percent.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerDiscountPercentInputCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.categoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerDiscountPercentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.productCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validfromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.discountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.productCategoryTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ProductCategoryTableAdapter();
            this.partnerDiscountPercentTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDiscountPercentTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDiscountPercentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validfromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validfromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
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
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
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
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.categoryCombo);
            this.mainLayoutControl.Controls.Add(this.validfromDateEdit);
            this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
            this.mainLayoutControl.Controls.Add(this.discountDecimalEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(51, 171, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // categoryCombo
            // 
            resources.ApplyResources(this.categoryCombo, "categoryCombo");
            this.categoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDiscountPercentBindingSource, "CategoryId", true));
            this.categoryCombo.MenuManager = this.settingsMenuManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryCombo.Properties.Buttons"))))});
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns"), resources.GetString("categoryCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns3"))), resources.GetString("categoryCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns9"), resources.GetString("categoryCombo.Properties.Columns10"), ((int)(resources.GetObject("categoryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns12"))), resources.GetString("categoryCombo.Properties.Columns13"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns17"))))});
            this.categoryCombo.Properties.DataSource = this.productCategoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.NullText = resources.GetString("categoryCombo.Properties.NullText");
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.StyleController = this.mainLayoutControl;
            // 
            // partnerDiscountPercentBindingSource
            // 
            this.partnerDiscountPercentBindingSource.DataMember = "PartnerDiscountPercent";
            this.partnerDiscountPercentBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productCategoryBindingSource
            // 
            this.productCategoryBindingSource.DataMember = "ProductCategory";
            this.productCategoryBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // validfromDateEdit
            // 
            resources.ApplyResources(this.validfromDateEdit, "validfromDateEdit");
            this.validfromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDiscountPercentBindingSource, "ValidFrom", true));
            this.validfromDateEdit.Name = "validfromDateEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.validfromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validfromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validfromDateEdit.Properties.Buttons1"))), resources.GetString("validfromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("validfromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("validfromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("validfromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("validfromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject1)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject2)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject3)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject4)), resources.GetString("validfromDateEdit.Properties.Buttons7"), resources.GetObject("validfromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validfromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validfromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validfromDateEdit.Properties.Buttons11"))), resources.GetString("validfromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("validfromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("validfromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("validfromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("validfromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject5)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject6)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject7)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject8)), resources.GetString("validfromDateEdit.Properties.Buttons17"), resources.GetObject("validfromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validfromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validfromDateEdit.Properties.Buttons20"))))});
            this.validfromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validfromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validfromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validfromDateEdit.Properties.Mask.MaskType")));
            this.validfromDateEdit.StyleController = this.mainLayoutControl;
            // 
            // validUntilDateEdit
            // 
            resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDiscountPercentBindingSource, "ValidUntil", true));
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons1"))), resources.GetString("validUntilDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject9)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject10)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject11)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject12)), resources.GetString("validUntilDateEdit.Properties.Buttons7"), resources.GetObject("validUntilDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons11"))), resources.GetString("validUntilDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject13)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject14)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject15)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject16)), resources.GetString("validUntilDateEdit.Properties.Buttons17"), resources.GetObject("validUntilDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons20"))))});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validUntilDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validUntilDateEdit.Properties.Mask.MaskType")));
            this.validUntilDateEdit.StyleController = this.mainLayoutControl;
            // 
            // discountDecimalEdit
            // 
            resources.ApplyResources(this.discountDecimalEdit, "discountDecimalEdit");
            this.discountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDiscountPercentBindingSource, "Percent", true));
            this.discountDecimalEdit.Name = "discountDecimalEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.discountDecimalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("discountDecimalEdit.Properties.Buttons"))), resources.GetString("discountDecimalEdit.Properties.Buttons1"), ((int)(resources.GetObject("discountDecimalEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("discountDecimalEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("discountDecimalEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("discountDecimalEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject17)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject18)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject19)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject20)), resources.GetString("discountDecimalEdit.Properties.Buttons6"), resources.GetObject("discountDecimalEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("discountDecimalEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("discountDecimalEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("discountDecimalEdit.Properties.Buttons10"))), resources.GetString("discountDecimalEdit.Properties.Buttons11"), ((int)(resources.GetObject("discountDecimalEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("discountDecimalEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("discountDecimalEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("discountDecimalEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject21)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject22)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject23)), ((DevExpress.Utils.AppearanceObject)(serializableAppearanceObject24)), resources.GetString("discountDecimalEdit.Properties.Buttons16"), resources.GetObject("discountDecimalEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("discountDecimalEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("discountDecimalEdit.Properties.Buttons19"))))});
            this.discountDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.categoryLayoutItem,
            this.discountLayoutItem,
            this.simpleLabelItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(419, 92);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validfromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(230, 24);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // validUntilLayoutItem
            // 
            resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.ImageOptions.ImageKey = resources.GetString("validUntilLayoutItem.ImageOptions.ImageKey");
            this.validUntilLayoutItem.Location = new System.Drawing.Point(230, 24);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            this.validUntilLayoutItem.Size = new System.Drawing.Size(169, 24);
            this.validUntilLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.validUntilLayoutItem.TextToControlDistance = 5;
            // 
            // categoryLayoutItem
            // 
            resources.ApplyResources(this.categoryLayoutItem, "categoryLayoutItem");
            this.categoryLayoutItem.AllowHtmlStringInCaption = true;
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.ImageOptions.ImageKey = resources.GetString("categoryLayoutItem.ImageOptions.ImageKey");
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(399, 24);
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // discountLayoutItem
            // 
            resources.ApplyResources(this.discountLayoutItem, "discountLayoutItem");
            this.discountLayoutItem.Control = this.discountDecimalEdit;
            this.discountLayoutItem.ImageOptions.ImageKey = resources.GetString("discountLayoutItem.ImageOptions.ImageKey");
            this.discountLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.discountLayoutItem.Name = "discountLayoutItem";
            this.discountLayoutItem.Size = new System.Drawing.Size(170, 34);
            this.discountLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // simpleLabelItem1
            // 
            resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
            this.simpleLabelItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.simpleLabelItem1.ImageOptions.ImageKey = resources.GetString("simpleLabelItem1.ImageOptions.ImageKey");
            this.simpleLabelItem1.Location = new System.Drawing.Point(170, 48);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(229, 34);
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(84, 13);
            // 
            // productCategoryTableAdapter
            // 
            this.productCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // partnerDiscountPercentTableAdapter
            // 
            this.partnerDiscountPercentTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerDiscountPercentInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerDiscountPercentInputCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDiscountPercentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validfromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validfromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit categoryCombo;
        private XCDateEdit validfromDateEdit;
        private XCDateEdit validUntilDateEdit;
        private XCDecimalEdit discountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem discountLayoutItem;

        /// <summary>
        /// This starts as the designer instance and becomes the caller's dataset once the
        /// constructor runs.
        /// </summary>
        private ComplexPartnerDataSet complexPartnerDataSet;
        private System.Windows.Forms.BindingSource productCategoryBindingSource;
        private ComplexPartnerDataSetTableAdapters.ProductCategoryTableAdapter productCategoryTableAdapter;
        private System.Windows.Forms.BindingSource partnerDiscountPercentBindingSource;
        private ComplexPartnerDataSetTableAdapters.PartnerDiscountPercentTableAdapter partnerDiscountPercentTableAdapter;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
	}
}
