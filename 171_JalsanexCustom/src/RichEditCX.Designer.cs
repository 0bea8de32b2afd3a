namespace Jalsanex.Custom
{
    partial class RichEditCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Whether the tool bars are hidden.
        /// </summary>
        private bool mCompactMode;

        #region Component Designer generated code

        /// <summary>
        /// The rich edit control under the bar manager's tool bars (which the compact mode hides).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.richEditControl = new DevExpress.XtraRichEdit.RichEditControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.documentViewsBar1 = new DevExpress.XtraBars.Bar(this.barManager, "documentViewsBar1");
            this.editingBar1 = new DevExpress.XtraBars.Bar(this.barManager, "editingBar1");
            this.floatingPictureShapeStylesBar1 = new DevExpress.XtraBars.Bar(this.barManager, "floatingPictureShapeStylesBar1");
            this.illustrationsBar1 = new DevExpress.XtraBars.Bar(this.barManager, "illustrationsBar1");
            this.linksBar1 = new DevExpress.XtraBars.Bar(this.barManager, "linksBar1");
            this.symbolsBar1 = new DevExpress.XtraBars.Bar(this.barManager, "symbolsBar1");
            this.tableAlignmentBar1 = new DevExpress.XtraBars.Bar(this.barManager, "tableAlignmentBar1");
            this.tableCellSizeBar1 = new DevExpress.XtraBars.Bar(this.barManager, "tableCellSizeBar1");
            this.tableDrawBordersBar1 = new DevExpress.XtraBars.Bar(this.barManager, "tableDrawBordersBar1");
            this.tableMergeBar1 = new DevExpress.XtraBars.Bar(this.barManager, "tableMergeBar1");
            this.tableRowsAndColumnsBar1 = new DevExpress.XtraBars.Bar(this.barManager, "tableRowsAndColumnsBar1");
            this.tablesBar1 = new DevExpress.XtraBars.Bar(this.barManager, "tablesBar1");
            this.tableStylesBar1 = new DevExpress.XtraBars.Bar(this.barManager, "tableStylesBar1");
            this.tableStyleOptionsBar1 = new DevExpress.XtraBars.Bar(this.barManager, "tableStyleOptionsBar1");
            this.tableTableBar1 = new DevExpress.XtraBars.Bar(this.barManager, "tableTableBar1");
            this.textBar1 = new DevExpress.XtraBars.Bar(this.barManager, "textBar1");
            this.zoomBar1 = new DevExpress.XtraBars.Bar(this.barManager, "zoomBar1");
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // richEditControl
            // 
            this.richEditControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl.Name = "richEditControl";
            this.richEditControl.TabIndex = 0;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.Form = this;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager;
            // 
            // RichEditCX
            // 
            this.Controls.Add(this.richEditControl);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "RichEditCX";
            this.Size = new System.Drawing.Size(400, 300);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraRichEdit.RichEditControl richEditControl;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.Bar documentViewsBar1;
        private DevExpress.XtraBars.Bar editingBar1;
        private DevExpress.XtraBars.Bar floatingPictureShapeStylesBar1;
        private DevExpress.XtraBars.Bar illustrationsBar1;
        private DevExpress.XtraBars.Bar linksBar1;
        private DevExpress.XtraBars.Bar symbolsBar1;
        private DevExpress.XtraBars.Bar tableAlignmentBar1;
        private DevExpress.XtraBars.Bar tableCellSizeBar1;
        private DevExpress.XtraBars.Bar tableDrawBordersBar1;
        private DevExpress.XtraBars.Bar tableMergeBar1;
        private DevExpress.XtraBars.Bar tableRowsAndColumnsBar1;
        private DevExpress.XtraBars.Bar tablesBar1;
        private DevExpress.XtraBars.Bar tableStylesBar1;
        private DevExpress.XtraBars.Bar tableStyleOptionsBar1;
        private DevExpress.XtraBars.Bar tableTableBar1;
        private DevExpress.XtraBars.Bar textBar1;
        private DevExpress.XtraBars.Bar zoomBar1;
    }
}
