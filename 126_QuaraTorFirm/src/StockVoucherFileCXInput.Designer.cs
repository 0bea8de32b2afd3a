using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Jalsanex.Custom;

namespace QuaraTor.Firm
{
	partial class StockVoucherFileCXInput
	{
		private System.ComponentModel.IContainer components;

		public int Id { get; private set; }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 컴포넌트 디자이너에서 생성한 코드

		/// <summary> 
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockVoucherFileCXInput));
			stockBindingSource = new BindingSource(components);
			stockDataSet = new QuaraTor.Firm.StockDataSet();
			taxYearBindingSource = new BindingSource(components);
			isClosedCheckBox = new CheckEdit();
			stockVoucherFileBindingSource = new BindingSource(components);
			layoutControl = new LayoutControl();
			deliveryNoteSignEdit = new XCTextEdit();
			voucherSignEdit = new XCTextEdit();
			footNoteInputEdit = new MemoEdit();
			headNoteInputEdit = new MemoEdit();
			taxYearCombo = new XCLookUpEdit();
			headNoteOutputEdit = new MemoEdit();
			footNoteOutputEdit = new MemoEdit();
			headNoteDeliveryEdit = new MemoEdit();
			footNoteDeliveryEdit = new MemoEdit();
			mainLayoutGroup = new LayoutControlGroup();
			headLayoutGroup = new LayoutControlGroup();
			taxYearLayoutItem = new LayoutControlItem();
			isClosedLayoutItem = new LayoutControlItem();
			voucherSignLayoutGroup = new LayoutControlGroup();
			voucherSignLayouttem = new LayoutControlItem();
			deliveryNoteSignLayouttem = new LayoutControlItem();
			noteLayoutGroup = new LayoutControlGroup();
			noteTabbedGroup = new TabbedControlGroup();
			noteInputLayoutGroup = new LayoutControlGroup();
			headNoteInputLayoutItem = new LayoutControlItem();
			footNoteInputLayoutItem = new LayoutControlItem();
			noteOutputLayoutGroup = new LayoutControlGroup();
			headNoteOutputLayoutItem = new LayoutControlItem();
			footNoteOutputLayoutItem = new LayoutControlItem();
			noteDeliveryLayoutGroup = new LayoutControlGroup();
			headNoteDeliveryLayoutItem = new LayoutControlItem();
			footNoteDeliveryLayoutItem = new LayoutControlItem();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)(settingsMenuManager)).BeginInit();
			((ISupportInitialize)(headRibbon)).BeginInit();
			((ISupportInitialize)(stockBindingSource)).BeginInit();
			((ISupportInitialize)(stockDataSet)).BeginInit();
			((ISupportInitialize)(taxYearBindingSource)).BeginInit();
			((ISupportInitialize)(isClosedCheckBox.Properties)).BeginInit();
			((ISupportInitialize)(stockVoucherFileBindingSource)).BeginInit();
			((ISupportInitialize)(layoutControl)).BeginInit();
			layoutControl.SuspendLayout();
			((ISupportInitialize)(deliveryNoteSignEdit.Properties)).BeginInit();
			((ISupportInitialize)(voucherSignEdit.Properties)).BeginInit();
			((ISupportInitialize)(footNoteInputEdit.Properties)).BeginInit();
			((ISupportInitialize)(headNoteInputEdit.Properties)).BeginInit();
			((ISupportInitialize)(taxYearCombo.Properties)).BeginInit();
			((ISupportInitialize)(headNoteOutputEdit.Properties)).BeginInit();
			((ISupportInitialize)(footNoteOutputEdit.Properties)).BeginInit();
			((ISupportInitialize)(headNoteDeliveryEdit.Properties)).BeginInit();
			((ISupportInitialize)(footNoteDeliveryEdit.Properties)).BeginInit();
			((ISupportInitialize)(mainLayoutGroup)).BeginInit();
			((ISupportInitialize)(headLayoutGroup)).BeginInit();
			((ISupportInitialize)(taxYearLayoutItem)).BeginInit();
			((ISupportInitialize)(isClosedLayoutItem)).BeginInit();
			((ISupportInitialize)(voucherSignLayoutGroup)).BeginInit();
			((ISupportInitialize)(voucherSignLayouttem)).BeginInit();
			((ISupportInitialize)(deliveryNoteSignLayouttem)).BeginInit();
			((ISupportInitialize)(noteLayoutGroup)).BeginInit();
			((ISupportInitialize)(noteTabbedGroup)).BeginInit();
			((ISupportInitialize)(noteInputLayoutGroup)).BeginInit();
			((ISupportInitialize)(headNoteInputLayoutItem)).BeginInit();
			((ISupportInitialize)(footNoteInputLayoutItem)).BeginInit();
			((ISupportInitialize)(noteOutputLayoutGroup)).BeginInit();
			((ISupportInitialize)(headNoteOutputLayoutItem)).BeginInit();
			((ISupportInitialize)(footNoteOutputLayoutItem)).BeginInit();
			((ISupportInitialize)(noteDeliveryLayoutGroup)).BeginInit();
			((ISupportInitialize)(headNoteDeliveryLayoutItem)).BeginInit();
			((ISupportInitialize)(footNoteDeliveryLayoutItem)).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(layoutControl);
			resources.ApplyResources(DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(headRibbon, "headRibbon");
			// 
			// stockBindingSource
			// 
			stockBindingSource.DataMember = "Stock";
			stockBindingSource.DataSource = stockDataSet;
			// 
			// stockDataSet
			// 
			stockDataSet.DataSetName = "StockDataSet";
			stockDataSet.EnforceConstraints = false;
			stockDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = stockDataSet;
			// 
			// isClosedCheckBox
			// 
			isClosedCheckBox.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "IsClosed", true));
			resources.ApplyResources(isClosedCheckBox, "isClosedCheckBox");
			isClosedCheckBox.Name = "isClosedCheckBox";
			isClosedCheckBox.Properties.Caption = resources.GetString("isClosedCheckBox.Properties.Caption");
			isClosedCheckBox.StyleController = layoutControl;
			// 
			// stockVoucherFileBindingSource
			// 
			stockVoucherFileBindingSource.DataMember = "fStockVoucherFileStock";
			stockVoucherFileBindingSource.DataSource = stockBindingSource;
			// 
			// layoutControl
			// 
			layoutControl.Controls.Add(deliveryNoteSignEdit);
			layoutControl.Controls.Add(voucherSignEdit);
			layoutControl.Controls.Add(footNoteInputEdit);
			layoutControl.Controls.Add(headNoteInputEdit);
			layoutControl.Controls.Add(taxYearCombo);
			layoutControl.Controls.Add(isClosedCheckBox);
			layoutControl.Controls.Add(headNoteOutputEdit);
			layoutControl.Controls.Add(footNoteOutputEdit);
			layoutControl.Controls.Add(headNoteDeliveryEdit);
			layoutControl.Controls.Add(footNoteDeliveryEdit);
			resources.ApplyResources(layoutControl, "layoutControl");
			layoutControl.Name = "layoutControl";
			layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(866, 119, 544, 573);
			layoutControl.Root = mainLayoutGroup;
			// 
			// deliveryNoteSignEdit
			// 
			deliveryNoteSignEdit.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "DeliveryNoteSign", true));
			resources.ApplyResources(deliveryNoteSignEdit, "deliveryNoteSignEdit");
			deliveryNoteSignEdit.Name = "deliveryNoteSignEdit";
			deliveryNoteSignEdit.StyleController = layoutControl;
			// 
			// voucherSignEdit
			// 
			voucherSignEdit.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "VoucherSign", true));
			resources.ApplyResources(voucherSignEdit, "voucherSignEdit");
			voucherSignEdit.Name = "voucherSignEdit";
			voucherSignEdit.StyleController = layoutControl;
			// 
			// footNoteInputEdit
			// 
			footNoteInputEdit.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "FootNoteInput", true));
			resources.ApplyResources(footNoteInputEdit, "footNoteInputEdit");
			footNoteInputEdit.Name = "footNoteInputEdit";
			footNoteInputEdit.StyleController = layoutControl;
			// 
			// headNoteInputEdit
			// 
			headNoteInputEdit.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "HeadNoteInput", true));
			resources.ApplyResources(headNoteInputEdit, "headNoteInputEdit");
			headNoteInputEdit.Name = "headNoteInputEdit";
			headNoteInputEdit.StyleController = layoutControl;
			// 
			// taxYearCombo
			// 
			taxYearCombo.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "TaxYearId", true));
			resources.ApplyResources(taxYearCombo, "taxYearCombo");
			taxYearCombo.MenuManager = settingsMenuManager;
			taxYearCombo.Name = "taxYearCombo";
			taxYearCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("taxYearCombo.Properties.Buttons")) });
			taxYearCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), (int)resources.GetObject("taxYearCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearCombo.Properties.Columns3"), resources.GetString("taxYearCombo.Properties.Columns4"), (bool)resources.GetObject("taxYearCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearCombo.Properties.Columns7")), new LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns8"), resources.GetString("taxYearCombo.Properties.Columns9"), (int)resources.GetObject("taxYearCombo.Properties.Columns10"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearCombo.Properties.Columns11"), resources.GetString("taxYearCombo.Properties.Columns12"), (bool)resources.GetObject("taxYearCombo.Properties.Columns13"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearCombo.Properties.Columns14")), new LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns15"), resources.GetString("taxYearCombo.Properties.Columns16"), (int)resources.GetObject("taxYearCombo.Properties.Columns17"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearCombo.Properties.Columns18"), resources.GetString("taxYearCombo.Properties.Columns19"), (bool)resources.GetObject("taxYearCombo.Properties.Columns20"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearCombo.Properties.Columns21")) });
			taxYearCombo.Properties.DataSource = taxYearBindingSource;
			taxYearCombo.Properties.DisplayMember = "Name";
			taxYearCombo.Properties.ValueMember = "Id";
			taxYearCombo.StyleController = layoutControl;
			// 
			// headNoteOutputEdit
			// 
			headNoteOutputEdit.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "HeadNoteOutput", true));
			resources.ApplyResources(headNoteOutputEdit, "headNoteOutputEdit");
			headNoteOutputEdit.Name = "headNoteOutputEdit";
			headNoteOutputEdit.StyleController = layoutControl;
			// 
			// footNoteOutputEdit
			// 
			footNoteOutputEdit.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "FootNoteOutput", true));
			resources.ApplyResources(footNoteOutputEdit, "footNoteOutputEdit");
			footNoteOutputEdit.Name = "footNoteOutputEdit";
			footNoteOutputEdit.StyleController = layoutControl;
			// 
			// headNoteDeliveryEdit
			// 
			headNoteDeliveryEdit.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "HeadNoteDelivery", true));
			resources.ApplyResources(headNoteDeliveryEdit, "headNoteDeliveryEdit");
			headNoteDeliveryEdit.Name = "headNoteDeliveryEdit";
			headNoteDeliveryEdit.StyleController = layoutControl;
			// 
			// footNoteDeliveryEdit
			// 
			footNoteDeliveryEdit.DataBindings.Add(new Binding("EditValue", stockVoucherFileBindingSource, "FootNoteDelivery", true));
			resources.ApplyResources(footNoteDeliveryEdit, "footNoteDeliveryEdit");
			footNoteDeliveryEdit.Name = "footNoteDeliveryEdit";
			footNoteDeliveryEdit.StyleController = layoutControl;
			// 
			// mainLayoutGroup
			// 
			mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			mainLayoutGroup.GroupBordersVisible = false;
			mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] { headLayoutGroup, voucherSignLayoutGroup, noteLayoutGroup });
			mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			mainLayoutGroup.Name = "Root";
			mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			mainLayoutGroup.Size = new System.Drawing.Size(473, 424);
			mainLayoutGroup.TextVisible = false;
			// 
			// headLayoutGroup
			// 
			headLayoutGroup.Items.AddRange(new BaseLayoutItem[] { taxYearLayoutItem, isClosedLayoutItem });
			headLayoutGroup.Location = new System.Drawing.Point(0, 0);
			headLayoutGroup.Name = "headLayoutGroup";
			headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			headLayoutGroup.Size = new System.Drawing.Size(465, 38);
			headLayoutGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			taxYearLayoutItem.Control = taxYearCombo;
			taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			taxYearLayoutItem.Name = "taxYearLayoutItem";
			taxYearLayoutItem.Size = new System.Drawing.Size(395, 24);
			resources.ApplyResources(taxYearLayoutItem, "taxYearLayoutItem");
			taxYearLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// isClosedLayoutItem
			// 
			isClosedLayoutItem.Control = isClosedCheckBox;
			isClosedLayoutItem.Location = new System.Drawing.Point(395, 0);
			isClosedLayoutItem.Name = "isClosedLayoutItem";
			isClosedLayoutItem.Size = new System.Drawing.Size(56, 24);
			isClosedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			isClosedLayoutItem.TextVisible = false;
			// 
			// voucherSignLayoutGroup
			// 
			voucherSignLayoutGroup.Items.AddRange(new BaseLayoutItem[] { voucherSignLayouttem, deliveryNoteSignLayouttem });
			voucherSignLayoutGroup.Location = new System.Drawing.Point(0, 38);
			voucherSignLayoutGroup.Name = "voucherSignLayoutGroup";
			voucherSignLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			voucherSignLayoutGroup.Size = new System.Drawing.Size(465, 82);
			resources.ApplyResources(voucherSignLayoutGroup, "voucherSignLayoutGroup");
			// 
			// voucherSignLayouttem
			// 
			voucherSignLayouttem.Control = voucherSignEdit;
			voucherSignLayouttem.Location = new System.Drawing.Point(0, 0);
			voucherSignLayouttem.Name = "voucherSignLayouttem";
			voucherSignLayouttem.Size = new System.Drawing.Size(451, 24);
			resources.ApplyResources(voucherSignLayouttem, "voucherSignLayouttem");
			voucherSignLayouttem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// deliveryNoteSignLayouttem
			// 
			deliveryNoteSignLayouttem.Control = deliveryNoteSignEdit;
			deliveryNoteSignLayouttem.Location = new System.Drawing.Point(0, 24);
			deliveryNoteSignLayouttem.Name = "deliveryNoteSignLayouttem";
			deliveryNoteSignLayouttem.Size = new System.Drawing.Size(451, 24);
			resources.ApplyResources(deliveryNoteSignLayouttem, "deliveryNoteSignLayouttem");
			deliveryNoteSignLayouttem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// noteLayoutGroup
			// 
			noteLayoutGroup.Items.AddRange(new BaseLayoutItem[] { noteTabbedGroup });
			noteLayoutGroup.Location = new System.Drawing.Point(0, 120);
			noteLayoutGroup.Name = "noteLayoutGroup";
			noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			noteLayoutGroup.Size = new System.Drawing.Size(465, 296);
			resources.ApplyResources(noteLayoutGroup, "noteLayoutGroup");
			// 
			// noteTabbedGroup
			// 
			noteTabbedGroup.Location = new System.Drawing.Point(0, 0);
			noteTabbedGroup.Name = "noteTabbedGroup";
			noteTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			noteTabbedGroup.SelectedTabPage = noteInputLayoutGroup;
			noteTabbedGroup.SelectedTabPageIndex = 0;
			noteTabbedGroup.Size = new System.Drawing.Size(451, 262);
			noteTabbedGroup.TabPages.AddRange(new BaseLayoutItem[] { noteInputLayoutGroup, noteOutputLayoutGroup, noteDeliveryLayoutGroup });
			// 
			// noteInputLayoutGroup
			// 
			noteInputLayoutGroup.Items.AddRange(new BaseLayoutItem[] { headNoteInputLayoutItem, footNoteInputLayoutItem });
			noteInputLayoutGroup.Location = new System.Drawing.Point(0, 0);
			noteInputLayoutGroup.Name = "noteInputLayoutGroup";
			noteInputLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			noteInputLayoutGroup.Size = new System.Drawing.Size(443, 233);
			resources.ApplyResources(noteInputLayoutGroup, "noteInputLayoutGroup");
			// 
			// headNoteInputLayoutItem
			// 
			headNoteInputLayoutItem.Control = headNoteInputEdit;
			headNoteInputLayoutItem.Location = new System.Drawing.Point(0, 0);
			headNoteInputLayoutItem.Name = "headNoteInputLayoutItem";
			headNoteInputLayoutItem.Size = new System.Drawing.Size(443, 116);
			resources.ApplyResources(headNoteInputLayoutItem, "headNoteInputLayoutItem");
			headNoteInputLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			headNoteInputLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// footNoteInputLayoutItem
			// 
			footNoteInputLayoutItem.Control = footNoteInputEdit;
			footNoteInputLayoutItem.Location = new System.Drawing.Point(0, 116);
			footNoteInputLayoutItem.Name = "footNoteInputLayoutItem";
			footNoteInputLayoutItem.Size = new System.Drawing.Size(443, 117);
			resources.ApplyResources(footNoteInputLayoutItem, "footNoteInputLayoutItem");
			footNoteInputLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			footNoteInputLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// noteOutputLayoutGroup
			// 
			noteOutputLayoutGroup.Items.AddRange(new BaseLayoutItem[] { headNoteOutputLayoutItem, footNoteOutputLayoutItem });
			noteOutputLayoutGroup.Location = new System.Drawing.Point(0, 0);
			noteOutputLayoutGroup.Name = "noteOutputLayoutGroup";
			noteOutputLayoutGroup.Size = new System.Drawing.Size(443, 233);
			resources.ApplyResources(noteOutputLayoutGroup, "noteOutputLayoutGroup");
			// 
			// headNoteOutputLayoutItem
			// 
			headNoteOutputLayoutItem.Control = headNoteOutputEdit;
			resources.ApplyResources(headNoteOutputLayoutItem, "headNoteOutputLayoutItem");
			headNoteOutputLayoutItem.Location = new System.Drawing.Point(0, 0);
			headNoteOutputLayoutItem.Name = "headNoteOutputLayoutItem";
			headNoteOutputLayoutItem.Size = new System.Drawing.Size(443, 116);
			headNoteOutputLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			headNoteOutputLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// footNoteOutputLayoutItem
			// 
			footNoteOutputLayoutItem.Control = footNoteOutputEdit;
			resources.ApplyResources(footNoteOutputLayoutItem, "footNoteOutputLayoutItem");
			footNoteOutputLayoutItem.Location = new System.Drawing.Point(0, 116);
			footNoteOutputLayoutItem.Name = "footNoteOutputLayoutItem";
			footNoteOutputLayoutItem.Size = new System.Drawing.Size(443, 117);
			footNoteOutputLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			footNoteOutputLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// noteDeliveryLayoutGroup
			// 
			noteDeliveryLayoutGroup.Items.AddRange(new BaseLayoutItem[] { headNoteDeliveryLayoutItem, footNoteDeliveryLayoutItem });
			noteDeliveryLayoutGroup.Location = new System.Drawing.Point(0, 0);
			noteDeliveryLayoutGroup.Name = "noteDeliveryLayoutGroup";
			noteDeliveryLayoutGroup.Size = new System.Drawing.Size(443, 233);
			resources.ApplyResources(noteDeliveryLayoutGroup, "noteDeliveryLayoutGroup");
			// 
			// headNoteDeliveryLayoutItem
			// 
			headNoteDeliveryLayoutItem.Control = headNoteDeliveryEdit;
			resources.ApplyResources(headNoteDeliveryLayoutItem, "headNoteDeliveryLayoutItem");
			headNoteDeliveryLayoutItem.Location = new System.Drawing.Point(0, 0);
			headNoteDeliveryLayoutItem.Name = "headNoteDeliveryLayoutItem";
			headNoteDeliveryLayoutItem.Size = new System.Drawing.Size(443, 116);
			headNoteDeliveryLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			headNoteDeliveryLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// footNoteDeliveryLayoutItem
			// 
			footNoteDeliveryLayoutItem.Control = footNoteDeliveryEdit;
			resources.ApplyResources(footNoteDeliveryLayoutItem, "footNoteDeliveryLayoutItem");
			footNoteDeliveryLayoutItem.Location = new System.Drawing.Point(0, 116);
			footNoteDeliveryLayoutItem.Name = "footNoteDeliveryLayoutItem";
			footNoteDeliveryLayoutItem.Size = new System.Drawing.Size(443, 117);
			footNoteDeliveryLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			footNoteDeliveryLayoutItem.TextSize = new System.Drawing.Size(122, 13);
			// 
			// StockVoucherFileCXInput
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Name = "StockVoucherFileCXInput";
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)(settingsMenuManager)).EndInit();
			((ISupportInitialize)(headRibbon)).EndInit();
			((ISupportInitialize)(stockBindingSource)).EndInit();
			((ISupportInitialize)(stockDataSet)).EndInit();
			((ISupportInitialize)(taxYearBindingSource)).EndInit();
			((ISupportInitialize)(isClosedCheckBox.Properties)).EndInit();
			((ISupportInitialize)(stockVoucherFileBindingSource)).EndInit();
			((ISupportInitialize)(layoutControl)).EndInit();
			layoutControl.ResumeLayout(false);
			((ISupportInitialize)(deliveryNoteSignEdit.Properties)).EndInit();
			((ISupportInitialize)(voucherSignEdit.Properties)).EndInit();
			((ISupportInitialize)(footNoteInputEdit.Properties)).EndInit();
			((ISupportInitialize)(headNoteInputEdit.Properties)).EndInit();
			((ISupportInitialize)(taxYearCombo.Properties)).EndInit();
			((ISupportInitialize)(headNoteOutputEdit.Properties)).EndInit();
			((ISupportInitialize)(footNoteOutputEdit.Properties)).EndInit();
			((ISupportInitialize)(headNoteDeliveryEdit.Properties)).EndInit();
			((ISupportInitialize)(footNoteDeliveryEdit.Properties)).EndInit();
			((ISupportInitialize)(mainLayoutGroup)).EndInit();
			((ISupportInitialize)(headLayoutGroup)).EndInit();
			((ISupportInitialize)(taxYearLayoutItem)).EndInit();
			((ISupportInitialize)(isClosedLayoutItem)).EndInit();
			((ISupportInitialize)(voucherSignLayoutGroup)).EndInit();
			((ISupportInitialize)(voucherSignLayouttem)).EndInit();
			((ISupportInitialize)(deliveryNoteSignLayouttem)).EndInit();
			((ISupportInitialize)(noteLayoutGroup)).EndInit();
			((ISupportInitialize)(noteTabbedGroup)).EndInit();
			((ISupportInitialize)(noteInputLayoutGroup)).EndInit();
			((ISupportInitialize)(headNoteInputLayoutItem)).EndInit();
			((ISupportInitialize)(footNoteInputLayoutItem)).EndInit();
			((ISupportInitialize)(noteOutputLayoutGroup)).EndInit();
			((ISupportInitialize)(headNoteOutputLayoutItem)).EndInit();
			((ISupportInitialize)(footNoteOutputLayoutItem)).EndInit();
			((ISupportInitialize)(noteDeliveryLayoutGroup)).EndInit();
			((ISupportInitialize)(headNoteDeliveryLayoutItem)).EndInit();
			((ISupportInitialize)(footNoteDeliveryLayoutItem)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		private DevExpress.XtraEditors.CheckEdit isClosedCheckBox;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private StockDataSet stockDataSet;
		private XCTextEdit deliveryNoteSignEdit;
		private XCTextEdit voucherSignEdit;
		private DevExpress.XtraEditors.MemoEdit footNoteInputEdit;
		private DevExpress.XtraEditors.MemoEdit headNoteInputEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup voucherSignLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem voucherSignLayouttem;
		private DevExpress.XtraLayout.LayoutControlItem deliveryNoteSignLayouttem;
		private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
		private DevExpress.XtraLayout.TabbedControlGroup noteTabbedGroup;
		private DevExpress.XtraLayout.LayoutControlGroup noteInputLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem headNoteInputLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem footNoteInputLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup noteOutputLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup noteDeliveryLayoutGroup;
		private DevExpress.XtraEditors.MemoEdit headNoteOutputEdit;
		private DevExpress.XtraEditors.MemoEdit footNoteOutputEdit;
		private DevExpress.XtraEditors.MemoEdit headNoteDeliveryEdit;
		private DevExpress.XtraEditors.MemoEdit footNoteDeliveryEdit;
		private DevExpress.XtraLayout.LayoutControlItem headNoteOutputLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem footNoteOutputLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem headNoteDeliveryLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem footNoteDeliveryLayoutItem;
		private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
		private System.Windows.Forms.BindingSource stockBindingSource;
	}
}
