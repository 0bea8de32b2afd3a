namespace RalbeRio.Product
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using RalbeRio.Link.UI;
    using RalbeRio.Partner;
    using RalbeRio.Product.DataSetTableAdapters;
    using Jalsanex.Context;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Customization;
    using DevExpress.XtraTab;
    using DevExpress.XtraVerticalGrid;

    /// <summary>
    /// ProductCXDialog
    /// </summary>
    internal partial class ProductCXDialog
    {
        private void InitializeComponentPart8()
        {
            this.barDockControl70.Size = new System.Drawing.Size(1086, 0);
            this.barDockControl71.CausesValidation = false;
            this.barDockControl71.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl71.Location = new System.Drawing.Point(0, 0);
            this.barDockControl71.Manager = this.exciseTCBrowserBarManager;
            this.barDockControl71.Size = new System.Drawing.Size(0, 637);
            this.barDockControl72.CausesValidation = false;
            this.barDockControl72.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl72.Location = new System.Drawing.Point(1086, 0);
            this.barDockControl72.Manager = this.exciseTCBrowserBarManager;
            this.barDockControl72.Size = new System.Drawing.Size(0, 637);

            // 
            // productExciseCNTableAdapter
            // 
            this.productExciseCNTableAdapter.ClearBeforeFill = true;

            // 
            // productExciseTCTableAdapter
            // 
            this.productExciseTCTableAdapter.ClearBeforeFill = true;

            // 
            // exciseCNTableAdapter
            // 
            this.exciseCNTableAdapter.ClearBeforeFill = true;

            // 
            // exciseTCTableAdapter
            // 
            this.exciseTCTableAdapter.ClearBeforeFill = true;
            
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;

            // 
            // cNCTNTableAdapter
            // 
            this.cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // productSupplyTableAdapter
            // 
            this.productSupplyTableAdapter.ClearBeforeFill = true;
            
            // 
            // productCollectorBrowserBarManager
            // 
            this.productCollectorBrowserBarManager.AllowCustomization = false;
            this.productCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.productCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                             this.bar19});
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl73);
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl74);
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl75);
            this.productCollectorBrowserBarManager.DockControls.Add(this.barDockControl76);
            this.productCollectorBrowserBarManager.Form = this;
            this.productCollectorBrowserBarManager.InputBrowser = this.productCollectorBrowser;
            this.productCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecInsertCommand);
            this.productCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecInsertMultiCommand);
            this.productCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecOpenCommand);
            this.productCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecOpenMultiCommand);
            this.productCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // bar19
            // 
            this.bar19.BarName = "BrowserToolBar";
            this.bar19.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar19.DockCol = 0;
            this.bar19.DockRow = 0;
            this.bar19.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar19.StandaloneBarDockControl = this.productCollectorBarDockControl;
            this.bar19.Text = "Tools";
            // 
            // barDockControl73
            // 
            this.barDockControl73.CausesValidation = false;
            this.barDockControl73.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl73.Location = new System.Drawing.Point(0, 0);
            this.barDockControl73.Manager = this.productCollectorBrowserBarManager;
            this.barDockControl73.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl74
            // 
            this.barDockControl74.CausesValidation = false;
            this.barDockControl74.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl74.Location = new System.Drawing.Point(0, 637);
            this.barDockControl74.Manager = this.productCollectorBrowserBarManager;
            this.barDockControl74.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl75
            // 
            this.barDockControl75.CausesValidation = false;
            this.barDockControl75.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl75.Location = new System.Drawing.Point(0, 0);
            this.barDockControl75.Manager = this.productCollectorBrowserBarManager;
            this.barDockControl75.Size = new System.Drawing.Size(0, 637);
            // 
            // barDockControl76
            // 
            this.barDockControl76.CausesValidation = false;
            this.barDockControl76.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl76.Location = new System.Drawing.Point(1086, 0);
            this.barDockControl76.Manager = this.productCollectorBrowserBarManager;
            this.barDockControl76.Size = new System.Drawing.Size(0, 637);
            
            // 
            // productCollectorTableAdapter
            // 
            this.productCollectorTableAdapter.ClearBeforeFill = true;
            
            // 
            // collectorTableAdapter
            // 
            this.collectorTableAdapter.ClearBeforeFill = true;
            
            // 
            // avatarCategoryBrowserBarManager
            // 
            this.avatarCategoryBrowserBarManager.AllowCustomization = false;
            this.avatarCategoryBrowserBarManager.AllowQuickCustomization = false;
            this.avatarCategoryBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarCategoryBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                            this.bar20});
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl77);
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl78);
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl79);
            this.avatarCategoryBrowserBarManager.DockControls.Add(this.barDockControl80);
            this.avatarCategoryBrowserBarManager.Form = this;
            this.avatarCategoryBrowserBarManager.InputBrowser = this.avatarCategoryBrowser;
            this.avatarCategoryBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecInsertCommand);
            this.avatarCategoryBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecInsertMultiCommand);
            this.avatarCategoryBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecOpenCommand);
            this.avatarCategoryBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecOpenMultiCommand);
            this.avatarCategoryBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarCategoryBrowserBarManager_RecDeleteCommand);
            // 
            // bar20
            // 
            this.bar20.BarName = "BrowserToolBar";
            this.bar20.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar20.DockCol = 0;
            this.bar20.DockRow = 0;
            this.bar20.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar20.StandaloneBarDockControl = this.avatarCategoryBarDockControl;
            this.bar20.Text = "BrowserToolBar";
            // 
            // barDockControl77
            // 
            this.barDockControl77.CausesValidation = false;
            this.barDockControl77.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl77.Location = new System.Drawing.Point(0, 0);
            this.barDockControl77.Manager = this.avatarCategoryBrowserBarManager;
            this.barDockControl77.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl78
            // 
            this.barDockControl78.CausesValidation = false;
            this.barDockControl78.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl78.Location = new System.Drawing.Point(0, 637);
            this.barDockControl78.Manager = this.avatarCategoryBrowserBarManager;
            this.barDockControl78.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl79
            // 
            this.barDockControl79.CausesValidation = false;
            this.barDockControl79.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl79.Location = new System.Drawing.Point(0, 0);
            this.barDockControl79.Manager = this.avatarCategoryBrowserBarManager;
            this.barDockControl79.Size = new System.Drawing.Size(0, 637);
            // 
            // barDockControl80
            // 
            this.barDockControl80.CausesValidation = false;
            this.barDockControl80.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl80.Location = new System.Drawing.Point(1086, 0);
            this.barDockControl80.Manager = this.avatarCategoryBrowserBarManager;
            this.barDockControl80.Size = new System.Drawing.Size(0, 637);
            
            // 
            // avatarCategoryTableAdapter
            // 
            this.avatarCategoryTableAdapter.ClearBeforeFill = true;
            
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            
            // 
            // importBtn
            // 
            this.importBtn.ImageOptions.Image = global::RalbeRio.Product.Properties.Resources.file_import;
            this.importBtn.Location = new System.Drawing.Point(4, 4);
            this.importBtn.Name = "importBtn";
            this.importBtn.Size = new System.Drawing.Size(84, 30);
            this.importBtn.TabIndex = 7;
            this.importBtn.Text = "Import...";
            this.importBtn.Click += new System.EventHandler(this.importBtn_Click);
            // 
            // productExtraChargeInputBarManager
            // 
            this.productExtraChargeInputBarManager.AllowCustomization = false;
            this.productExtraChargeInputBarManager.AllowQuickCustomization = false;
            this.productExtraChargeInputBarManager.AllowShowToolbarsPopup = false;
            this.productExtraChargeInputBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                             this.productExtraChargeInputTools});
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl81);
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl82);
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl83);
            this.productExtraChargeInputBarManager.DockControls.Add(this.barDockControl84);
            this.productExtraChargeInputBarManager.Form = this;
            this.productExtraChargeInputBarManager.InputBrowser = this.productExtraChargeInputBrowser;
            this.productExtraChargeInputBarManager.RecInsertCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecInsertCommand);
            this.productExtraChargeInputBarManager.RecInsertMultiCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecInsertMultiCommand);
            this.productExtraChargeInputBarManager.RecOpenCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecOpenCommand);
            this.productExtraChargeInputBarManager.RecOpenMultiCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecOpenMultiCommand);
            this.productExtraChargeInputBarManager.RecDeleteCommand += new System.EventHandler(this.productExtraChargeBrowserBarManager_RecDeleteCommand);
            // 
            // productExtraChargeInputTools
            // 
            this.productExtraChargeInputTools.BarName = "BrowserToolBar";
            this.productExtraChargeInputTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productExtraChargeInputTools.DockCol = 0;
            this.productExtraChargeInputTools.DockRow = 0;
            this.productExtraChargeInputTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productExtraChargeInputTools.StandaloneBarDockControl = this.productExtraChargeBarDockControl;
            this.productExtraChargeInputTools.Text = "Tools";
            // 
            // barDockControl81
            // 
            this.barDockControl81.CausesValidation = false;
            this.barDockControl81.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl81.Location = new System.Drawing.Point(0, 0);
            this.barDockControl81.Manager = this.productExtraChargeInputBarManager;
            this.barDockControl81.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl82
            // 
            this.barDockControl82.CausesValidation = false;
            this.barDockControl82.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl82.Location = new System.Drawing.Point(0, 637);
            this.barDockControl82.Manager = this.productExtraChargeInputBarManager;
            this.barDockControl82.Size = new System.Drawing.Size(1086, 0);
            // 
            // barDockControl83
            // 
            this.barDockControl83.CausesValidation = false;
            this.barDockControl83.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl83.Location = new System.Drawing.Point(0, 0);
            this.barDockControl83.Manager = this.productExtraChargeInputBarManager;
            this.barDockControl83.Size = new System.Drawing.Size(0, 637);
            // 
            // barDockControl84
            // 
            this.barDockControl84.CausesValidation = false;
            this.barDockControl84.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl84.Location = new System.Drawing.Point(1086, 0);
            this.barDockControl84.Manager = this.productExtraChargeInputBarManager;
            this.barDockControl84.Size = new System.Drawing.Size(0, 637);

            // 
            // productExtraChargeTableAdapter
            // 
            this.productExtraChargeTableAdapter.ClearBeforeFill = true;

            // 
            // ProductCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1086, 637);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.Controls.Add(this.barDockControl23);
            this.Controls.Add(this.barDockControl24);
            this.Controls.Add(this.barDockControl22);
            this.Controls.Add(this.barDockControl21);
            this.Controls.Add(this.barDockControl27);
            this.Controls.Add(this.barDockControl28);
            this.Controls.Add(this.barDockControl26);
            this.Controls.Add(this.barDockControl25);
            this.Controls.Add(this.barDockControl31);
            this.Controls.Add(this.barDockControl32);
            this.Controls.Add(this.barDockControl30);
            this.Controls.Add(this.barDockControl29);
            this.Controls.Add(this.barDockControl35);
            this.Controls.Add(this.barDockControl36);
            this.Controls.Add(this.barDockControl34);
            this.Controls.Add(this.barDockControl33);
            this.Controls.Add(this.barDockControl39);
            this.Controls.Add(this.barDockControl40);
            this.Controls.Add(this.barDockControl38);
            this.Controls.Add(this.barDockControl37);
            this.Controls.Add(this.barDockControl43);
            this.Controls.Add(this.barDockControl44);
            this.Controls.Add(this.barDockControl42);
            this.Controls.Add(this.barDockControl41);
            this.Controls.Add(this.barDockControl47);
            this.Controls.Add(this.barDockControl48);
            this.Controls.Add(this.barDockControl46);
            this.Controls.Add(this.barDockControl45);
            this.Controls.Add(this.barDockControl51);
            this.Controls.Add(this.barDockControl52);
            this.Controls.Add(this.barDockControl50);
            this.Controls.Add(this.barDockControl49);
            this.Controls.Add(this.barDockControl55);
            this.Controls.Add(this.barDockControl56);
            this.Controls.Add(this.barDockControl54);
            this.Controls.Add(this.barDockControl53);
            this.Controls.Add(this.barDockControl59);
            this.Controls.Add(this.barDockControl60);
            this.Controls.Add(this.barDockControl58);
            this.Controls.Add(this.barDockControl57);
            this.Controls.Add(this.barDockControl63);
            this.Controls.Add(this.barDockControl64);
            this.Controls.Add(this.barDockControl62);
            this.Controls.Add(this.barDockControl61);
            this.Controls.Add(this.barDockControl67);
            this.Controls.Add(this.barDockControl68);
            this.Controls.Add(this.barDockControl66);
            this.Controls.Add(this.barDockControl65);
            this.Controls.Add(this.barDockControl71);
            this.Controls.Add(this.barDockControl72);
            this.Controls.Add(this.barDockControl70);
            this.Controls.Add(this.barDockControl69);
            this.Controls.Add(this.barDockControl75);
            this.Controls.Add(this.barDockControl76);
            this.Controls.Add(this.barDockControl74);
            this.Controls.Add(this.barDockControl73);
            this.Controls.Add(this.barDockControl79);
            this.Controls.Add(this.barDockControl80);
            this.Controls.Add(this.barDockControl78);
            this.Controls.Add(this.barDockControl77);
            this.Controls.Add(this.barDockControl83);
            this.Controls.Add(this.barDockControl84);
            this.Controls.Add(this.barDockControl82);
            this.Controls.Add(this.barDockControl81);
            this.Name = "ProductCXDialog";
            this.Text = "Termék";
            this.IconOptions.ShowIcon = false;
            this.ShowCloseAfterOkCheck = true;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProductCXDialog_FormClosed);

            this.Controls.SetChildIndex(this.barDockControl81, 0);
            this.Controls.SetChildIndex(this.barDockControl82, 0);
            this.Controls.SetChildIndex(this.barDockControl84, 0);
            this.Controls.SetChildIndex(this.barDockControl83, 0);
            this.Controls.SetChildIndex(this.barDockControl77, 0);
            this.Controls.SetChildIndex(this.barDockControl78, 0);
            this.Controls.SetChildIndex(this.barDockControl80, 0);
            this.Controls.SetChildIndex(this.barDockControl79, 0);
            this.Controls.SetChildIndex(this.barDockControl73, 0);
            this.Controls.SetChildIndex(this.barDockControl74, 0);
            this.Controls.SetChildIndex(this.barDockControl76, 0);
            this.Controls.SetChildIndex(this.barDockControl75, 0);
            this.Controls.SetChildIndex(this.barDockControl69, 0);
            this.Controls.SetChildIndex(this.barDockControl70, 0);
            this.Controls.SetChildIndex(this.barDockControl72, 0);
            this.Controls.SetChildIndex(this.barDockControl71, 0);
            this.Controls.SetChildIndex(this.barDockControl65, 0);
            this.Controls.SetChildIndex(this.barDockControl66, 0);
            this.Controls.SetChildIndex(this.barDockControl68, 0);
            this.Controls.SetChildIndex(this.barDockControl67, 0);
            this.Controls.SetChildIndex(this.barDockControl61, 0);
            this.Controls.SetChildIndex(this.barDockControl62, 0);
            this.Controls.SetChildIndex(this.barDockControl64, 0);
            this.Controls.SetChildIndex(this.barDockControl63, 0);
            this.Controls.SetChildIndex(this.barDockControl57, 0);
            this.Controls.SetChildIndex(this.barDockControl58, 0);
            this.Controls.SetChildIndex(this.barDockControl60, 0);
            this.Controls.SetChildIndex(this.barDockControl59, 0);
            this.Controls.SetChildIndex(this.barDockControl53, 0);
            this.Controls.SetChildIndex(this.barDockControl54, 0);
            this.Controls.SetChildIndex(this.barDockControl56, 0);
            this.Controls.SetChildIndex(this.barDockControl55, 0);
            this.Controls.SetChildIndex(this.barDockControl49, 0);
            this.Controls.SetChildIndex(this.barDockControl50, 0);
            this.Controls.SetChildIndex(this.barDockControl52, 0);
            this.Controls.SetChildIndex(this.barDockControl51, 0);
            this.Controls.SetChildIndex(this.barDockControl45, 0);
            this.Controls.SetChildIndex(this.barDockControl46, 0);
            this.Controls.SetChildIndex(this.barDockControl48, 0);
            this.Controls.SetChildIndex(this.barDockControl47, 0);
            this.Controls.SetChildIndex(this.barDockControl41, 0);
            this.Controls.SetChildIndex(this.barDockControl42, 0);
            this.Controls.SetChildIndex(this.barDockControl44, 0);
            this.Controls.SetChildIndex(this.barDockControl43, 0);
            this.Controls.SetChildIndex(this.barDockControl37, 0);
            this.Controls.SetChildIndex(this.barDockControl38, 0);
            this.Controls.SetChildIndex(this.barDockControl40, 0);
            this.Controls.SetChildIndex(this.barDockControl39, 0);
            this.Controls.SetChildIndex(this.barDockControl33, 0);
            this.Controls.SetChildIndex(this.barDockControl34, 0);
            this.Controls.SetChildIndex(this.barDockControl36, 0);
            this.Controls.SetChildIndex(this.barDockControl35, 0);
            this.Controls.SetChildIndex(this.barDockControl29, 0);
            this.Controls.SetChildIndex(this.barDockControl30, 0);
            this.Controls.SetChildIndex(this.barDockControl32, 0);
            this.Controls.SetChildIndex(this.barDockControl31, 0);
            this.Controls.SetChildIndex(this.barDockControl25, 0);
            this.Controls.SetChildIndex(this.barDockControl26, 0);
            this.Controls.SetChildIndex(this.barDockControl28, 0);
            this.Controls.SetChildIndex(this.barDockControl27, 0);
            this.Controls.SetChildIndex(this.barDockControl21, 0);
            this.Controls.SetChildIndex(this.barDockControl22, 0);
            this.Controls.SetChildIndex(this.barDockControl24, 0);
            this.Controls.SetChildIndex(this.barDockControl23, 0);
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).EndInit();
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainTabLayoutControl)).EndInit();
            this.mainTabLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.measuredCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetizableCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafCNEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediatedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardCostingcheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseMonitoringCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeLabelCopiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCurrencyIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outOfIntrastatCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validDateOnInputCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identOnOutCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockManagementCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageIsOpenableCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingMeasureIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryMeasureUsageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryMeasureCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryMeasureLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryMeasureUsageLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryMeasureLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measuredLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCurrencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeLabelCopiesLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceRateLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafCNLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.topLeftTabControl)).EndInit();
            this.topLeftTabControl.ResumeLayout(false);
            this.nameTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productNameBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameLanguageCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameNoteGroup)).EndInit();
            this.productNameNoteGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productNameNoteEdit.Properties)).EndInit();
            this.attachmentTabPage.ResumeLayout(false);
            this.categoryTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.collectorTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit18)).EndInit();
            this.noteTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.topRightTabLayoutControl)).EndInit();
            this.topRightTabLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProductExtraChargeProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExtraChargeMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductExtraChargeTaxIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerWithValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultSupplierPartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardCostBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStandardCostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardCostMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierPriceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSupplyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierPriceMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCPartnerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCIntegerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryTimeUnitCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCPartnerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebateTargetQtyEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volumeRebatePercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activePricesCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCurrencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource2)).EndInit();
        }
    }
}
