/*
 * A WinForms user control that lets the user filter products either by name, with a match-type
 * selector, or by a single product id, using two radio-style check editors. Values assigned before
 * the control loads are kept in backing fields. OnLoad pushes them into the editors, picks the
 * mode from whether ProductFilter is positive, and then sets IsLoaded. From then on the three
 * filter properties read the live editors and return defaults for whichever mode is not selected.
 * OnFilterModeChanged shows only the layout group that belongs to the active mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Product.UI;

namespace RalbeRio.Product
{
	[ToolboxItem(true), ToolboxBitmap(typeof (XProductFilterControl)), Description("Product filter komponens")]
	public class XProductFilterControl : XtraUserControl
	{
		/// <summary>
		/// Decides whether the filter properties use their backing fields or the editors; it is set
		/// only at the very end of OnLoad.
		/// </summary>
		private bool IsLoaded;
		private SqlFilter.Value mNameFilterType = ClientProfile.DefaultFilterType;
		private string mNameFilter;
		private int mProductFilter;

		#region Properties

		[Category("Cobra")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public SqlFilter.Value NameFilterType
		{
			get
			{
				// Before load the getter returns the stored field, so values assigned by the host
				// survive until OnLoad copies them into the editors; after load the live editors
				// are the only source, and the setters write them.
				if (IsLoaded)
				{
					// The field is reset on every read, so while name mode is off the getter
					// reports the default filter type, not whatever the combo still shows.
					mNameFilterType = ClientProfile.DefaultFilterType;

					if (nameFilterModeCheck.Checked)
						mNameFilterType = nameFilterTypeCombo.FilterType;
				}

				return mNameFilterType;
			}
			set
			{
				// The comparison goes through the getter, so after load a value is checked against
				// the live editor state rather than the stale field.
				if (NameFilterType != value)
				{
					mNameFilterType = value;

					if (IsLoaded)
						nameFilterTypeCombo.FilterType = mNameFilterType;
				}
			}
		}

		/// <summary>
		/// Follows the designer's ShouldSerialize and Reset naming pattern, with the profile
		/// default as the baseline value.
		/// </summary>
		public bool ShouldSerializeNameFilterType()
		{
			return NameFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetNameFilterType()
		{
			NameFilterType = ClientProfile.DefaultFilterType;
		}

		[Category("Cobra")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(null)]
		public string NameFilter
		{
			get
			{
				if (IsLoaded)
				{
					mNameFilter = null;

					if (nameFilterModeCheck.Checked)
					{
						// Any non-string edit value, including null, leaves the result null.
						if (nameFilterEdit.EditValue is string value)
							mNameFilter = value;
					}
				}

				return mNameFilter;
			}
			set
			{
				if (NameFilter != value)
				{
					mNameFilter = value;

					// Before load the mode is chosen in OnLoad from ProductFilter, so only a
					// loaded control refreshes its editor and layout here.
					if (IsLoaded)
					{
						nameFilterEdit.EditValue = mNameFilter;
						OnFilterModeChanged();
					}
				}
			}
		}

		[Category("Cobra")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(0)]
		public int ProductFilter
		{
			get
			{
				if (IsLoaded)
				{
					// If product mode is off or the editor holds no int, the result is 0, which
					// OnLoad and the setter treat as no product selected.
					mProductFilter = 0;

					if (productFilterModeCheck.Checked)
					{
						if (productFilterEdit.EditValue is int value)
							mProductFilter = value;
					}
				}

				return mProductFilter;
			}
			set
			{
				if (ProductFilter != value)
				{
					mProductFilter = value;

					if (IsLoaded)
					{
						productFilterEdit.EditValue = mProductFilter;
						// For example, setting 42 after load selects product mode, and setting 0
						// switches back to name mode.
						ProductFilterMode = (mProductFilter > 0);
						OnFilterModeChanged();
					}
				}
			}
		}

		[Category("Cobra")]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string NameFilterRadioCaption
		{
			get { return nameFilterModeCheck.Text; }
			set { nameFilterModeCheck.Text = value; }
		}

		[Category("Cobra")]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string ProductFilterRadioCaption
		{
			get { return productFilterModeCheck.Text; }
			set { productFilterModeCheck.Text = value; }
		}

		[Category("Cobra")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(false)]
		public bool ProductFilterMode
		{
			get { return productFilterModeCheck.Checked; }
			set
			{
				productFilterModeCheck.Checked = value;
				// Keeps the two check editors opposite in code, whatever their shared radio group
				// does on its own.
				nameFilterModeCheck.Checked = !productFilterModeCheck.Checked;
			}
		}

		#endregion

		public XProductFilterControl()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// The mode is chosen while IsLoaded is still false, so ProductFilter returns the
			// host's stored value. For example, a stored 7 selects product mode. The
			// CheckedChanged handler does nothing yet, so OnFilterModeChanged is called
			// explicitly.
			productFilterModeCheck.Checked = ProductFilter > 0;
			nameFilterModeCheck.Checked = !productFilterModeCheck.Checked;
			OnFilterModeChanged();

			nameFilterTypeCombo.FilterType = NameFilterType;
			nameFilterEdit.EditValue = NameFilter;
			productFilterEdit.EditValue = ProductFilter;

			// This must come last. Setting it earlier would make the getters read editors that are
			// not filled yet, and the host's values would be lost.
			IsLoaded = true;
		}

		private void OnFilterModeChanged()
		{
			// Exactly one of the two editor groups is visible at a time.
			if (nameFilterModeCheck.Checked)
			{
				nameFilterLayoutGroup.Visibility = LayoutVisibility.Always;
				productFilterLayoutGroup.Visibility = LayoutVisibility.Never;
			}
			else
			{
				nameFilterLayoutGroup.Visibility = LayoutVisibility.Never;
				productFilterLayoutGroup.Visibility = LayoutVisibility.Always;
			}
		}

		private void NameFilterModeCheck_CheckedChanged(object sender, EventArgs e)
		{
			// Before load the layout is not refreshed here, because OnLoad does that itself.
			if (IsLoaded)
				OnFilterModeChanged();
		}

	    #region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.productFilterModeCheck = new DevExpress.XtraEditors.CheckEdit();
			this.nameFilterModeCheck = new DevExpress.XtraEditors.CheckEdit();
			this.productFilterEdit = new XCProductEdit();
			this.nameFilterEdit = new XCTextEdit();
			this.nameFilterTypeCombo = new XFLookUpEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterModeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productFilterModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.productFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.productFilterModeCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterModeCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterModeLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterModeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterModeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.productFilterModeCheck);
			this.layoutControl.Controls.Add(this.nameFilterModeCheck);
			this.layoutControl.Controls.Add(this.productFilterEdit);
			this.layoutControl.Controls.Add(this.nameFilterEdit);
			this.layoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2335, 277, 497, 564);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(456, 24);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// productFilterModeCheck
			// 
			this.productFilterModeCheck.AutoSizeInLayoutControl = true;
			this.productFilterModeCheck.Location = new System.Drawing.Point(82, 2);
			this.productFilterModeCheck.Name = "productFilterModeCheck";
			this.productFilterModeCheck.Properties.Caption = "Azonosított product";
			this.productFilterModeCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.productFilterModeCheck.Properties.RadioGroupIndex = 1;
			this.productFilterModeCheck.Size = new System.Drawing.Size(116, 19);
			this.productFilterModeCheck.StyleController = this.layoutControl;
			this.productFilterModeCheck.TabIndex = 9;
			this.productFilterModeCheck.TabStop = false;
			// 
			// nameFilterModeCheck
			// 
			this.nameFilterModeCheck.AutoSizeInLayoutControl = true;
			this.nameFilterModeCheck.EditValue = true;
			this.nameFilterModeCheck.Location = new System.Drawing.Point(2, 2);
			this.nameFilterModeCheck.Name = "nameFilterModeCheck";
			this.nameFilterModeCheck.Properties.Caption = "Productnév";
			this.nameFilterModeCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.nameFilterModeCheck.Properties.RadioGroupIndex = 1;
			this.nameFilterModeCheck.Size = new System.Drawing.Size(76, 19);
			this.nameFilterModeCheck.StyleController = this.layoutControl;
			this.nameFilterModeCheck.TabIndex = 8;
			this.nameFilterModeCheck.CheckedChanged += new System.EventHandler(this.NameFilterModeCheck_CheckedChanged);
			// 
			// productFilterEdit
			// 
			this.productFilterEdit.Location = new System.Drawing.Point(367, 2);
			this.productFilterEdit.Name = "productFilterEdit";
			this.productFilterEdit.Size = new System.Drawing.Size(87, 20);
			this.productFilterEdit.StyleController = this.layoutControl;
			this.productFilterEdit.TabIndex = 6;
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point(309, 2);
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Size = new System.Drawing.Size(54, 20);
			this.nameFilterEdit.StyleController = this.layoutControl;
			this.nameFilterEdit.TabIndex = 5;
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.EditValue = 1;
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(202, 2);
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(103, 20);
			this.nameFilterTypeCombo.StyleController = this.layoutControl;
			this.nameFilterTypeCombo.TabIndex = 4;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterModeLayoutGroup,
            this.nameFilterLayoutGroup,
            this.productFilterLayoutGroup});
			this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.mainLayoutGroup.Size = new System.Drawing.Size(456, 24);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// nameFilterLayoutGroup
			// 
			this.nameFilterLayoutGroup.GroupBordersVisible = false;
			this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
			this.nameFilterLayoutGroup.Location = new System.Drawing.Point(200, 0);
			this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
			this.nameFilterLayoutGroup.Size = new System.Drawing.Size(165, 24);
			this.nameFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			// 
			// nameFilterTypeLayoutItem
			// 
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(120, 24);
			this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(100, 24);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(107, 24);
			this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterTypeLayoutItem.TextVisible = false;
			// 
			// nameFilterLayoutItem
			// 
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(107, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(58, 24);
			this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// filterModeLayoutGroup
			// 
			this.filterModeLayoutGroup.GroupBordersVisible = false;
			this.filterModeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterModeLayoutItem,
            this.productFilterModeLayoutItem});
			this.filterModeLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.filterModeLayoutGroup.Name = "filterModeLayoutGroup";
			this.filterModeLayoutGroup.Size = new System.Drawing.Size(200, 24);
			this.filterModeLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			// 
			// nameFilterModeLayoutItem
			// 
			this.nameFilterModeLayoutItem.Control = this.nameFilterModeCheck;
			this.nameFilterModeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterModeLayoutItem.Name = "nameFilterModeLayoutItem";
			this.nameFilterModeLayoutItem.Size = new System.Drawing.Size(80, 24);
			this.nameFilterModeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterModeLayoutItem.TextVisible = false;
			// 
			// productFilterModeLayoutItem
			// 
			this.productFilterModeLayoutItem.Control = this.productFilterModeCheck;
			this.productFilterModeLayoutItem.Location = new System.Drawing.Point(80, 0);
			this.productFilterModeLayoutItem.Name = "productFilterModeLayoutItem";
			this.productFilterModeLayoutItem.Size = new System.Drawing.Size(120, 24);
			this.productFilterModeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.productFilterModeLayoutItem.TextVisible = false;
			// 
			// productFilterLayoutGroup
			// 
			this.productFilterLayoutGroup.GroupBordersVisible = false;
			this.productFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productFilterLayoutItem});
			this.productFilterLayoutGroup.Location = new System.Drawing.Point(365, 0);
			this.productFilterLayoutGroup.Name = "productFilterLayoutGroup";
			this.productFilterLayoutGroup.Size = new System.Drawing.Size(91, 24);
			this.productFilterLayoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.productFilterLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// productFilterLayoutItem
			// 
			this.productFilterLayoutItem.Control = this.productFilterEdit;
			this.productFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productFilterLayoutItem.Name = "productFilterLayoutItem";
			this.productFilterLayoutItem.Size = new System.Drawing.Size(91, 24);
			this.productFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.productFilterLayoutItem.TextVisible = false;
			// 
			// XProductFilterControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.layoutControl);
			this.Name = "XProductFilterControl";
			this.Size = new System.Drawing.Size(456, 24);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.productFilterModeCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterModeCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterModeLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterModeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterModeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterLayoutItem)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
        #endregion

		#region Components
		private System.ComponentModel.IContainer components;
		
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		/// <summary>
		/// Its EditValue is read as an int product id.
		/// </summary>
		private XCProductEdit productFilterEdit;
		private XCTextEdit nameFilterEdit;
		/// <summary>
		/// Its FilterType carries the name match type.
		/// </summary>
		private XFLookUpEdit nameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup productFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem productFilterLayoutItem;
		private DevExpress.XtraEditors.CheckEdit productFilterModeCheck;
		private DevExpress.XtraEditors.CheckEdit nameFilterModeCheck;
		private DevExpress.XtraLayout.LayoutControlGroup filterModeLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterModeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem productFilterModeLayoutItem;
		#endregion
	}
}
