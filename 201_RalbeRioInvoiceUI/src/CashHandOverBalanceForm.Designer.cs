using Jalsanex.Base;

namespace RalbeRio.Invoice.UI
{
    partial class CashHandOverBalanceForm
    {
        /// <summary>
        /// Szükséges tervező változó.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Minden használt erőforrás felszabadítása.
        /// </summary>
        /// <param name="disposing">true, ha az felügyelt erőforrásokat el kell engedni; különben false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Tervező által létrehozott kód

        /// <summary>
        /// Tervező által támogatott metódus - ne módosítsa
        /// az elem tartalmát a kód szerkesztőjével.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashHandOverBalanceForm));
            this.payableGroup = new DevExpress.XtraEditors.GroupControl();
            this.xcLabelControl6 = new Jalsanex.Custom.XCLabelControl();
            this.cashEdit = new Jalsanex.Custom.DecimalEdit();
            this.xcLabelControl5 = new Jalsanex.Custom.XCLabelControl();
            this.cardEdit = new Jalsanex.Custom.DecimalEdit();
            this.xcLabelControl4 = new Jalsanex.Custom.XCLabelControl();
            this.bonEdit = new Jalsanex.Custom.DecimalEdit();
            this.totalEdit = new Jalsanex.Custom.DecimalEdit();
            this.xcLabelControl3 = new Jalsanex.Custom.XCLabelControl();
            this.cashGroup = new DevExpress.XtraEditors.GroupControl();
            this.changeEdit = new Jalsanex.Custom.DecimalEdit();
            this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.payedEdit = new Jalsanex.Custom.DecimalEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGroup)).BeginInit();
            this.payableGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cashGroup)).BeginInit();
            this.cashGroup.SuspendLayout();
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
            this.DataPanel.Controls.Add(this.cashGroup);
            this.DataPanel.Controls.Add(this.payableGroup);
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
            this.headRibbon.SearchEditItem.Id = ((short)(-5000));
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
            this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
            this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
            // 
            // payableGroup
            // 
            resources.ApplyResources(this.payableGroup, "payableGroup");
            this.payableGroup.Controls.Add(this.xcLabelControl6);
            this.payableGroup.Controls.Add(this.cashEdit);
            this.payableGroup.Controls.Add(this.xcLabelControl5);
            this.payableGroup.Controls.Add(this.cardEdit);
            this.payableGroup.Controls.Add(this.xcLabelControl4);
            this.payableGroup.Controls.Add(this.bonEdit);
            this.payableGroup.Controls.Add(this.totalEdit);
            this.payableGroup.Controls.Add(this.xcLabelControl3);
            this.payableGroup.Name = "payableGroup";
            // 
            // xcLabelControl6
            // 
            resources.ApplyResources(this.xcLabelControl6, "xcLabelControl6");
            this.xcLabelControl6.Name = "xcLabelControl6";
            // 
            // cashEdit
            // 
            resources.ApplyResources(this.cashEdit, "cashEdit");
            this.baseToolTip.SetAllowHtmlText(this.cashEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cashEdit.AllowHtmlText"))));
            this.cashEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cashEdit.Decimals = 0;
            this.cashEdit.Name = "cashEdit";
            this.cashEdit.ReadOnly = true;
            this.cashEdit.TabStop = false;
            this.baseToolTip.SetTitle(this.cashEdit, resources.GetString("cashEdit.Title"));
            this.baseToolTip.SetToolTip(this.cashEdit, resources.GetString("cashEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.cashEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cashEdit.ToolTipIconType"))));
            this.cashEdit.ZeroString = "0";
            // 
            // xcLabelControl5
            // 
            resources.ApplyResources(this.xcLabelControl5, "xcLabelControl5");
            this.xcLabelControl5.Name = "xcLabelControl5";
            // 
            // cardEdit
            // 
            resources.ApplyResources(this.cardEdit, "cardEdit");
            this.baseToolTip.SetAllowHtmlText(this.cardEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cardEdit.AllowHtmlText"))));
            this.cardEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cardEdit.Decimals = 0;
            this.cardEdit.Name = "cardEdit";
            this.baseToolTip.SetTitle(this.cardEdit, resources.GetString("cardEdit.Title"));
            this.baseToolTip.SetToolTip(this.cardEdit, resources.GetString("cardEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.cardEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cardEdit.ToolTipIconType"))));
            this.cardEdit.ZeroString = "0";
            this.cardEdit.TextChanged += new System.EventHandler(this.cardEdit_TextChanged);
            // 
            // xcLabelControl4
            // 
            resources.ApplyResources(this.xcLabelControl4, "xcLabelControl4");
            this.xcLabelControl4.Name = "xcLabelControl4";
            // 
            // bonEdit
            // 
            resources.ApplyResources(this.bonEdit, "bonEdit");
            this.baseToolTip.SetAllowHtmlText(this.bonEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bonEdit.AllowHtmlText"))));
            this.bonEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.bonEdit.Decimals = 0;
            this.bonEdit.Name = "bonEdit";
            this.baseToolTip.SetTitle(this.bonEdit, resources.GetString("bonEdit.Title"));
            this.baseToolTip.SetToolTip(this.bonEdit, resources.GetString("bonEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.bonEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bonEdit.ToolTipIconType"))));
            this.bonEdit.ZeroString = "0";
            this.bonEdit.TextChanged += new System.EventHandler(this.bonEdit_TextChanged);
            // 
            // totalEdit
            // 
            resources.ApplyResources(this.totalEdit, "totalEdit");
            this.baseToolTip.SetAllowHtmlText(this.totalEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("totalEdit.AllowHtmlText"))));
            this.totalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.totalEdit.Decimals = 0;
            this.totalEdit.Name = "totalEdit";
            this.totalEdit.ReadOnly = true;
            this.totalEdit.TabStop = false;
            this.baseToolTip.SetTitle(this.totalEdit, resources.GetString("totalEdit.Title"));
            this.baseToolTip.SetToolTip(this.totalEdit, resources.GetString("totalEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.totalEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("totalEdit.ToolTipIconType"))));
            this.totalEdit.ZeroString = "0";
            // 
            // xcLabelControl3
            // 
            resources.ApplyResources(this.xcLabelControl3, "xcLabelControl3");
            this.xcLabelControl3.Name = "xcLabelControl3";
            // 
            // cashGroup
            // 
            resources.ApplyResources(this.cashGroup, "cashGroup");
            this.cashGroup.Controls.Add(this.changeEdit);
            this.cashGroup.Controls.Add(this.xcLabelControl2);
            this.cashGroup.Controls.Add(this.xcLabelControl1);
            this.cashGroup.Controls.Add(this.payedEdit);
            this.cashGroup.Name = "cashGroup";
            // 
            // changeEdit
            // 
            resources.ApplyResources(this.changeEdit, "changeEdit");
            this.baseToolTip.SetAllowHtmlText(this.changeEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("changeEdit.AllowHtmlText"))));
            this.changeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.changeEdit.Decimals = 0;
            this.changeEdit.Name = "changeEdit";
            this.changeEdit.ReadOnly = true;
            this.changeEdit.TabStop = false;
            this.baseToolTip.SetTitle(this.changeEdit, resources.GetString("changeEdit.Title"));
            this.baseToolTip.SetToolTip(this.changeEdit, resources.GetString("changeEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.changeEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("changeEdit.ToolTipIconType"))));
            this.changeEdit.ZeroString = "0";
            // 
            // xcLabelControl2
            // 
            resources.ApplyResources(this.xcLabelControl2, "xcLabelControl2");
            this.xcLabelControl2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("xcLabelControl2.Appearance.Font")));
            this.xcLabelControl2.Appearance.Options.UseFont = true;
            this.xcLabelControl2.Name = "xcLabelControl2";
            // 
            // xcLabelControl1
            // 
            resources.ApplyResources(this.xcLabelControl1, "xcLabelControl1");
            this.xcLabelControl1.Name = "xcLabelControl1";
            // 
            // payedEdit
            // 
            resources.ApplyResources(this.payedEdit, "payedEdit");
            this.baseToolTip.SetAllowHtmlText(this.payedEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("payedEdit.AllowHtmlText"))));
            this.payedEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.payedEdit.Decimals = 0;
            this.payedEdit.Name = "payedEdit";
            this.baseToolTip.SetTitle(this.payedEdit, resources.GetString("payedEdit.Title"));
            this.baseToolTip.SetToolTip(this.payedEdit, resources.GetString("payedEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.payedEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("payedEdit.ToolTipIconType"))));
            this.payedEdit.ZeroString = "0";
            this.payedEdit.TextChanged += new System.EventHandler(this.payedEdit_TextChanged);
            // 
            // CashHandOverBalanceForm
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CashHandOverBalanceForm";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.CashHandOverBalanceForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGroup)).EndInit();
            this.payableGroup.ResumeLayout(false);
            this.payableGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cashGroup)).EndInit();
            this.cashGroup.ResumeLayout(false);
            this.cashGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl cashGroup;
        private DevExpress.XtraEditors.GroupControl payableGroup;
        private Jalsanex.Custom.DecimalEdit changeEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl2;
        private Jalsanex.Custom.XCLabelControl xcLabelControl1;
        private Jalsanex.Custom.DecimalEdit payedEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl6;
        private Jalsanex.Custom.DecimalEdit cashEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl5;
        private Jalsanex.Custom.DecimalEdit cardEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl4;
        private Jalsanex.Custom.DecimalEdit bonEdit;
        private Jalsanex.Custom.DecimalEdit totalEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl3;
    }
}
