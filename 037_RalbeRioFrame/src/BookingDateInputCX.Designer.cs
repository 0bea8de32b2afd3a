using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraLayout;
using DevExpress.XtraEditors;


namespace RalbeRio.Frame
{
    partial class BookingDateInputCX
    {
        private IContainer components = null;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCDateEdit currentBookingDateEdit;
        private CheckEdit useSystemDateCheck;
        private LayoutControlItem useSystemDateLayoutItem;
        private LayoutControlItem currentBookingDateLayoutItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.currentBookingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.useSystemDateCheck = new DevExpress.XtraEditors.CheckEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.useSystemDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currentBookingDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currentBookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentBookingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useSystemDateCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useSystemDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentBookingDateLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 83);
            this.FunctionPanel.Size = new System.Drawing.Size(367, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(367, 83);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(183, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(367, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(367, 123);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(367, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 173);
            this.barDockControlBottom.Size = new System.Drawing.Size(367, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 173);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(367, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 173);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(367, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.currentBookingDateEdit);
            this.layoutControl.Controls.Add(this.useSystemDateCheck);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(367, 83);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // currentBookingDateEdit
            // 
            this.currentBookingDateEdit.EditValue = null;
            this.currentBookingDateEdit.Location = new System.Drawing.Point(170, 35);
            this.currentBookingDateEdit.MenuManager = this.settingsMenuManager;
            this.currentBookingDateEdit.Name = "currentBookingDateEdit";
            this.currentBookingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // currentBookingDateEdit.Properties.CalendarTimeProperties
            // 
            this.currentBookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currentBookingDateEdit.Size = new System.Drawing.Size(185, 20);
            this.currentBookingDateEdit.StyleController = this.layoutControl;
            this.currentBookingDateEdit.TabIndex = 5;
            // 
            // useSystemDateCheck
            // 
            this.useSystemDateCheck.Location = new System.Drawing.Point(12, 12);
            this.useSystemDateCheck.MenuManager = this.settingsMenuManager;
            this.useSystemDateCheck.Name = "useSystemDateCheck";
            this.useSystemDateCheck.Properties.Caption = "Rendszerdátum használata";
            this.useSystemDateCheck.Size = new System.Drawing.Size(343, 19);
            this.useSystemDateCheck.StyleController = this.layoutControl;
            this.useSystemDateCheck.TabIndex = 4;
            this.useSystemDateCheck.CheckedChanged += new System.EventHandler(this.useSystemDateCheck_CheckedChanged);
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.useSystemDateLayoutItem,
            this.currentBookingDateLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Size = new System.Drawing.Size(367, 83);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // useSystemDateLayoutItem
            // 
            this.useSystemDateLayoutItem.Control = this.useSystemDateCheck;
            this.useSystemDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.useSystemDateLayoutItem.Name = "useSystemDateLayoutItem";
            this.useSystemDateLayoutItem.Size = new System.Drawing.Size(347, 23);
            this.useSystemDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.useSystemDateLayoutItem.TextVisible = false;
            // 
            // currentBookingDateLayoutItem
            // 
            this.currentBookingDateLayoutItem.Control = this.currentBookingDateEdit;
            this.currentBookingDateLayoutItem.ImageOptions.ImageUri.Uri = "spreadsheet/pivottablegroupfield;Size16x16";
            this.currentBookingDateLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.currentBookingDateLayoutItem.Name = "currentBookingDateLayoutItem";
            this.currentBookingDateLayoutItem.Size = new System.Drawing.Size(347, 40);
            this.currentBookingDateLayoutItem.Text = "Aktuális könyvelési dátum:*";
            this.currentBookingDateLayoutItem.TextSize = new System.Drawing.Size(154, 16);
            // 
            // BookingDateInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 173);
            this.IconOptions.ShowIcon = false;
            this.Name = "BookingDateCXInput";
            this.Text = "Könyvelési dátum";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.currentBookingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentBookingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useSystemDateCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useSystemDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentBookingDateLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
