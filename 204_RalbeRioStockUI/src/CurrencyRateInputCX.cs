/*
 * A dialog for entering the exchange rate of one fixed currency pair, either by typing it or by
 * picking it from an exchange browser. The constructor stores the pair, the starting rate, the
 * validity date and the exchange type. OnLoad labels the field with the pair and shows the
 * starting rate. The lookup handler copies a chosen rate back only when its pair matches.
 * CurrentRate holds the edited value once OnValidate has run.
 */
using System.Reflection;
using System.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using DevExpress.XtraLayout;
using RalbeRio.Firm.UI;
using RalbeRio.Firm;

namespace RalbeRio.Stock.UI
{
    internal class CurrencyRateInputCX : CXInputBase
    {

        public string SrcCurrencyId { get; private set; }
        public string DstCurrencyId { get; private set; }
        public decimal CurrentRate { get; private set; }
        public DateTime Valid { get; private set; }
        public int ExchangeType { get; private set; }


        public CurrencyRateInputCX(string srcCurrencyId, string dstCurrencyId,
            decimal currentRate, DateTime valid, int exchangeType)
        {
            this.InitializeComponent();
            
            this.SrcCurrencyId = srcCurrencyId;
            this.DstCurrencyId = dstCurrencyId;
            this.CurrentRate = currentRate;
            this.Valid = valid;
            this.ExchangeType = exchangeType;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Replaces the designer label "Árfolyam:" with the pair, for example "EUR -> HUF
            // árfolyam:".
            this.rateLayoutItem.Text = this.SrcCurrencyId + " -> " + this.DstCurrencyId + " árfolyam:";

            this.rateEdit.EditValue = this.CurrentRate;

            base.OnLoad(e);
        }

        #region Event handling


        private void CurrencyRateInputCX_Shown(object sender, EventArgs e)
        {
            // Fits the window to the layout's minimum size plus the ribbon and function panel
            // heights, widened to the function panel if that is wider.
            Size minSize = layoutControl.Root.MinSize;
            {
                minSize.Height += this.headRibbon.Height;
                minSize.Height += this.FunctionPanel.Height;
                minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);
            }
            this.ClientSize = minSize;
        }

        protected override void OnValidate()
        {
            // The cast needs EditValue to hold a boxed decimal.
            this.CurrentRate = (decimal)this.rateEdit.EditValue;
        }

        private void RateEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler cbh = new CurrencyExchangeBrowserHandler();

            // The filters limit the browser to this pair and type, and the key below preselects
            // the matching entry for the stored date.
            cbh.TypeFilter = this.ExchangeType;
            cbh.SrcCurrencyFilter = this.SrcCurrencyId;
            cbh.DstCurrencyFilter = this.DstCurrencyId;
            cbh.AutoFill = true;
            {
                cbh.CurrencyExchangeKey.SrcCurrencyId = this.SrcCurrencyId;
                cbh.CurrencyExchangeKey.DstCurrencyId = this.DstCurrencyId;
                cbh.CurrencyExchangeKey.Valid = this.Valid;
                cbh.CurrencyExchangeKey.ExchangeType = this.ExchangeType;
            }

            if (cbh.ShowDialog(this) == DialogResult.OK)
            {
                // String.Compare is case-sensitive, so a pair differing only in case counts as a
                // mismatch and shows the warning.
                if (String.Compare(cbh.CurrencyExchangeKey.SrcCurrencyId, this.SrcCurrencyId) == 0 &&
                    String.Compare(cbh.CurrencyExchangeKey.DstCurrencyId, this.DstCurrencyId) == 0)
                {
                    // Turns a quote per Unit into a per-one rate, for example Rate 250 and Unit
                    // 100 give 2.5.
                    this.rateEdit.EditValue = cbh.Rate / cbh.Unit;
                }
                else
                {
                    CMessageBox.Warning(this, LocalText.MsgWarCurrencyExchangeMismatch);
                }
            }


        }







        #endregion
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyRateInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).BeginInit();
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
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.rateEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // rateEdit
            // 
            resources.ApplyResources(this.rateEdit, "rateEdit");
            this.rateEdit.MenuManager = this.settingsMenuManager;
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.Properties.Decimals = 0;
            this.rateEdit.Properties.StoredDecimals = 8;
            this.rateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
            this.rateEdit.StyleController = this.layoutControl;
            this.rateEdit.EditLookup += new System.EventHandler(this.RateEdit_EditLookup);
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rateLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 2);
            this.rootLayoutGroup.Size = new System.Drawing.Size(317, 60);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // rateLayoutItem
            // 
            this.rateLayoutItem.Control = this.rateEdit;
            this.rateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rateLayoutItem.Name = "rateLayoutItem";
            this.rateLayoutItem.Size = new System.Drawing.Size(297, 48);
            this.rateLayoutItem.Text = "Árfolyam:";
            this.rateLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // CurrencyRateInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CurrencyRateCXInput";
            this.Shown += new System.EventHandler(this.CurrencyRateInputCX_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components;
        private LayoutControl layoutControl;
        /// <summary>
        /// Set up with StoredDecimals 8 and Decimals 0 in InitializeComponent.
        /// </summary>
        private Jalsanex.Custom.XCDecimalEdit rateEdit;
        private LayoutControlGroup rootLayoutGroup;
        private LayoutControlItem rateLayoutItem;

        #endregion
    }
}
