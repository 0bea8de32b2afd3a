/*
 * A modal password prompt. The static GetLogin creates the dialog, shows it, and returns the typed
 * text only when the dialog closes with OK. OnValidate rejects blank input by throwing. A check
 * box switches password masking on and off, and on first display the window is resized to fit its
 * layout.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using Jalsanex.Base;


namespace VelvoRia.UI
{
	/// <summary>
	/// Dialog window showing input menu for password.
	/// </summary>
	public class LoginInputCX : CXInputBase
	{
		#region Core Logic

		/// <summary>
		/// Shows the dialog asking for a password.
		/// </summary>
		/// <param name="owner">Dialog owner.</param>
		/// <param name="password">Entered password.</param>
		/// <returns><c>true</c> if the dialog was confirmed, <c>false</c> otherwise.</returns>
		public static bool GetLogin(IWin32Window owner, out string password)
		{
			// Set before showing so the out value is defined on every path, including cancel.
			password = String.Empty;
			bool ok = false;
			using (var lcx = new LoginInputCX())
			{
				if (lcx.ShowDialog(owner) == DialogResult.OK)
				{
					// Read inside the using block, before the dialog is disposed.
					password = lcx.passwordEdit.Text;
					ok = true;
				}
			}
			return ok;
		}
		protected LoginInputCX()
		{
			this.InitializeComponent();
		}

		private void Form_Shown(object sender, EventArgs e)
		{
			// Adjust size to display content correctly.
			System.Drawing.Size size = this.layoutControl.Root.MinSize;
			// The header and function panel sit outside the layout control, so their heights are
			// added to the layout's minimum height.
			size.Height += this.headRibbon.Height;
			size.Height += this.FunctionPanel.Height;
			// The width must fit whichever is wider, the function panel or the layout.
			size.Width = Math.Max(this.FunctionPanel.Width, size.Width);
			this.ClientSize = size;
			// Applies the check box's initial state, because CheckedChanged only reacts to later
			// changes.
			this.passwordEdit.Properties.UseSystemPasswordChar = !this.showPasswordCheck.Checked;
		}

		protected override void SafeLoad()
		{
		}

		protected override void OnValidate()
		{
			// Whitespace-only input counts as empty, so a password of only spaces is rejected.
			if (String.IsNullOrWhiteSpace(this.passwordEdit.Text))
				throw new NoNullAllowedException();
		}

		private void showPasswordCheck_CheckedChanged(object sender, EventArgs e)
		{
			this.passwordEdit.Properties.UseSystemPasswordChar = !this.showPasswordCheck.Checked;
		}

		#endregion

		#region Disposal

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#endregion

		#region Designer

		private IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private Jalsanex.Custom.XCButtonEdit passwordEdit;
		private DevExpress.XtraLayout.LayoutControlItem passwordLayout;
		private System.Windows.Forms.PictureBox ImageBox;
		private DevExpress.XtraLayout.LayoutControlItem imageLayout;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
		private DevExpress.XtraEditors.CheckEdit showPasswordCheck;
		private DevExpress.XtraLayout.LayoutControlItem showPasswordLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup passwordLayoutGroup;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginInputCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.showPasswordCheck = new DevExpress.XtraEditors.CheckEdit();
			this.ImageBox = new System.Windows.Forms.PictureBox();
			this.passwordEdit = new Jalsanex.Custom.XCButtonEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.imageLayout = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.passwordLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.passwordLayout = new DevExpress.XtraLayout.LayoutControlItem();
			this.showPasswordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.showPasswordCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageLayout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showPasswordLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.showPasswordCheck);
			this.layoutControl.Controls.Add(this.ImageBox);
			this.layoutControl.Controls.Add(this.passwordEdit);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(627, 132, 250, 350);
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// showPasswordCheck
			// 
			resources.ApplyResources(this.showPasswordCheck, "showPasswordCheck");
			this.showPasswordCheck.Name = "showPasswordCheck";
			this.showPasswordCheck.Properties.Caption = resources.GetString("showPasswordCheck.Properties.Caption");
			this.showPasswordCheck.CheckedChanged += new System.EventHandler(this.showPasswordCheck_CheckedChanged);
			// 
			// ImageBox
			// 
			this.ImageBox.Image = global::VelvoRia.UI.Properties.Resources.Key;
			resources.ApplyResources(this.ImageBox, "ImageBox");
			this.ImageBox.Name = "ImageBox";
			this.ImageBox.TabStop = false;
			// 
			// passwordEdit
			// 
			resources.ApplyResources(this.passwordEdit, "passwordEdit");
			this.passwordEdit.MenuManager = this.settingsMenuManager;
			this.passwordEdit.Name = "passwordEdit";
			this.passwordEdit.StyleController = this.layoutControl;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.imageLayout,
            this.simpleLabelItem1,
            this.passwordLayoutGroup});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 10, 10, 10);
			this.rootLayoutGroup.Size = new System.Drawing.Size(332, 101);
			// 
			// imageLayout
			// 
			this.imageLayout.Control = this.ImageBox;
			this.imageLayout.Location = new System.Drawing.Point(0, 0);
			this.imageLayout.MinSize = new System.Drawing.Size(24, 24);
			this.imageLayout.Name = "imageLayout";
			this.imageLayout.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 2, 2);
			this.imageLayout.Size = new System.Drawing.Size(68, 81);
			this.imageLayout.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.imageLayout.TextVisible = false;
			// 
			// simpleLabelItem1
			// 
			this.simpleLabelItem1.Location = new System.Drawing.Point(68, 0);
			this.simpleLabelItem1.Name = "simpleLabelItem1";
			this.simpleLabelItem1.Size = new System.Drawing.Size(250, 25);
			this.simpleLabelItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 0);
			resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
			this.simpleLabelItem1.TextSize = new System.Drawing.Size(74, 13);
			// 
			// passwordLayoutGroup
			// 
			this.passwordLayoutGroup.GroupBordersVisible = false;
			this.passwordLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.passwordLayout,
            this.showPasswordLayoutItem});
			this.passwordLayoutGroup.Location = new System.Drawing.Point(68, 25);
			this.passwordLayoutGroup.Name = "passwordLayoutGroup";
			this.passwordLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.passwordLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.passwordLayoutGroup.Size = new System.Drawing.Size(250, 56);
			// 
			// passwordLayout
			// 
			this.passwordLayout.Control = this.passwordEdit;
			this.passwordLayout.Location = new System.Drawing.Point(0, 0);
			this.passwordLayout.Name = "passwordLayout";
			this.passwordLayout.Size = new System.Drawing.Size(250, 30);
			this.passwordLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 0);
			resources.ApplyResources(this.passwordLayout, "passwordLayout");
			this.passwordLayout.TextSize = new System.Drawing.Size(39, 13);
			// 
			// showPasswordLayoutItem
			// 
			this.showPasswordLayoutItem.Control = this.showPasswordCheck;
			this.showPasswordLayoutItem.Location = new System.Drawing.Point(0, 30);
			this.showPasswordLayoutItem.Name = "showPasswordLayoutItem";
			this.showPasswordLayoutItem.Size = new System.Drawing.Size(250, 26);
			resources.ApplyResources(this.showPasswordLayoutItem, "showPasswordLayoutItem");
			this.showPasswordLayoutItem.TextSize = new System.Drawing.Size(39, 13);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.IconOptions.ShowIcon = false;
			this.Name = "LoginInputCX";
			this.Shown += new System.EventHandler(this.Form_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.showPasswordCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ImageBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageLayout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showPasswordLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
