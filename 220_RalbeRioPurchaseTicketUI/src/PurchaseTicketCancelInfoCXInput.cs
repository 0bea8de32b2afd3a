/*
 * Shows a modal dialog that displays a voucher number read-only and collects an invoice date and a
 * free-text note for cancelling it. ShowInputModal seeds the date with the current booking date
 * and the note with null, builds the dialog, and copies the edited values into its out parameters
 * only when the dialog returns OK. The constructor holds the seed values in properties, SafeLoad
 * pushes them into the editors, and OnValidate reads the editors back and rejects a missing date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.PurchaseTicket.UI
{
    /// <summary>
    /// 購貨單作廢輸入
    /// </summary>
    internal class PurchaseTicketCancelInfoCXInput : CXInputBase
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCDateEdit invoiceDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceDateLayoutItem;
        private DevExpress.XtraEditors.MemoEdit footNoteEdit;
        private DevExpress.XtraLayout.LayoutControlGroup cancellerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        private DevExpress.XtraLayout.LayoutControlGroup cancelledLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

        /// <summary>
        /// 開啟作廢輸入
        /// </summary>
        public static bool ShowInputModal(IWin32Window owner, string voucherNum, out DateTime invoiceDate, out string footNote)
        {
            // These defaults are what the caller gets back when the user does not confirm.
            invoiceDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
            footNote = null;

            bool result = false;
            using (PurchaseTicketCancelInfoCXInput input = new PurchaseTicketCancelInfoCXInput(voucherNum, invoiceDate, footNote))
            {
                // Only an OK result overwrites the defaults; any other result keeps them and
                // returns false.
                if (input.SafeShowDialog(owner) == DialogResult.OK)
                {
                    result = true;
                    invoiceDate = input.InvoiceDate;
                    footNote = input.FootNote;
                }
            }
            return result;
        }

        /// <summary>
        /// 作廢憑證號碼
        /// </summary>
        public string VoucherNum { get; private set; }
        /// <summary>
        /// 發票日期
        /// </summary>
        public DateTime InvoiceDate { get; private set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string FootNote { get; private set; }

        /// <summary>
        /// Private, so only code in this class can create the dialog.
        /// </summary>
        private PurchaseTicketCancelInfoCXInput(string voucherNum, DateTime invoiceDate, string footNote)
        {
            this.InitializeComponent();

            this.SetConnection();
            this.VoucherNum = voucherNum;
            this.InvoiceDate = invoiceDate;
            this.FootNote = footNote;
        }

        protected override void SafeLoad()
        {
            voucherNumEdit.EditValue = this.VoucherNum;
            invoiceDateEdit.EditValue = this.InvoiceDate;
            footNoteEdit.EditValue = this.FootNote;
        }

        protected override void OnValidate()
        {
            this.Validate();

            // Any value other than a DateTime, such as an empty editor's value, throws
            // NoNullAllowedException carrying the date item's caption and leaves InvoiceDate
            // unchanged.
            object invoiceDate = this.invoiceDateEdit.EditValue;
            if (invoiceDate is DateTime)
            {
                this.InvoiceDate = (DateTime)invoiceDate;
            }
            else
            {
                throw new NoNullAllowedException(this.invoiceDateLayoutItem.Text);
            }

            // The as cast gives null for any non-string value, so FootNote can come back null.
            this.FootNote = this.footNoteEdit.EditValue as string;
        }

        private void PurchaseTicketCancelInfoCXInput_Shown(object sender, EventArgs e)
        {
            // Puts the cursor on the first editable field, because the voucher number box is
            // read-only.
            invoiceDateEdit.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketCancelInfoCXInput));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.invoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cancellerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.cancelledLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelledLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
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
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.voucherNumEdit);
            this.layoutControl.Controls.Add(this.footNoteEdit);
            this.layoutControl.Controls.Add(this.invoiceDateEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(987, 128, 488, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // voucherNumEdit
            // 
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Properties.ReadOnly = true;
            this.voucherNumEdit.StyleController = this.layoutControl;
            // 
            // footNoteEdit
            // 
            resources.ApplyResources(this.footNoteEdit, "footNoteEdit");
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.StyleController = this.layoutControl;
            // 
            // invoiceDateEdit
            // 
            resources.ApplyResources(this.invoiceDateEdit, "invoiceDateEdit");
            this.invoiceDateEdit.MenuManager = this.settingsMenuManager;
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            this.invoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.Properties.Buttons"))))});
            this.invoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.invoiceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceDateEdit.Properties.Mask.MaskType")));
            this.invoiceDateEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cancellerLayoutGroup,
            this.cancelledLayoutGroup,
            this.emptySpaceItem2});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 234);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // cancellerLayoutGroup
            // 
            resources.ApplyResources(this.cancellerLayoutGroup, "cancellerLayoutGroup");
            this.cancellerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("cancellerLayoutGroup.BackgroundImageOptions.ImageKey");
            this.cancellerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("cancellerLayoutGroup.CaptionImageOptions.ImageKey");
            this.cancellerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("cancellerLayoutGroup.ContentImageOptions.ImageKey");
            this.cancellerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutItem,
            this.invoiceDateLayoutItem,
            this.emptySpaceItem1});
            this.cancellerLayoutGroup.Location = new System.Drawing.Point(0, 85);
            this.cancellerLayoutGroup.Name = "cancellerLayoutGroup";
            this.cancellerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.cancellerLayoutGroup.Size = new System.Drawing.Size(384, 141);
            // 
            // footNoteLayoutItem
            // 
            resources.ApplyResources(this.footNoteLayoutItem, "footNoteLayoutItem");
            this.footNoteLayoutItem.Control = this.footNoteEdit;
            this.footNoteLayoutItem.ImageOptions.ImageKey = resources.GetString("footNoteLayoutItem.ImageOptions.ImageKey");
            this.footNoteLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.footNoteLayoutItem.Name = "footNoteLayoutItem";
            this.footNoteLayoutItem.Size = new System.Drawing.Size(374, 86);
            this.footNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // invoiceDateLayoutItem
            // 
            resources.ApplyResources(this.invoiceDateLayoutItem, "invoiceDateLayoutItem");
            this.invoiceDateLayoutItem.Control = this.invoiceDateEdit;
            this.invoiceDateLayoutItem.ImageOptions.ImageKey = resources.GetString("invoiceDateLayoutItem.ImageOptions.ImageKey");
            this.invoiceDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceDateLayoutItem.Name = "invoiceDateLayoutItem";
            this.invoiceDateLayoutItem.Size = new System.Drawing.Size(240, 24);
            this.invoiceDateLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(240, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(134, 24);
            // 
            // cancelledLayoutGroup
            // 
            resources.ApplyResources(this.cancelledLayoutGroup, "cancelledLayoutGroup");
            this.cancelledLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("cancelledLayoutGroup.BackgroundImageOptions.ImageKey");
            this.cancelledLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("cancelledLayoutGroup.CaptionImageOptions.ImageKey");
            this.cancelledLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("cancelledLayoutGroup.ContentImageOptions.ImageKey");
            this.cancelledLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumLayoutItem,
            this.emptySpaceItem3});
            this.cancelledLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.cancelledLayoutGroup.Name = "cancelledLayoutGroup";
            this.cancelledLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.cancelledLayoutGroup.Size = new System.Drawing.Size(384, 55);
            // 
            // voucherNumLayoutItem
            // 
            resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
            this.voucherNumLayoutItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumLayoutItem.ImageOptions.ImageKey");
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(240, 24);
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(240, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(134, 24);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("emptySpaceItem2.AppearanceItemCaption.Font")));
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 55);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(384, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(84, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // PurchaseTicketCancelInfoCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "PurchaseTicketCancelInfoCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.PurchaseTicketCancelInfoCXInput_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelledLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
