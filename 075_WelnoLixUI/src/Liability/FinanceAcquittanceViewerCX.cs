/*
 * Window that lists the acquittances for one fromAvatarId: the constructor builds the layout, sets
 * the connection and stores the positive id, and SafeLoad passes that id with the viewer's
 * Connection to the embedded control.
 */
namespace WelnoLix.UI.Liability;

using System;
using System.Windows.Forms;
using Jalsanex.Base;

internal class FinanceAcquittanceViewerCX : CXViewerBase
{
    private readonly int mFromAvatarId;
    
    public FinanceAcquittanceViewerCX(int fromAvatarId)
    {
        InitializeComponent();
        this.SetConnection();
        // Zero or negative ids throw ArgumentOutOfRangeException, after the components and
        // connection are already set up.
        if (fromAvatarId <= 0) throw new ArgumentOutOfRangeException(nameof(fromAvatarId));
        this.mFromAvatarId = fromAvatarId;
    }
    
    protected override void SafeLoad()
    {
        financeAcquittanceControl.LoadAquittances(this.mFromAvatarId, this.Connection);
    }
    
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

    private void InitializeComponent()
    {
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.financeAcquittanceControl = new WelnoLix.UI.FinanceAcquittanceControlX();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.DataPanel.SuspendLayout();
        this.FilterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
        this.FunctionPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        this.SuspendLayout();
        // 
        // DataPanel
        // 
        this.DataPanel.Controls.Add(this.layoutControl);
        this.DataPanel.Size = new System.Drawing.Size(800, 275);
        // 
        // FilterPanel
        // 
        this.FilterPanel.Location = new System.Drawing.Point(0, 321);
        this.FilterPanel.Size = new System.Drawing.Size(800, 39);
        // 
        // SelectPanel
        // 
        this.SelectPanel.Size = new System.Drawing.Size(800, 40);
        // 
        // FilterSeparatorPanel
        // 
        this.FilterSeparatorPanel.Size = new System.Drawing.Size(800, 2);
        // 
        // FunctionPanel
        // 
        this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
        this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
        // 
        // ButtonsPanel
        // 
        this.ButtonsPanel.Location = new System.Drawing.Point(707, 2);
        // 
        // FunctionSeparatorPanel
        // 
        this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
        // 
        // filterPanelSplitter
        // 
        this.filterPanelSplitter.Location = new System.Drawing.Point(0, 315);
        this.filterPanelSplitter.Size = new System.Drawing.Size(800, 6);
        // 
        // MainPanel
        // 
        this.MainPanel.Size = new System.Drawing.Size(800, 400);
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
        this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
        this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
        // 
        // headRibbon
        // 
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.Size = new System.Drawing.Size(800, 50);
        // 
        // layoutControl
        // 
        this.layoutControl.Controls.Add(this.financeAcquittanceControl);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Name = "layoutControl";
        this.layoutControl.Root = this.rootLayoutGroup;
        this.layoutControl.Size = new System.Drawing.Size(800, 275);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = "layoutControl1";
        // 
        // rootLayoutGroup
        // 
        this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        this.rootLayoutGroup.GroupBordersVisible = false;
        this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
        this.rootLayoutGroup.Name = "rootLayoutGroup";
        this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
        this.rootLayoutGroup.Size = new System.Drawing.Size(800, 275);
        this.rootLayoutGroup.TextVisible = false;
        // 
        // financeAcquittanceControl
        // 
        this.financeAcquittanceControl.Location = new System.Drawing.Point(6, 6);
        this.financeAcquittanceControl.Name = "financeAcquittanceControl";
        this.financeAcquittanceControl.Size = new System.Drawing.Size(788, 263);
        this.financeAcquittanceControl.TabIndex = 4;
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Control = this.financeAcquittanceControl;
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem1.Name = "layoutControlItem1";
        this.layoutControlItem1.Size = new System.Drawing.Size(792, 267);
        this.layoutControlItem1.TextVisible = false;
        // 
        // FinanceAcquittanceViewerCX
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(800, 450);
        this.IconOptions.ShowIcon = false;
        this.Name = "FinanceAcquittanceViewerCX";
        this.Text = "Kötelezettség kiegyenlítései";
        this.DataPanel.ResumeLayout(false);
        this.FilterPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
        this.FunctionPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.ComponentModel.IContainer components;

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private FinanceAcquittanceControlX financeAcquittanceControl;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
}
