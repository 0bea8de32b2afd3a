/*
 * A Windows Forms action screen built on CXActionBase that only sets up its inherited panels,
 * ribbon and button image. The constructor runs the designer layout, and Dispose releases the
 * owned component container.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using Jalsanex.Base;

using RalbeRio.Invoice.UI;
using RalbeRio.Invoice;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Sales;

using DevExpress.XtraGrid.Columns;
using Jalsanex.DRAVARIO.Finalization;



using RalbeRio.Plugin;
using RalbeRio.Util;


using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Util;
using DevExpress.XtraEditors;


namespace Jalsanex.DRAVARIO
{
    public class DRAVARIOInvoiceFinalizationAction : CXActionBase
    {
        private System.ComponentModel.IContainer components;
        public DRAVARIOInvoiceFinalizationAction()
        {
            InitializeComponent();
        }


        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended around the size changes so that the inherited panels are arranged
        /// once, at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DRAVARIOInvoiceFinalizationAction));
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 446);
            this.FunctionPanel.Size = new System.Drawing.Size(794, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(794, 446);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(701, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Image = ((System.Drawing.Image)(resources.GetObject("ActionBtn.Image")));
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(794, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(794, 486);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(794, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 536);
            this.barDockControlBottom.Size = new System.Drawing.Size(794, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 536);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(794, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 536);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(794, 50);
            // 
            // DRAVARIOInvoiceFinalizationAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(794, 536);
            this.Name = "DRAVARIOInvoiceFinalizationAction";
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
