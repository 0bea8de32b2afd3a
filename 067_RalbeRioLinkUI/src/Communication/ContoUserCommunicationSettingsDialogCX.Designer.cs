using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraDataLayout;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;

namespace RalbeRio.Link.UI.Communication
{
	partial class ContoUserCommunicationSettingsDialogCX
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Jalsanex.Custom.XCTextEdit emailCompletedTasksFolderTextEdit;
		private Jalsanex.Custom.XCTextEdit emailInProgressTasksFolderTextEdit;
		private Jalsanex.Custom.XCTextEdit emailNewTasksFolderTextEdit;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem emailCompletedTasksFolderTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem emailNewTasksFolderTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem emailInProgressTasksFolderTextEditLayoutControlItem;
		private RalbeRio.Link.Communication.ContoUserCommunicationSettingsDataSet contoUserCommunicationSettingsDataSet;
		private RalbeRio.Link.Communication.ContoUserCommunicationSettingsDataSetTableAdapters.ContoUserCommunicationSettingsTableAdapter contoUserCommunicationSettingsTableAdapter;

		//------------------------------------------------------
		//          Windows form Designer generated code
		//------------------------------------------------------
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			
			base.Dispose(disposing);
		} //Dispose
		
		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ContoUserCommunicationSettingsDialogCX));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
			this.emailCompletedTasksFolderTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.emailInProgressTasksFolderTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.emailNewTasksFolderTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emailCompletedTasksFolderTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emailNewTasksFolderTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emailInProgressTasksFolderTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.contoUserCommunicationSettingsDataSet = new RalbeRio.Link.Communication.ContoUserCommunicationSettingsDataSet();
			this.contoUserCommunicationSettingsTableAdapter = new RalbeRio.Link.Communication.ContoUserCommunicationSettingsDataSetTableAdapters.ContoUserCommunicationSettingsTableAdapter();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)(settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
			((ISupportInitialize)(mainLayoutControl)).BeginInit();
			mainLayoutControl.SuspendLayout();
			((ISupportInitialize)(dataLayoutControl1)).BeginInit();
			dataLayoutControl1.SuspendLayout();
			((ISupportInitialize)(emailCompletedTasksFolderTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(emailInProgressTasksFolderTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(emailNewTasksFolderTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(layoutControlGroup1)).BeginInit();
			((ISupportInitialize)(emptySpaceItem1)).BeginInit();
			((ISupportInitialize)(layoutControlGroup2)).BeginInit();
			((ISupportInitialize)(emailCompletedTasksFolderTextEditLayoutControlItem)).BeginInit();
			((ISupportInitialize)(emailNewTasksFolderTextEditLayoutControlItem)).BeginInit();
			((ISupportInitialize)(emailInProgressTasksFolderTextEditLayoutControlItem)).BeginInit();
			((ISupportInitialize)(Root)).BeginInit();
			((ISupportInitialize)(layoutControlItem1)).BeginInit();
			((ISupportInitialize)(contoUserCommunicationSettingsDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText")));
			baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
			baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType")));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText")));
			DataPanel.Controls.Add(this.mainLayoutControl);
			baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
			baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType")));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText")));
			baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType")));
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
			baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText")));
			baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType")));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText")));
			baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
			baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType")));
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
			this.mainLayoutControl.Controls.Add(this.dataLayoutControl1);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.Root;
			// 
			// dataLayoutControl1
			// 
			resources.ApplyResources(this.dataLayoutControl1, "dataLayoutControl1");
			this.dataLayoutControl1.Controls.Add(this.emailCompletedTasksFolderTextEdit);
			this.dataLayoutControl1.Controls.Add(this.emailInProgressTasksFolderTextEdit);
			this.dataLayoutControl1.Controls.Add(this.emailNewTasksFolderTextEdit);
			this.dataLayoutControl1.Name = "dataLayoutControl1";
			this.dataLayoutControl1.Root = this.layoutControlGroup1;
			// 
			// emailCompletedTasksFolderTextEdit
			// 
			resources.ApplyResources(this.emailCompletedTasksFolderTextEdit, "emailCompletedTasksFolderTextEdit");
			this.emailCompletedTasksFolderTextEdit.MenuManager = this.settingsMenuManager;
			this.emailCompletedTasksFolderTextEdit.Name = "emailCompletedTasksFolderTextEdit";
			this.emailCompletedTasksFolderTextEdit.StyleController = this.dataLayoutControl1;
			// 
			// emailInProgressTasksFolderTextEdit
			// 
			resources.ApplyResources(this.emailInProgressTasksFolderTextEdit, "emailInProgressTasksFolderTextEdit");
			this.emailInProgressTasksFolderTextEdit.MenuManager = this.settingsMenuManager;
			this.emailInProgressTasksFolderTextEdit.Name = "emailInProgressTasksFolderTextEdit";
			this.emailInProgressTasksFolderTextEdit.StyleController = this.dataLayoutControl1;
			// 
			// emailNewTasksFolderTextEdit
			// 
			resources.ApplyResources(this.emailNewTasksFolderTextEdit, "emailNewTasksFolderTextEdit");
			this.emailNewTasksFolderTextEdit.MenuManager = this.settingsMenuManager;
			this.emailNewTasksFolderTextEdit.Name = "emailNewTasksFolderTextEdit";
			this.emailNewTasksFolderTextEdit.StyleController = this.dataLayoutControl1;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(350, 133);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 103);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(346, 26);
			// 
			// layoutControlGroup2
			// 
			resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
			this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
			this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emailCompletedTasksFolderTextEditLayoutControlItem,
            this.emailNewTasksFolderTextEditLayoutControlItem,
            this.emailInProgressTasksFolderTextEditLayoutControlItem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup2.Size = new System.Drawing.Size(346, 103);
			// 
			// emailCompletedTasksFolderTextEditLayoutControlItem
			//
			resources.ApplyResources(this.emailCompletedTasksFolderTextEditLayoutControlItem, "emailCompletedTasksFolderTextEditLayoutControlItem");
			this.emailCompletedTasksFolderTextEditLayoutControlItem.Control = this.emailCompletedTasksFolderTextEdit;
			this.emailCompletedTasksFolderTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("emailCompletedTasksFolderTextEditLayoutControlItem.ImageOptions.ImageKey");
			this.emailCompletedTasksFolderTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.emailCompletedTasksFolderTextEditLayoutControlItem.Name = "emailCompletedTasksFolderTextEditLayoutControlItem";
			this.emailCompletedTasksFolderTextEditLayoutControlItem.Size = new System.Drawing.Size(336, 24);
			this.emailCompletedTasksFolderTextEditLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
			// 
			// emailNewTasksFolderTextEditLayoutControlItem
			//
			resources.ApplyResources(this.emailNewTasksFolderTextEditLayoutControlItem, "emailNewTasksFolderTextEditLayoutControlItem");
			this.emailNewTasksFolderTextEditLayoutControlItem.Control = this.emailNewTasksFolderTextEdit;
			this.emailNewTasksFolderTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("emailNewTasksFolderTextEditLayoutControlItem.ImageOptions.ImageKey");
			this.emailNewTasksFolderTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.emailNewTasksFolderTextEditLayoutControlItem.Name = "emailNewTasksFolderTextEditLayoutControlItem";
			this.emailNewTasksFolderTextEditLayoutControlItem.Size = new System.Drawing.Size(336, 24);
			this.emailNewTasksFolderTextEditLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
			// 
			// emailInProgressTasksFolderTextEditLayoutControlItem
			//
			resources.ApplyResources(this.emailInProgressTasksFolderTextEditLayoutControlItem, "emailInProgressTasksFolderTextEditLayoutControlItem");
			this.emailInProgressTasksFolderTextEditLayoutControlItem.Control = this.emailInProgressTasksFolderTextEdit;
			this.emailInProgressTasksFolderTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("emailInProgressTasksFolderTextEditLayoutControlItem.ImageOptions.ImageKey");
			this.emailInProgressTasksFolderTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.emailInProgressTasksFolderTextEditLayoutControlItem.Name = "emailInProgressTasksFolderTextEditLayoutControlItem";
			this.emailInProgressTasksFolderTextEditLayoutControlItem.Size = new System.Drawing.Size(336, 24);
			this.emailInProgressTasksFolderTextEditLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
			this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
			this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(358, 141);
			this.Root.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Control = this.dataLayoutControl1;
			this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(354, 137);
			this.layoutControlItem1.TextVisible = false;
			// 
			// contoUserCommunicationSettingsDataSet
			// 
			this.contoUserCommunicationSettingsDataSet.DataSetName = "ContoUserCommunicationSettingsDataSet";
			this.contoUserCommunicationSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// contoUserCommunicationSettingsTableAdapter
			// 
			this.contoUserCommunicationSettingsTableAdapter.ClearBeforeFill = true;
			// 
			// ContoUserCommunicationSettingsDialogCX
			// 
			resources.ApplyResources(this, "$this");
			baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText")));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "ContoUserCommunicationSettingsDialogCX";
			baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType")));
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)(settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
			((ISupportInitialize)(mainLayoutControl)).EndInit();
			mainLayoutControl.ResumeLayout(false);
			((ISupportInitialize)(dataLayoutControl1)).EndInit();
			dataLayoutControl1.ResumeLayout(false);
			((ISupportInitialize)(emailCompletedTasksFolderTextEdit.Properties)).EndInit();
			((ISupportInitialize)(emailInProgressTasksFolderTextEdit.Properties)).EndInit();
			((ISupportInitialize)(emailNewTasksFolderTextEdit.Properties)).EndInit();
			((ISupportInitialize)(layoutControlGroup1)).EndInit();
			((ISupportInitialize)(emptySpaceItem1)).EndInit();
			((ISupportInitialize)(layoutControlGroup2)).EndInit();
			((ISupportInitialize)(emailCompletedTasksFolderTextEditLayoutControlItem)).EndInit();
			((ISupportInitialize)(emailNewTasksFolderTextEditLayoutControlItem)).EndInit();
			((ISupportInitialize)(emailInProgressTasksFolderTextEditLayoutControlItem)).EndInit();
			((ISupportInitialize)(Root)).EndInit();
			((ISupportInitialize)(layoutControlItem1)).EndInit();
			((ISupportInitialize)(contoUserCommunicationSettingsDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		} //InitializeComponent
	}
}
