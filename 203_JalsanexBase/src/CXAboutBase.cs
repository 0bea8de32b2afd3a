/*
 * An About dialog that fills its labels from an AboutInfo created with the form and from LocalText
 * strings. OnLoad builds a version caption of several lines. OnShown then resizes the client area
 * to fit the layout's minimum size plus the ribbon. SafeLoad is overridden with an empty body, so
 * the base's SafeLoad work does not run here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Jalsanex.Base
{
	public class CXAboutBase : CXBaseForm
	{
		public CXAboutBase()
		{
			InitializeComponent();
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			// In the designer the labels keep their resource text, and no AboutInfo or LocalText
			// values are read.
			if (DesignMode) return;
			Text = LocalText.AboutCaption;
			rightsLabel.Text = LocalText.AboutRights;
			productNameLabel.Text = mAboutInfo.Product;
			string processVersion = Environment.Is64BitProcess ? "x64" : "x86";
			// For example, version 2.1 in a 64-bit process gives "<AboutVersion> 2.1 (x64)". The
			// bitness comes from the running process, not from the operating system.
			string caption = $"{LocalText.AboutVersion} {mAboutInfo.InformationalVersion} ({processVersion})";
			// The title gets its own line only when it differs from the product name, which is
			// already shown above.
			if (mAboutInfo.Product != mAboutInfo.Title) caption += Environment.NewLine + mAboutInfo.Title;
			string dbVersion = mAboutInfo.CommitNumber;
			// The commit line is left out when the commit number is null or empty.
			if (!string.IsNullOrEmpty(dbVersion)) caption += Environment.NewLine + $"{LocalText.AboutCommitNumber}: " + dbVersion;
			productVersionLabel.Text = caption;
			copyrightLabel.Text = mAboutInfo.Copyright;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// The layout's minimum size does not include the ribbon above it, so the ribbon's
			// height is added. The width is the larger of the current and the minimum width, so
			// the dialog can widen but never narrows.
			Size size = layoutControl.Root.MinSize;
			size.Height += headRibbon.Height;
			size.Width = Math.Max(ClientSize.Width, size.Width);
			ClientSize = size;
		}

		protected override void SafeLoad()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Windows Form Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CXAboutBase));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.okBtn = new Jalsanex.Custom.CButton();
			this.authorsLabel = new DevExpress.XtraEditors.LabelControl();
			this.rightsLabel = new DevExpress.XtraEditors.LabelControl();
			this.copyrightLabel = new DevExpress.XtraEditors.LabelControl();
			this.productVersionLabel = new DevExpress.XtraEditors.LabelControl();
			this.productNameLabel = new DevExpress.XtraEditors.LabelControl();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.productNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.copyrightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.rightsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.authorsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.okBtnLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.okBtnSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.okBtnSeparator = new DevExpress.XtraLayout.SimpleSeparator();
			this.productVersionSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copyrightLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rightsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.authorsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.okBtnLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.okBtnSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.okBtnSeparator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productVersionSpaceItem)).BeginInit();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.MainPanel, "MainPanel");
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.okBtn);
			this.layoutControl.Controls.Add(this.authorsLabel);
			this.layoutControl.Controls.Add(this.rightsLabel);
			this.layoutControl.Controls.Add(this.copyrightLabel);
			this.layoutControl.Controls.Add(this.productVersionLabel);
			this.layoutControl.Controls.Add(this.productNameLabel);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(852, 123, 635, 557);
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// okBtn
			// 
			this.okBtn.DialogResult = DialogResult.Cancel;
			this.okBtn.Kind = Jalsanex.Custom.CButton.Kinds.Exit;
			resources.ApplyResources(this.okBtn, "okBtn");
			this.okBtn.Name = "okBtn";
			this.okBtn.StyleController = this.layoutControl;
			// 
			// authorsLabel
			// 
			this.authorsLabel.Appearance.Options.UseTextOptions = true;
			this.authorsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.authorsLabel, "authorsLabel");
			this.authorsLabel.Name = "authorsLabel";
			this.authorsLabel.StyleController = this.layoutControl;
			// 
			// rightsLabel
			// 
			this.rightsLabel.Appearance.Options.UseTextOptions = true;
			this.rightsLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.rightsLabel, "rightsLabel");
			this.rightsLabel.Name = "rightsLabel";
			this.rightsLabel.StyleController = this.layoutControl;
			// 
			// copyrightLabel
			// 
			this.copyrightLabel.Appearance.Options.UseTextOptions = true;
			this.copyrightLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.copyrightLabel, "copyrightLabel");
			this.copyrightLabel.Name = "copyrightLabel";
			this.copyrightLabel.StyleController = this.layoutControl;
			// 
			// productVersionLabel
			// 
			this.productVersionLabel.Appearance.Options.UseTextOptions = true;
			this.productVersionLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.productVersionLabel, "productVersionLabel");
			this.productVersionLabel.Name = "productVersionLabel";
			this.productVersionLabel.StyleController = this.layoutControl;
			// 
			// productNameLabel
			// 
			this.productNameLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("productNameLabel.Appearance.Font")));
			this.productNameLabel.Appearance.Options.UseFont = true;
			this.productNameLabel.Appearance.Options.UseTextOptions = true;
			this.productNameLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.productNameLabel, "productNameLabel");
			this.productNameLabel.Name = "productNameLabel";
			this.productNameLabel.StyleController = this.layoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productNameLayoutItem,
            this.productVersionLayoutItem,
            this.copyrightLayoutItem,
            this.rightsLayoutItem,
            this.authorsLayoutItem,
            this.okBtnLayoutItem,
            this.okBtnSpaceItem,
            this.okBtnSeparator,
            this.productVersionSpaceItem});
			this.mainLayoutGroup.Name = "mainLayoutGroup";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.mainLayoutGroup.Size = new System.Drawing.Size(382, 186);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// productNameLayoutItem
			// 
			this.productNameLayoutItem.Control = this.productNameLabel;
			this.productNameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productNameLayoutItem.Name = "productNameLayoutItem";
			this.productNameLayoutItem.Size = new System.Drawing.Size(378, 29);
			this.productNameLayoutItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 2);
			this.productNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.productNameLayoutItem.TextVisible = false;
			// 
			// productVersionLayoutItem
			// 
			this.productVersionLayoutItem.Control = this.productVersionLabel;
			resources.ApplyResources(this.productVersionLayoutItem, "productVersionLayoutItem");
			this.productVersionLayoutItem.Location = new System.Drawing.Point(0, 29);
			this.productVersionLayoutItem.Name = "productVersionLayoutItem";
			this.productVersionLayoutItem.Size = new System.Drawing.Size(378, 47);
			this.productVersionLayoutItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
			this.productVersionLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.productVersionLayoutItem.TextVisible = false;
			// 
			// copyrightLayoutItem
			// 
			this.copyrightLayoutItem.Control = this.copyrightLabel;
			this.copyrightLayoutItem.Location = new System.Drawing.Point(0, 91);
			this.copyrightLayoutItem.Name = "copyrightLayoutItem";
			this.copyrightLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.copyrightLayoutItem.Size = new System.Drawing.Size(378, 17);
			this.copyrightLayoutItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
			this.copyrightLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.copyrightLayoutItem.TextVisible = false;
			// 
			// rightsLayoutItem
			// 
			this.rightsLayoutItem.Control = this.rightsLabel;
			this.rightsLayoutItem.Location = new System.Drawing.Point(0, 108);
			this.rightsLayoutItem.Name = "rightsLayoutItem";
			this.rightsLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.rightsLayoutItem.Size = new System.Drawing.Size(378, 17);
			this.rightsLayoutItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
			this.rightsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.rightsLayoutItem.TextVisible = false;
			// 
			// authorsLayoutItem
			// 
			this.authorsLayoutItem.Control = this.authorsLabel;
			this.authorsLayoutItem.Location = new System.Drawing.Point(0, 125);
			this.authorsLayoutItem.Name = "authorsLayoutItem";
			this.authorsLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.authorsLayoutItem.Size = new System.Drawing.Size(378, 21);
			this.authorsLayoutItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
			this.authorsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.authorsLayoutItem.TextVisible = false;
			// 
			// okBtnLayoutItem
			// 
			this.okBtnLayoutItem.Control = this.okBtn;
			this.okBtnLayoutItem.Location = new System.Drawing.Point(290, 148);
			this.okBtnLayoutItem.MaxSize = new System.Drawing.Size(88, 34);
			this.okBtnLayoutItem.MinSize = new System.Drawing.Size(88, 34);
			this.okBtnLayoutItem.Name = "okBtnLayoutItem";
			this.okBtnLayoutItem.Size = new System.Drawing.Size(88, 34);
			this.okBtnLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.okBtnLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.okBtnLayoutItem.TextVisible = false;
			// 
			// okBtnSpaceItem
			// 
			this.okBtnSpaceItem.AllowHotTrack = false;
			this.okBtnSpaceItem.Location = new System.Drawing.Point(0, 148);
			this.okBtnSpaceItem.MaxSize = new System.Drawing.Size(0, 34);
			this.okBtnSpaceItem.MinSize = new System.Drawing.Size(10, 34);
			this.okBtnSpaceItem.Name = "okBtnSpaceItem";
			this.okBtnSpaceItem.Size = new System.Drawing.Size(290, 34);
			this.okBtnSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.okBtnSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// okBtnSeparator
			// 
			this.okBtnSeparator.AllowHotTrack = false;
			this.okBtnSeparator.Location = new System.Drawing.Point(0, 146);
			this.okBtnSeparator.Name = "okBtnSeparator";
			this.okBtnSeparator.Size = new System.Drawing.Size(378, 2);
			// 
			// productVersionSpaceItem
			// 
			this.productVersionSpaceItem.AllowHotTrack = false;
			this.productVersionSpaceItem.Location = new System.Drawing.Point(0, 76);
			this.productVersionSpaceItem.MinSize = new System.Drawing.Size(1, 15);
			this.productVersionSpaceItem.Name = "productVersionSpaceItem";
			this.productVersionSpaceItem.Size = new System.Drawing.Size(378, 15);
			this.productVersionSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.productVersionSpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// CXAboutBase
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CXAboutBase";
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copyrightLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rightsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.authorsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.okBtnLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.okBtnSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.okBtnSeparator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productVersionSpaceItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		protected DevExpress.XtraLayout.LayoutControl layoutControl;
		/// <summary>
		/// The designer gives this button DialogResult.Cancel, so pressing it closes a dialog shown
		/// modally.
		/// </summary>
		protected Jalsanex.Custom.CButton okBtn;
		protected DevExpress.XtraEditors.LabelControl authorsLabel;
		protected DevExpress.XtraEditors.LabelControl rightsLabel;
		protected DevExpress.XtraEditors.LabelControl copyrightLabel;
		protected DevExpress.XtraEditors.LabelControl productVersionLabel;
		protected DevExpress.XtraEditors.LabelControl productNameLabel;
		protected DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		protected DevExpress.XtraLayout.LayoutControlItem productNameLayoutItem;
		protected DevExpress.XtraLayout.LayoutControlItem productVersionLayoutItem;
		protected DevExpress.XtraLayout.LayoutControlItem copyrightLayoutItem;
		protected DevExpress.XtraLayout.LayoutControlItem rightsLayoutItem;
		protected DevExpress.XtraLayout.LayoutControlItem authorsLayoutItem;
		protected DevExpress.XtraLayout.LayoutControlItem okBtnLayoutItem;
		protected DevExpress.XtraLayout.EmptySpaceItem productVersionSpaceItem;
		protected DevExpress.XtraLayout.EmptySpaceItem okBtnSpaceItem;
		protected DevExpress.XtraLayout.SimpleSeparator okBtnSeparator;

		/// <summary>
		/// The instance is created with the form and read in OnLoad.
		/// </summary>
		protected AboutInfo mAboutInfo = new AboutInfo();
	}
}
