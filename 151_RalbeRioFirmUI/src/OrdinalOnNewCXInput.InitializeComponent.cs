/*
 * Builds the dialog's layout: eight check boxes sit in a layout control that fills the data panel,
 * split into three captioned groups inside a borderless root group. Every control and layout item
 * is put into BeginInit or SuspendLayout before its properties are set and released with EndInit
 * or ResumeLayout at the end, so layout is worked out once, after everything is configured.
 * Dispose releases the components container before the base cleanup.
 */
using DevExpress.XtraEditors;

namespace RalbeRio.Firm.UI
{
	public partial class OrdinalOnNewCXInput
	{
		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing is false on the finalizer path, where only base cleanup runs; the null
			// check covers the case where no container was ever created.
			if(disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion

		#region InitializeComponent
		/// <summary>
		/// Each check box uses the layout control as its StyleController and the settings menu
		/// manager as its MenuManager, and every layout item hides its own text, so the check box
		/// caption is the only label for each option.
		/// </summary>
		private void InitializeComponent()
		{
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.showCompletionOrdinalCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showOrderOrdinalCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showOfferOrdinalCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showInvoiceOrdinalCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showMixedOrdinalCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showCashOrdinalCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showPayableOrdinalCheck = new DevExpress.XtraEditors.CheckEdit();
			this.showReceivableOrdinalCheck = new DevExpress.XtraEditors.CheckEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.saleLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.showOfferOrdinalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.showOrderOrdinalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.showCompletionOrdinalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.invoiceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.showInvoiceOrdinalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.financeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.showReceivableOrdinalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.showPayableOrdinalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.showCashOrdinalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.showMixedOrdinalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.showCompletionOrdinalCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showOrderOrdinalCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showOfferOrdinalCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showInvoiceOrdinalCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showMixedOrdinalCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showCashOrdinalCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showPayableOrdinalCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showReceivableOrdinalCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.saleLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showOfferOrdinalLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showOrderOrdinalLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showCompletionOrdinalLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showInvoiceOrdinalLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showReceivableOrdinalLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showPayableOrdinalLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showCashOrdinalLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showMixedOrdinalLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 192);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(392, 192);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(392, 232);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 282);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 282);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Size = new System.Drawing.Size(0, 282);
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
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.showCompletionOrdinalCheck);
			this.layoutControl.Controls.Add(this.showOrderOrdinalCheck);
			this.layoutControl.Controls.Add(this.showOfferOrdinalCheck);
			this.layoutControl.Controls.Add(this.showInvoiceOrdinalCheck);
			this.layoutControl.Controls.Add(this.showMixedOrdinalCheck);
			this.layoutControl.Controls.Add(this.showCashOrdinalCheck);
			this.layoutControl.Controls.Add(this.showPayableOrdinalCheck);
			this.layoutControl.Controls.Add(this.showReceivableOrdinalCheck);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1169, 118, 718, 442);
			this.layoutControl.Root = this.rootLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(392, 192);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// showCompletionOrdinalCheck
			// 
			this.showCompletionOrdinalCheck.Location = new System.Drawing.Point(197, 136);
			this.showCompletionOrdinalCheck.MenuManager = this.settingsMenuManager;
			this.showCompletionOrdinalCheck.Name = "showCompletionOrdinalCheck";
			this.showCompletionOrdinalCheck.Properties.Caption = "Teljesítés";
			this.showCompletionOrdinalCheck.Size = new System.Drawing.Size(182, 19);
			this.showCompletionOrdinalCheck.StyleController = this.layoutControl;
			this.showCompletionOrdinalCheck.TabIndex = 11;
			// 
			// showOrderOrdinalCheck
			// 
			this.showOrderOrdinalCheck.Location = new System.Drawing.Point(197, 113);
			this.showOrderOrdinalCheck.MenuManager = this.settingsMenuManager;
			this.showOrderOrdinalCheck.Name = "showOrderOrdinalCheck";
			this.showOrderOrdinalCheck.Properties.Caption = "Rendelés";
			this.showOrderOrdinalCheck.Size = new System.Drawing.Size(182, 19);
			this.showOrderOrdinalCheck.StyleController = this.layoutControl;
			this.showOrderOrdinalCheck.TabIndex = 10;
			// 
			// showOfferOrdinalCheck
			// 
			this.showOfferOrdinalCheck.Location = new System.Drawing.Point(197, 90);
			this.showOfferOrdinalCheck.MenuManager = this.settingsMenuManager;
			this.showOfferOrdinalCheck.Name = "showOfferOrdinalCheck";
			this.showOfferOrdinalCheck.Properties.Caption = "Ajánlat";
			this.showOfferOrdinalCheck.Size = new System.Drawing.Size(182, 19);
			this.showOfferOrdinalCheck.StyleController = this.layoutControl;
			this.showOfferOrdinalCheck.TabIndex = 9;
			// 
			// showInvoiceOrdinalCheck
			// 
			this.showInvoiceOrdinalCheck.Location = new System.Drawing.Point(197, 33);
			this.showInvoiceOrdinalCheck.MenuManager = this.settingsMenuManager;
			this.showInvoiceOrdinalCheck.Name = "showInvoiceOrdinalCheck";
			this.showInvoiceOrdinalCheck.Properties.Caption = "Számlakészítés";
			this.showInvoiceOrdinalCheck.Size = new System.Drawing.Size(182, 19);
			this.showInvoiceOrdinalCheck.StyleController = this.layoutControl;
			this.showInvoiceOrdinalCheck.TabIndex = 8;
			// 
			// showMixedOrdinalCheck
			// 
			this.showMixedOrdinalCheck.Location = new System.Drawing.Point(13, 102);
			this.showMixedOrdinalCheck.MenuManager = this.settingsMenuManager;
			this.showMixedOrdinalCheck.Name = "showMixedOrdinalCheck";
			this.showMixedOrdinalCheck.Properties.Caption = "Vegyes bizonylat";
			this.showMixedOrdinalCheck.Size = new System.Drawing.Size(166, 19);
			this.showMixedOrdinalCheck.StyleController = this.layoutControl;
			this.showMixedOrdinalCheck.TabIndex = 7;
			// 
			// showCashOrdinalCheck
			// 
			this.showCashOrdinalCheck.Location = new System.Drawing.Point(13, 79);
			this.showCashOrdinalCheck.MenuManager = this.settingsMenuManager;
			this.showCashOrdinalCheck.Name = "showCashOrdinalCheck";
			this.showCashOrdinalCheck.Properties.Caption = "Pénztárbizonylat";
			this.showCashOrdinalCheck.Size = new System.Drawing.Size(166, 19);
			this.showCashOrdinalCheck.StyleController = this.layoutControl;
			this.showCashOrdinalCheck.TabIndex = 6;
			// 
			// showPayableOrdinalCheck
			// 
			this.showPayableOrdinalCheck.Location = new System.Drawing.Point(13, 56);
			this.showPayableOrdinalCheck.MenuManager = this.settingsMenuManager;
			this.showPayableOrdinalCheck.Name = "showPayableOrdinalCheck";
			this.showPayableOrdinalCheck.Properties.Caption = "Szállító számla";
			this.showPayableOrdinalCheck.Size = new System.Drawing.Size(166, 19);
			this.showPayableOrdinalCheck.StyleController = this.layoutControl;
			this.showPayableOrdinalCheck.TabIndex = 5;
			// 
			// showReceivableOrdinalCheck
			// 
			this.showReceivableOrdinalCheck.Location = new System.Drawing.Point(13, 33);
			this.showReceivableOrdinalCheck.MenuManager = this.settingsMenuManager;
			this.showReceivableOrdinalCheck.Name = "showReceivableOrdinalCheck";
			this.showReceivableOrdinalCheck.Properties.Caption = "Vevő számla";
			this.showReceivableOrdinalCheck.Size = new System.Drawing.Size(166, 19);
			this.showReceivableOrdinalCheck.StyleController = this.layoutControl;
			this.showReceivableOrdinalCheck.TabIndex = 4;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.financeLayoutGroup,
            this.invoiceLayoutGroup,
            this.saleLayoutGroup});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(392, 192);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 160);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(384, 24);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// saleLayoutGroup
			// 
			this.saleLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.showOfferOrdinalLayoutItem,
            this.showOrderOrdinalLayoutItem,
            this.showCompletionOrdinalLayoutItem});
			this.saleLayoutGroup.Location = new System.Drawing.Point(184, 57);
			this.saleLayoutGroup.Name = "saleLayoutGroup";
			this.saleLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.saleLayoutGroup.Size = new System.Drawing.Size(200, 103);
			this.saleLayoutGroup.Text = "Értékesítés";
			// 
			// showOfferOrdinalLayoutItem
			// 
			this.showOfferOrdinalLayoutItem.Control = this.showOfferOrdinalCheck;
			this.showOfferOrdinalLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.showOfferOrdinalLayoutItem.Name = "showOfferOrdinalLayoutItem";
			this.showOfferOrdinalLayoutItem.Size = new System.Drawing.Size(186, 23);
			this.showOfferOrdinalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.showOfferOrdinalLayoutItem.TextVisible = false;
			// 
			// showOrderOrdinalLayoutItem
			// 
			this.showOrderOrdinalLayoutItem.Control = this.showOrderOrdinalCheck;
			this.showOrderOrdinalLayoutItem.Location = new System.Drawing.Point(0, 23);
			this.showOrderOrdinalLayoutItem.Name = "showOrderOrdinalLayoutItem";
			this.showOrderOrdinalLayoutItem.Size = new System.Drawing.Size(186, 23);
			this.showOrderOrdinalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.showOrderOrdinalLayoutItem.TextVisible = false;
			// 
			// showCompletionOrdinalLayoutItem
			// 
			this.showCompletionOrdinalLayoutItem.Control = this.showCompletionOrdinalCheck;
			this.showCompletionOrdinalLayoutItem.Location = new System.Drawing.Point(0, 46);
			this.showCompletionOrdinalLayoutItem.Name = "showCompletionOrdinalLayoutItem";
			this.showCompletionOrdinalLayoutItem.Size = new System.Drawing.Size(186, 23);
			this.showCompletionOrdinalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.showCompletionOrdinalLayoutItem.TextVisible = false;
			// 
			// invoiceLayoutGroup
			// 
			this.invoiceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.showInvoiceOrdinalLayoutItem});
			this.invoiceLayoutGroup.Location = new System.Drawing.Point(184, 0);
			this.invoiceLayoutGroup.Name = "invoiceLayoutGroup";
			this.invoiceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.invoiceLayoutGroup.Size = new System.Drawing.Size(200, 57);
			this.invoiceLayoutGroup.Text = "Számla";
			// 
			// showInvoiceOrdinalLayoutItem
			// 
			this.showInvoiceOrdinalLayoutItem.Control = this.showInvoiceOrdinalCheck;
			this.showInvoiceOrdinalLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.showInvoiceOrdinalLayoutItem.Name = "showInvoiceOrdinalLayoutItem";
			this.showInvoiceOrdinalLayoutItem.Size = new System.Drawing.Size(186, 23);
			this.showInvoiceOrdinalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.showInvoiceOrdinalLayoutItem.TextVisible = false;
			// 
			// financeLayoutGroup
			// 
			this.financeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.showReceivableOrdinalLayoutItem,
            this.showPayableOrdinalLayoutItem,
            this.showCashOrdinalLayoutItem,
            this.showMixedOrdinalLayoutItem});
			this.financeLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.financeLayoutGroup.Name = "financeLayoutGroup";
			this.financeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.financeLayoutGroup.Size = new System.Drawing.Size(184, 160);
			this.financeLayoutGroup.Text = "Pénzügy";
			// 
			// showReceivableOrdinalLayoutItem
			// 
			this.showReceivableOrdinalLayoutItem.Control = this.showReceivableOrdinalCheck;
			this.showReceivableOrdinalLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.showReceivableOrdinalLayoutItem.Name = "showReceivableOrdinalLayoutItem";
			this.showReceivableOrdinalLayoutItem.Size = new System.Drawing.Size(170, 23);
			this.showReceivableOrdinalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.showReceivableOrdinalLayoutItem.TextVisible = false;
			// 
			// showPayableOrdinalLayoutItem
			// 
			this.showPayableOrdinalLayoutItem.Control = this.showPayableOrdinalCheck;
			this.showPayableOrdinalLayoutItem.Location = new System.Drawing.Point(0, 23);
			this.showPayableOrdinalLayoutItem.Name = "showPayableOrdinalLayoutItem";
			this.showPayableOrdinalLayoutItem.Size = new System.Drawing.Size(170, 23);
			this.showPayableOrdinalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.showPayableOrdinalLayoutItem.TextVisible = false;
			// 
			// showCashOrdinalLayoutItem
			// 
			this.showCashOrdinalLayoutItem.Control = this.showCashOrdinalCheck;
			this.showCashOrdinalLayoutItem.Location = new System.Drawing.Point(0, 46);
			this.showCashOrdinalLayoutItem.Name = "showCashOrdinalLayoutItem";
			this.showCashOrdinalLayoutItem.Size = new System.Drawing.Size(170, 23);
			this.showCashOrdinalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.showCashOrdinalLayoutItem.TextVisible = false;
			// 
			// showMixedOrdinalLayoutItem
			// 
			this.showMixedOrdinalLayoutItem.Control = this.showMixedOrdinalCheck;
			this.showMixedOrdinalLayoutItem.Location = new System.Drawing.Point(0, 69);
			this.showMixedOrdinalLayoutItem.Name = "showMixedOrdinalLayoutItem";
			this.showMixedOrdinalLayoutItem.Size = new System.Drawing.Size(170, 57);
			this.showMixedOrdinalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.showMixedOrdinalLayoutItem.TextVisible = false;
			// 
			// OrdinalOnNewCXInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(392, 282);
			this.IconOptions.ShowIcon = false;
			this.Name = "ShowOrdinalOnNewCXInput";
			this.Text = "Iktatószám kijelzése rögzítés után";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.showCompletionOrdinalCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showOrderOrdinalCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showOfferOrdinalCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showInvoiceOrdinalCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showMixedOrdinalCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showCashOrdinalCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showPayableOrdinalCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showReceivableOrdinalCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.saleLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showOfferOrdinalLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showOrderOrdinalLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showCompletionOrdinalLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showInvoiceOrdinalLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showReceivableOrdinalLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showPayableOrdinalLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showCashOrdinalLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showMixedOrdinalLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Components
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private CheckEdit showOrderOrdinalCheck;
		private CheckEdit showOfferOrdinalCheck;
		private CheckEdit showInvoiceOrdinalCheck;
		private CheckEdit showMixedOrdinalCheck;
		private CheckEdit showCashOrdinalCheck;
		private CheckEdit showPayableOrdinalCheck;
		private CheckEdit showReceivableOrdinalCheck;
		#endregion

		#region Items
		private DevExpress.XtraLayout.LayoutControlItem showPayableOrdinalLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem showCashOrdinalLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem showReceivableOrdinalLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem showMixedOrdinalLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem showInvoiceOrdinalLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem showOfferOrdinalLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem showOrderOrdinalLayoutItem;
		private CheckEdit showCompletionOrdinalCheck;
		private DevExpress.XtraLayout.LayoutControlItem showCompletionOrdinalLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup saleLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup invoiceLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup financeLayoutGroup;
		#endregion
	}
}
