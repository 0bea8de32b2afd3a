/*
 * Shows a MinimumStockPileControl inside the base viewer's data panel in browse-only mode, with
 * product and stock ids set to zero. It reloads that control whenever the base form manager raises
 * its refresh event. The layout is built before the base connection is set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase.UI
{
    public class MinimumStockPileViewer : XViewerBase
    {
        #region Fields
        private System.ComponentModel.IContainer components;
        private MinimumStockPileControl minimumStockPileControl;
        #endregion Fields

        #region Constructor
        public MinimumStockPileViewer()
            : base()
        {
            InitializeComponent();
            // The connection is set only after InitializeComponent, so the child control already
            // exists when it is set.
            base.SetConnection();
        }
        #endregion Constructor

        #region Event Methods
        /// <summary>
        /// Wired to formManager.FormRefresh: reloads the child control, then brings this window
        /// back to the front.
        /// </summary>
        private void Refill(object sender, EventArgs e)
        {
            minimumStockPileControl.Refill();
            this.Activate();
        }

        #endregion Event Methods

        #region Local Methods
        /// <summary>
        /// Default form/viewer behaviour.
        /// </summary>
        protected override void SafeLoad()
        {
        }
        #endregion Local Methods

        #region Generated Methods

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MinimumStockPileViewer));
            this.minimumStockPileControl = new RalbeRio.Purchase.UI.MinimumStockPileControl();
            this.DataPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.minimumStockPileControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FormManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Refill);
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // minimumStockPileControl
            // 
            resources.ApplyResources(this.minimumStockPileControl, "minimumStockPileControl");
            this.minimumStockPileControl.Name = "minimumStockPileControl";
            this.minimumStockPileControl.OnlyBrowseData = true;
            this.minimumStockPileControl.ProductId = 0;
            this.minimumStockPileControl.StockId = 0;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "MinimumStockPileViewer";
            this.DataPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Generated Methods
    }
}
