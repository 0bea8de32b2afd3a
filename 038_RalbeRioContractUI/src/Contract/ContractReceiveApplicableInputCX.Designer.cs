using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace RalbeRio.Contract.UI.Contract {
	partial class ContractReceiveApplicableInputCX {
		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gel<!--ö-->scht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		/// <summary> 
		/// Erforderliche Methode f<!--ü-->r die Designerunterst<!--ü-->tzung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor ge<!--ä-->ndert werden.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractReceiveApplicableInputCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.attachmentsControl = new RalbeRio.Link.UI.XAttachmentsControl();
			this.commentEdit = new DevExpress.XtraEditors.MemoEdit();
			this.modifyCheck = new DevExpress.XtraEditors.CheckEdit();
			this.rejectedCheck = new DevExpress.XtraEditors.CheckEdit();
			this.applicableCheck = new DevExpress.XtraEditors.CheckEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.typeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.completedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.breachedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.terminatedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.attachmentLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.attachmentsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.commentLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.commentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.commentEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.modifyCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rejectedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.applicableCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.breachedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.terminatedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commentLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commentLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.attachmentsControl);
			this.layoutControl.Controls.Add(this.commentEdit);
			this.layoutControl.Controls.Add(this.modifyCheck);
			this.layoutControl.Controls.Add(this.rejectedCheck);
			this.layoutControl.Controls.Add(this.applicableCheck);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2304, 115, 650, 400);
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// attachmentsControl
			// 
			resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
			this.attachmentsControl.Multiselect = false;
			this.attachmentsControl.Name = "attachmentsControl";
			// 
			// commentEdit
			// 
			resources.ApplyResources(this.commentEdit, "commentEdit");
			this.commentEdit.MenuManager = this.settingsMenuManager;
			this.commentEdit.Name = "commentEdit";
			this.commentEdit.StyleController = this.layoutControl;
			// 
			// modifyCheck
			// 
			resources.ApplyResources(this.modifyCheck, "modifyCheck");
			this.modifyCheck.MenuManager = this.settingsMenuManager;
			this.modifyCheck.Name = "modifyCheck";
			this.modifyCheck.Properties.Caption = resources.GetString("modifyCheck.Properties.Caption");
			this.modifyCheck.Properties.RadioGroupIndex = 0;
			this.modifyCheck.StyleController = this.layoutControl;
			this.modifyCheck.TabStop = false;
			// 
			// rejectedCheck
			// 
			resources.ApplyResources(this.rejectedCheck, "rejectedCheck");
			this.rejectedCheck.MenuManager = this.settingsMenuManager;
			this.rejectedCheck.Name = "rejectedCheck";
			this.rejectedCheck.Properties.Caption = resources.GetString("rejectedCheck.Properties.Caption");
			this.rejectedCheck.Properties.RadioGroupIndex = 0;
			this.rejectedCheck.StyleController = this.layoutControl;
			this.rejectedCheck.TabStop = false;
			// 
			// applicableCheck
			// 
			resources.ApplyResources(this.applicableCheck, "applicableCheck");
			this.applicableCheck.MenuManager = this.settingsMenuManager;
			this.applicableCheck.Name = "applicableCheck";
			this.applicableCheck.Properties.Caption = resources.GetString("applicableCheck.Properties.Caption");
			this.applicableCheck.Properties.RadioGroupIndex = 0;
			this.applicableCheck.StyleController = this.layoutControl;
			this.applicableCheck.TabStop = false;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.typeLayoutGroup,
            this.attachmentLayoutGroup,
            this.commentLayoutGroup,
            this.emptySpaceItem,
            this.splitterItem});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(792, 453);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// typeLayoutGroup
			// 
			this.typeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.completedLayoutItem,
            this.breachedLayoutItem,
            this.terminatedLayoutItem,
            this.emptySpaceItem1});
			this.typeLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.typeLayoutGroup.Name = "typeLayoutGroup";
			this.typeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.typeLayoutGroup.Size = new System.Drawing.Size(180, 126);
			resources.ApplyResources(this.typeLayoutGroup, "typeLayoutGroup");
			// 
			// completedLayoutItem
			// 
			this.completedLayoutItem.Control = this.applicableCheck;
			this.completedLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.completedLayoutItem.Name = "completedLayoutItem";
			this.completedLayoutItem.Size = new System.Drawing.Size(166, 23);
			this.completedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.completedLayoutItem.TextVisible = false;
			// 
			// breachedLayoutItem
			// 
			this.breachedLayoutItem.Control = this.rejectedCheck;
			this.breachedLayoutItem.Location = new System.Drawing.Point(0, 69);
			this.breachedLayoutItem.Name = "breachedLayoutItem";
			this.breachedLayoutItem.Size = new System.Drawing.Size(166, 23);
			this.breachedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.breachedLayoutItem.TextVisible = false;
			// 
			// terminatedLayoutItem
			// 
			this.terminatedLayoutItem.Control = this.modifyCheck;
			this.terminatedLayoutItem.Location = new System.Drawing.Point(0, 23);
			this.terminatedLayoutItem.Name = "terminatedLayoutItem";
			this.terminatedLayoutItem.Size = new System.Drawing.Size(166, 23);
			this.terminatedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.terminatedLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 46);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(166, 23);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// attachmentLayoutGroup
			// 
			this.attachmentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsLayoutItem});
			this.attachmentLayoutGroup.Location = new System.Drawing.Point(0, 196);
			this.attachmentLayoutGroup.Name = "attachmentLayoutGroup";
			this.attachmentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.attachmentLayoutGroup.Size = new System.Drawing.Size(784, 249);
			resources.ApplyResources(this.attachmentLayoutGroup, "attachmentLayoutGroup");
			// 
			// attachmentsLayoutItem
			// 
			this.attachmentsLayoutItem.Control = this.attachmentsControl;
			this.attachmentsLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.attachmentsLayoutItem.Name = "attachmentsLayoutItem";
			this.attachmentsLayoutItem.Size = new System.Drawing.Size(778, 223);
			this.attachmentsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.attachmentsLayoutItem.TextVisible = false;
			// 
			// commentLayoutGroup
			// 
			this.commentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.commentLayoutItem});
			this.commentLayoutGroup.Location = new System.Drawing.Point(180, 0);
			this.commentLayoutGroup.Name = "commentLayoutGroup";
			this.commentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.commentLayoutGroup.Size = new System.Drawing.Size(604, 190);
			resources.ApplyResources(this.commentLayoutGroup, "commentLayoutGroup");
			// 
			// commentLayoutItem
			// 
			this.commentLayoutItem.Control = this.commentEdit;
			this.commentLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.commentLayoutItem.Name = "commentLayoutItem";
			this.commentLayoutItem.Size = new System.Drawing.Size(598, 164);
			this.commentLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.commentLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem
			// 
			this.emptySpaceItem.AllowHotTrack = false;
			this.emptySpaceItem.Location = new System.Drawing.Point(0, 126);
			this.emptySpaceItem.Name = "emptySpaceItem";
			this.emptySpaceItem.Size = new System.Drawing.Size(180, 64);
			this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// splitterItem
			// 
			this.splitterItem.AllowHotTrack = true;
			this.splitterItem.Location = new System.Drawing.Point(0, 190);
			this.splitterItem.Name = "splitterItem";
			this.splitterItem.Size = new System.Drawing.Size(784, 6);
			// 
			// ContractReceiveApplicableInputCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ContractReceiveApplicableInputCX";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.commentEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.modifyCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rejectedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.applicableCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.breachedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.terminatedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commentLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commentLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private LayoutControl layoutControl;
		private LayoutControlGroup rootLayoutGroup;
		private CheckEdit rejectedCheck;
		private CheckEdit applicableCheck;
		private LayoutControlGroup typeLayoutGroup;
		private LayoutControlItem completedLayoutItem;
		private LayoutControlItem breachedLayoutItem;
		private CheckEdit modifyCheck;
		private LayoutControlItem terminatedLayoutItem;
		private MemoEdit commentEdit;
		private Link.UI.XAttachmentsControl attachmentsControl;
		private LayoutControlGroup attachmentLayoutGroup;
		private LayoutControlItem attachmentsLayoutItem;
		private LayoutControlGroup commentLayoutGroup;
		private LayoutControlItem commentLayoutItem;
		private EmptySpaceItem emptySpaceItem;
		private SplitterItem splitterItem;
		private EmptySpaceItem emptySpaceItem1;
	}
}
