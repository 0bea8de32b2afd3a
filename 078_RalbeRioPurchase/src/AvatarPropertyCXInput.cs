/*
 * Builds an input dialog, derived from CXInputBase, for picking a property from a lookup and
 * entering its value. Six value editors are stacked in one layout: text, decimal, date, list item,
 * a true/false radio group and a second text box. All six start hidden, so only the property
 * lookup shows until an item's visibility changes. The constructor builds the controls, sets up
 * the base connection, then records the ids.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Base;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Purchase
{
	/// <summary>
	/// Summary description for AvatarPropertyCXInput.
	/// </summary>
	public class AvatarPropertyCXInput : Jalsanex.Base.CXInputBase
	{
		#region Constants
		private const string listItemDataTableName = "ListItemDataTable";

		#endregion

		#region Members
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private Jalsanex.Custom.XCTextEdit valueTextEdit;
		private Jalsanex.Custom.XCLookUpEdit propertyCombo;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem propertyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem valueStringLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit valueListItemEdit;
		private DevExpress.XtraLayout.LayoutControlItem valueListItemLayoutItem;
		private DataSet mListItemDataSet= new DataSet("ListItemDataSet");
		private DevExpress.XtraEditors.RadioGroup valueRadioGroup;
		private DevExpress.XtraLayout.LayoutControlItem valueBoolLayoutItem;
		private Jalsanex.Custom.XCTextEdit valueLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem valueLookUpLayoutItem;
		private Jalsanex.Custom.XCDateEdit valueDateEdit;
		private Jalsanex.Custom.XCDecimalEdit valueDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem valueDecimalLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem valueDateLayoutItem;

		#endregion

		#region Constructor
		public AvatarPropertyCXInput(int avatarId, int propertyId, int tableTypeId,
										ProcurementDialogDataSet parentWorkDataSet)
		{
			InitializeComponent();
			base.SetConnection();

			this.AvatarId= avatarId;
			this.PropertyId= propertyId;
			// A PropertyId of 0 marks a new record. For example, passing propertyId 0 sets
			// IsNewRec true, while 7 sets it false.
			this.IsNewRec= (this.PropertyId == 0);
		}
		#endregion //Constructor

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit dispose; base.Dispose runs in both
			// cases.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Both ids are set only by the constructor.
		/// </summary>
		public int AvatarId { get; private set; }
		public int PropertyId { get; private set; }
		#endregion //Properties

		#region Methods

		/// <summary>
		/// Each BeginInit/SuspendLayout is paired with an EndInit/ResumeLayout, so layout runs once
		/// at the end. propertyCombo shows the Name column and returns Id as its value.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.valueLookUpEdit = new Jalsanex.Custom.XCTextEdit();
			this.valueRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.valueListItemEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.valueDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.valueDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.valueTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.propertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueStringLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueDecimalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueListItemLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueBoolLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueLookUpLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.valueLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.valueRadioGroup);
			this.mainLayoutControl.Controls.Add(this.valueListItemEdit);
			this.mainLayoutControl.Controls.Add(this.valueDateEdit);
			this.mainLayoutControl.Controls.Add(this.valueDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.valueTextEdit);
			this.mainLayoutControl.Controls.Add(this.propertyCombo);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(647, 123, 513, 575);
			this.mainLayoutControl.Root = this.mainLayoutGroup;
			this.mainLayoutControl.Size = new System.Drawing.Size(392, 176);
			this.mainLayoutControl.TabIndex = 2;
			this.mainLayoutControl.Text = "layoutControl1";
			// 
			// valueLookUpEdit
			// 
			this.valueLookUpEdit.Location = new System.Drawing.Point(65, 161);
			this.valueLookUpEdit.MenuManager = this.settingsMenuManager;
			this.valueLookUpEdit.Name = "valueLookUpEdit";
			this.valueLookUpEdit.Size = new System.Drawing.Size(298, 20);
			this.valueLookUpEdit.StyleController = this.mainLayoutControl;
			this.valueLookUpEdit.TabIndex = 9;
			// 
			// valueRadioGroup
			// 
			this.valueRadioGroup.Location = new System.Drawing.Point(65, 132);
			this.valueRadioGroup.MenuManager = this.settingsMenuManager;
			this.valueRadioGroup.Name = "valueRadioGroup";
			this.valueRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Igen"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Nem")});
			this.valueRadioGroup.Size = new System.Drawing.Size(298, 25);
			this.valueRadioGroup.StyleController = this.mainLayoutControl;
			this.valueRadioGroup.TabIndex = 8;
			// 
			// valueListItemEdit
			// 
			this.valueListItemEdit.Location = new System.Drawing.Point(65, 108);
			this.valueListItemEdit.MenuManager = this.settingsMenuManager;
			this.valueListItemEdit.Name = "valueListItemEdit";
			this.valueListItemEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.valueListItemEdit.Size = new System.Drawing.Size(298, 20);
			this.valueListItemEdit.StyleController = this.mainLayoutControl;
			this.valueListItemEdit.TabIndex = 6;
			// 
			// valueDateEdit
			// 
			this.valueDateEdit.EditValue = null;
			this.valueDateEdit.Location = new System.Drawing.Point(65, 84);
			this.valueDateEdit.MenuManager = this.settingsMenuManager;
			this.valueDateEdit.Name = "valueDateEdit";
			this.valueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.valueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.valueDateEdit.Size = new System.Drawing.Size(298, 20);
			this.valueDateEdit.StyleController = this.mainLayoutControl;
			this.valueDateEdit.TabIndex = 5;
			// 
			// valueDecimalEdit
			// 
			this.valueDecimalEdit.Location = new System.Drawing.Point(65, 60);
			this.valueDecimalEdit.MenuManager = this.settingsMenuManager;
			this.valueDecimalEdit.Name = "valueDecimalEdit";
			this.valueDecimalEdit.Size = new System.Drawing.Size(298, 20);
			this.valueDecimalEdit.StyleController = this.mainLayoutControl;
			this.valueDecimalEdit.TabIndex = 4;
			// 
			// valueTextEdit
			// 
			this.valueTextEdit.Location = new System.Drawing.Point(65, 36);
			this.valueTextEdit.MenuManager = this.settingsMenuManager;
			this.valueTextEdit.Name = "valueTextEdit";
			this.valueTextEdit.Size = new System.Drawing.Size(298, 20);
			this.valueTextEdit.StyleController = this.mainLayoutControl;
			this.valueTextEdit.TabIndex = 1;
			// 
			// propertyCombo
			// 
			this.propertyCombo.Location = new System.Drawing.Point(65, 12);
			this.propertyCombo.MenuManager = this.settingsMenuManager;
			this.propertyCombo.Name = "propertyCombo";
			this.propertyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.propertyCombo.Properties.DisplayMember = "Name";
			this.propertyCombo.Properties.ValueMember = "Id";
			this.propertyCombo.Size = new System.Drawing.Size(298, 20);
			this.propertyCombo.StyleController = this.mainLayoutControl;
			this.propertyCombo.TabIndex = 0;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyLayoutItem,
            this.valueStringLayoutItem,
            this.valueDecimalLayoutItem,
            this.valueDateLayoutItem,
            this.valueListItemLayoutItem,
            this.valueBoolLayoutItem,
            this.valueLookUpLayoutItem});
			this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Size = new System.Drawing.Size(375, 193);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// propertyLayoutItem
			// 
			this.propertyLayoutItem.AllowHtmlStringInCaption = true;
			this.propertyLayoutItem.Control = this.propertyCombo;
			this.propertyLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.propertyLayoutItem.Name = "propertyLayoutItem";
			this.propertyLayoutItem.Size = new System.Drawing.Size(355, 24);
			this.propertyLayoutItem.Text = "<href>Jellemző:*</href>";
			this.propertyLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// valueStringLayoutItem
			// 
			this.valueStringLayoutItem.Control = this.valueTextEdit;
			this.valueStringLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.valueStringLayoutItem.Name = "valueStringLayoutItem";
			this.valueStringLayoutItem.Size = new System.Drawing.Size(355, 24);
			this.valueStringLayoutItem.Text = "Érték:*";
			this.valueStringLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
			this.valueStringLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			this.valueStringLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// valueDecimalLayoutItem
			// 
			this.valueDecimalLayoutItem.Control = this.valueDecimalEdit;
			this.valueDecimalLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.valueDecimalLayoutItem.Name = "valueDecimalLayoutItem";
			this.valueDecimalLayoutItem.Size = new System.Drawing.Size(355, 24);
			this.valueDecimalLayoutItem.Text = "Érték:*";
			this.valueDecimalLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			this.valueDecimalLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// valueDateLayoutItem
			// 
			this.valueDateLayoutItem.Control = this.valueDateEdit;
			this.valueDateLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.valueDateLayoutItem.Name = "valueDateLayoutItem";
			this.valueDateLayoutItem.Size = new System.Drawing.Size(355, 24);
			this.valueDateLayoutItem.Text = "Érték:*";
			this.valueDateLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			this.valueDateLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// valueListItemLayoutItem
			// 
			this.valueListItemLayoutItem.Control = this.valueListItemEdit;
			this.valueListItemLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.valueListItemLayoutItem.Name = "valueListItemLayoutItem";
			this.valueListItemLayoutItem.Size = new System.Drawing.Size(355, 24);
			this.valueListItemLayoutItem.Text = "Érték:*";
			this.valueListItemLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			this.valueListItemLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// valueBoolLayoutItem
			// 
			this.valueBoolLayoutItem.Control = this.valueRadioGroup;
			this.valueBoolLayoutItem.Location = new System.Drawing.Point(0, 120);
			this.valueBoolLayoutItem.Name = "valueBoolLayoutItem";
			this.valueBoolLayoutItem.Size = new System.Drawing.Size(355, 29);
			this.valueBoolLayoutItem.Text = "Érték:*";
			this.valueBoolLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			this.valueBoolLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// valueLookUpLayoutItem
			// 
			this.valueLookUpLayoutItem.Control = this.valueLookUpEdit;
			this.valueLookUpLayoutItem.Location = new System.Drawing.Point(0, 149);
			this.valueLookUpLayoutItem.Name = "valueLookUpLayoutItem";
			this.valueLookUpLayoutItem.Size = new System.Drawing.Size(355, 24);
			this.valueLookUpLayoutItem.Text = "Érték:*";
			this.valueLookUpLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			this.valueLookUpLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// AvatarPropertyCXInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(392, 266);
			this.Name = "AvatarPropertyCXInput";
			this.Text = "Jellemző";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.valueLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueListItemEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueStringLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDecimalLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueListItemLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueBoolLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueLookUpLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion // Methods
	}
}
