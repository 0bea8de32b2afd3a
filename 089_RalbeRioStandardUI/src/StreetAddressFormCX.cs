/*
 * Lets the user edit a street format and preview it. The caller sets AddressFormat, which fills
 * formatEdit and draws the sample. Each time formatEdit validates, the sample is redrawn from its
 * current text. The base class's OnValidate hook copies the text back for the caller to read.
 */
using System;

using Jalsanex.Util;

namespace RalbeRio.Standard.UI
{
	/// <summary>
	/// Edits a country's street format (Country.StreetFormat), the format that PostalAddress.MakeStreet
	/// fills with the parts of a street address, and shows a sample of it. Opened from the country
	/// dialog's street format field; written from that caller, beside the postal and one-line address
	/// forms.
	/// </summary>
	internal class StreetAddressFormCX : Jalsanex.Base.CXInputBase
	{
		/// <summary>
		/// Changed only by the AddressFormat setter and OnValidate, so text typed into formatEdit
		/// does not show through AddressFormat until OnValidate runs.
		/// </summary>
		private string mAddressFormat;

		public StreetAddressFormCX()
		{
			InitializeComponent();
		}

		public string AddressFormat
		{
			get
			{
				return mAddressFormat;
			}
			set
			{
				mAddressFormat = value;
				// Setting the property also refreshes the sample.
				formatEdit.EditValue = mAddressFormat;
				UpdateSample();
			}
		}

		protected override void OnValidate()
		{
			// A non-string EditValue leaves AddressFormat null rather than the earlier value.
			mAddressFormat = formatEdit.EditValue as string;
		}

		private void UpdateSample()
		{
			// The eight fixed example parts follow the order in which the legend label lists {0}
			// to {7}.
			sampleEdit.Text = PostalAddress.MakeStreet(formatEdit.EditValue as string, "XI.", "Példa", "utca", "1.", "A", "2", "3", "4");
		}

		/// <summary>
		/// Validated fires after focus leaves the box, so the sample does not follow each
		/// keystroke.
		/// </summary>
		private void formatEdit_Validated(object sender, EventArgs e)
		{
			UpdateSample();
		}

		private void InitializeComponent()
		{
			this.sampleEdit = new Jalsanex.Custom.XCTextEdit();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.legendLabel = new Jalsanex.Custom.XCLabelControl();
			this.formatEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.formatGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.formatLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.sampleGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.sampleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.legendGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.legendLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			this.SuspendLayout();
			this.DataPanel.Controls.Add(this.layoutControl);
			this.sampleEdit.Name = "sampleEdit";
			this.sampleEdit.Properties.ReadOnly = true;
			this.sampleEdit.TabStop = false;
			this.layoutControl.Controls.Add(this.sampleEdit);
			this.layoutControl.Controls.Add(this.legendLabel);
			this.layoutControl.Controls.Add(this.formatEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.mainLayoutGroup;
			this.legendLabel.Name = "legendLabel";
			this.legendLabel.Text = "{0} district, {1} public place, {2} its kind, {3} number, {4} building, {5} stairway, {6} storey, {7} door";
			this.formatEdit.Name = "formatEdit";
			this.formatEdit.Validated += new System.EventHandler(this.formatEdit_Validated);
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.formatGroup, this.sampleGroup, this.legendGroup });
			this.mainLayoutGroup.Name = "mainLayoutGroup";
			this.mainLayoutGroup.Size = new System.Drawing.Size(368, 254);
			this.mainLayoutGroup.TextVisible = false;
			this.formatGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.formatLayoutItem });
			this.formatGroup.Location = new System.Drawing.Point(0, 0);
			this.formatGroup.Name = "formatGroup";
			this.formatGroup.Size = new System.Drawing.Size(360, 58);
			this.formatGroup.Text = "Street format";
			this.formatLayoutItem.Control = this.formatEdit;
			this.formatLayoutItem.Name = "formatLayoutItem";
			this.formatLayoutItem.Size = new System.Drawing.Size(346, 24);
			this.formatLayoutItem.TextVisible = false;
			this.sampleGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.sampleLayoutItem });
			this.sampleGroup.Location = new System.Drawing.Point(0, 58);
			this.sampleGroup.Name = "sampleGroup";
			this.sampleGroup.Size = new System.Drawing.Size(360, 58);
			this.sampleGroup.Text = "Sample";
			this.sampleLayoutItem.Control = this.sampleEdit;
			this.sampleLayoutItem.Name = "sampleLayoutItem";
			this.sampleLayoutItem.Size = new System.Drawing.Size(346, 24);
			this.sampleLayoutItem.TextVisible = false;
			this.legendGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.legendLayoutItem });
			this.legendGroup.Location = new System.Drawing.Point(0, 116);
			this.legendGroup.Name = "legendGroup";
			this.legendGroup.Size = new System.Drawing.Size(360, 103);
			this.legendGroup.Text = "Legend";
			this.legendLayoutItem.Control = this.legendLabel;
			this.legendLayoutItem.Name = "legendLayoutItem";
			this.legendLayoutItem.Size = new System.Drawing.Size(346, 69);
			this.legendLayoutItem.TextVisible = false;
			this.ClientSize = new System.Drawing.Size(376, 340);
			this.Name = "StreetAddressFormCX";
			this.Text = "Street format";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private Jalsanex.Custom.XCTextEdit sampleEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCLabelControl legendLabel;
		private Jalsanex.Custom.XCTextEdit formatEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup formatGroup;
		private DevExpress.XtraLayout.LayoutControlItem formatLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup sampleGroup;
		private DevExpress.XtraLayout.LayoutControlItem sampleLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup legendGroup;
		private DevExpress.XtraLayout.LayoutControlItem legendLayoutItem;
	}
}
