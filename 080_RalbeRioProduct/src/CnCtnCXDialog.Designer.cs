using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Custom;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace RalbeRio.Product
{
    partial class CnCtnCXDialog
    {
        private IContainer components = null;
        private MemoEdit noteEdit;
        private XCDateEdit validUntilEdit;
        private XCDateEdit validFromEdit;
        private XCTextEdit nameEdit;
        private XCTextEdit codeEdit;
        private BindingSource cNCTNBindingSource;
        private CnCtnDataSet cnCtnDataSet;
        private RalbeRio.Product.CnCtnDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private LayoutControlItem codeLayoutItem;
        private LayoutControlItem nameLayoutItem;
        private LayoutControlItem validFromLayoutItem;
        private LayoutControlItem validUntilLayoutItem;
        private CheckEdit isFELIRScopedCheck;
        private LayoutControlItem isFELIRScopedLayoutItem;
        private LayoutControlItem noteLayoutItem;
        private CheckEdit isEKAERScopedCheck;
        private LayoutControlItem isEKAERScopedLayoutItem;
        private DevExpress.XtraEditors.CheckEdit IsAATKODScopedCheck;
        private DevExpress.XtraLayout.LayoutControlItem IsAATKODScopedLayoutItem;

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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.codeEdit = new Jalsanex.Custom.XCTextEdit();
            this.cNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cnCtnDataSet = new RalbeRio.Product.CnCtnDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.isEKAERScopedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isFELIRScopedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.validFromEdit = new Jalsanex.Custom.XCDateEdit();
            this.validUntilEdit = new Jalsanex.Custom.XCDateEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.codeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isFELIRScopedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isEKAERScopedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cNCTNTableAdapter = new RalbeRio.Product.CnCtnDataSetTableAdapters.CNCTNTableAdapter();
            this.IsAATKODScopedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.IsAATKODScopedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnCtnDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.isEKAERScopedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isFELIRScopedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isFELIRScopedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEKAERScopedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsAATKODScopedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsAATKODScopedLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 216);
            this.FunctionPanel.Size = new System.Drawing.Size(468, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(468, 216);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(284, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(468, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(468, 256);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(468, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 306);
            this.barDockControlBottom.Size = new System.Drawing.Size(468, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 306);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(468, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 306);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(468, 50);
            // 
            // codeEdit
            // 
            this.codeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "Code", true));
            this.codeEdit.Location = new System.Drawing.Point(123, 6);
            this.codeEdit.MaximumSize = new System.Drawing.Size(160, 0);
            this.codeEdit.MenuManager = this.settingsMenuManager;
            this.codeEdit.Name = "codeEdit";
            this.codeEdit.Size = new System.Drawing.Size(160, 20);
            this.codeEdit.StyleController = this.layoutControl;
            this.codeEdit.TabIndex = 0;
            // 
            // cNCTNBindingSource
            // 
            this.cNCTNBindingSource.DataMember = "CNCTN";
            this.cNCTNBindingSource.DataSource = this.cnCtnDataSet;
            // 
            // cnCtnDataSet
            // 
            this.cnCtnDataSet.DataSetName = "CnCtnDataSet";
            this.cnCtnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.IsAATKODScopedCheck);
            this.layoutControl.Controls.Add(this.isEKAERScopedCheck);
            this.layoutControl.Controls.Add(this.isFELIRScopedCheck);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.validFromEdit);
            this.layoutControl.Controls.Add(this.validUntilEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.codeEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(938, 255, 250, 350);
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(468, 216);
            this.layoutControl.TabIndex = 10;
            this.layoutControl.Text = "layoutControl1";
            // 
            // isEKAERScopedCheck
            // 
            this.isEKAERScopedCheck.AutoSizeInLayoutControl = true;
            this.isEKAERScopedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "IsEKAERScoped", true));
            this.isEKAERScopedCheck.Location = new System.Drawing.Point(155, 78);
            this.isEKAERScopedCheck.MenuManager = this.settingsMenuManager;
            this.isEKAERScopedCheck.Name = "isEKAERScopedCheck";
            this.isEKAERScopedCheck.Properties.Caption = "EKÁER hatálya alá tartozik";
            this.isEKAERScopedCheck.Size = new System.Drawing.Size(149, 19);
            this.isEKAERScopedCheck.StyleController = this.layoutControl;
            this.isEKAERScopedCheck.TabIndex = 6;
            // 
            // isFELIRScopedCheck
            // 
            this.isFELIRScopedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "IsFELIRScoped", true));
            this.isFELIRScopedCheck.Location = new System.Drawing.Point(6, 78);
            this.isFELIRScopedCheck.MenuManager = this.settingsMenuManager;
            this.isFELIRScopedCheck.Name = "isFELIRScopedCheck";
            this.isFELIRScopedCheck.Properties.Caption = "FELIR hatálya alá tartozik";
            this.isFELIRScopedCheck.Size = new System.Drawing.Size(145, 19);
            this.isFELIRScopedCheck.StyleController = this.layoutControl;
            this.isFELIRScopedCheck.TabIndex = 1;
            this.isFELIRScopedCheck.ToolTip = "FELIR = élelmiszerlánc-FELügyeleti Információs Rendszer";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "Note", true));
            this.noteEdit.Location = new System.Drawing.Point(6, 117);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(456, 93);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 5;
            // 
            // validFromEdit
            // 
            this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "ValidFrom", true));
            this.validFromEdit.EditValue = null;
            this.validFromEdit.Location = new System.Drawing.Point(123, 54);
            this.validFromEdit.MenuManager = this.settingsMenuManager;
            this.validFromEdit.Name = "validFromEdit";
            this.validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromEdit.Size = new System.Drawing.Size(150, 20);
            this.validFromEdit.StyleController = this.layoutControl;
            this.validFromEdit.TabIndex = 3;
            // 
            // validUntilEdit
            // 
            this.validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "ValidUntil", true));
            this.validUntilEdit.EditValue = null;
            this.validUntilEdit.Location = new System.Drawing.Point(314, 54);
            this.validUntilEdit.MenuManager = this.settingsMenuManager;
            this.validUntilEdit.Name = "validUntilEdit";
            this.validUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilEdit.Size = new System.Drawing.Size(148, 20);
            this.validUntilEdit.StyleController = this.layoutControl;
            this.validUntilEdit.TabIndex = 4;
            // 
            // nameEdit
            // 
            this.nameEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(123, 30);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(339, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 2;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.codeLayoutItem,
            this.nameLayoutItem,
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.noteLayoutItem,
            this.isEKAERScopedLayoutItem,
            this.isFELIRScopedLayoutItem,
            this.IsAATKODScopedLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(468, 216);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // codeLayoutItem
            // 
            this.codeLayoutItem.Control = this.codeEdit;
            this.codeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.codeLayoutItem.Name = "codeLayoutItem";
            this.codeLayoutItem.Size = new System.Drawing.Size(460, 24);
            this.codeLayoutItem.Text = "Kód:*";
            this.codeLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(460, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(271, 24);
            this.validFromLayoutItem.Text = "Érvényesség kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilEdit;
            this.validUntilLayoutItem.Location = new System.Drawing.Point(271, 48);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(189, 24);
            this.validUntilLayoutItem.Text = "-vége:";
            this.validUntilLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(32, 13);
            this.validUntilLayoutItem.TextToControlDistance = 5;
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 95);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(460, 113);
            this.noteLayoutItem.Text = "Leírás:";
            this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // isFELIRScopedLayoutItem
            // 
            this.isFELIRScopedLayoutItem.Control = this.isFELIRScopedCheck;
            this.isFELIRScopedLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.isFELIRScopedLayoutItem.Name = "isFELIRScopedLayoutItem";
            this.isFELIRScopedLayoutItem.Size = new System.Drawing.Size(149, 23);
            this.isFELIRScopedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isFELIRScopedLayoutItem.TextVisible = false;
            // 
            // isEKAERScopedLayoutItem
            // 
            this.isEKAERScopedLayoutItem.Control = this.isEKAERScopedCheck;
            this.isEKAERScopedLayoutItem.Location = new System.Drawing.Point(149, 72);
            this.isEKAERScopedLayoutItem.Name = "isEKAERScopedLayoutItem";
            this.isEKAERScopedLayoutItem.Size = new System.Drawing.Size(153, 23);
            this.isEKAERScopedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isEKAERScopedLayoutItem.TextVisible = false;
            // 
            // cNCTNTableAdapter
            // 
            this.cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // IsAATKODScopedCheck
            // 
            this.IsAATKODScopedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "IsAATKODScoped", true));
            this.IsAATKODScopedCheck.Location = new System.Drawing.Point(308, 78);
            this.IsAATKODScopedCheck.MenuManager = this.settingsMenuManager;
            this.IsAATKODScopedCheck.Name = "IsAATKODScopedCheck";
            this.IsAATKODScopedCheck.Properties.Caption = "Adattörlő kód átadása";
            this.IsAATKODScopedCheck.Size = new System.Drawing.Size(154, 19);
            this.IsAATKODScopedCheck.StyleController = this.layoutControl;
            this.IsAATKODScopedCheck.TabIndex = 7;
            // 
            // IsAATKODScopedLayoutItem
            // 
            this.IsAATKODScopedLayoutItem.Control = this.IsAATKODScopedCheck;
            this.IsAATKODScopedLayoutItem.Location = new System.Drawing.Point(302, 72);
            this.IsAATKODScopedLayoutItem.Name = "IsAATKODScopedLayoutItem";
            this.IsAATKODScopedLayoutItem.Size = new System.Drawing.Size(158, 23);
            this.IsAATKODScopedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.IsAATKODScopedLayoutItem.TextVisible = false;
            // 
            // CnCtnCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(468, 306);
            this.IconOptions.ShowIcon = false;
            this.Name = "CnCtnCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "TESZOR kód";
            this.baseToolTip.SetToolTip(this, "Termékek és Szolgáltatások Osztályozási Rendszere (TESZOR)");
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnCtnDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.isEKAERScopedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isFELIRScopedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isFELIRScopedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEKAERScopedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsAATKODScopedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsAATKODScopedLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
