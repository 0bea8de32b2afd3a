/*
 * A WinForms user control that shows a query result table in a DevExpress pivot grid, with an
 * optional chart below it and a property editor beside it. Refill binds the table, puts every
 * column into the filter area and then applies a saved layout string. A combo box lists the pivot
 * grid, the chart and each pivot field, and the property grid edits whichever one is chosen.
 * CopyColumnsToClipBoard writes the current layout as text in the same form that Refill accepts,
 * so that text can be passed back in as the layout. The control also offers a print preview and an
 * xlsx export.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;

namespace RalbeRio.Query
{
    internal class ucCustomQueryControlDXPivotGrid : UserControl
    {
        /// <summary>
        /// Backing field for EditMode, read by its getter.
        /// </summary>
        private bool mEditMode;
        private bool mShowChart;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl split;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGrid;
        private DevExpress.XtraVerticalGrid.PropertyGridControl propertyGrid;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit fieldListCombo;
        private DevExpress.XtraEditors.SplitContainerControl gridSplit;
        private DevExpress.XtraCharts.ChartControl chartControl;
        private Jalsanex.Custom.CScrollableControl gridScrollableControl;
        private Jalsanex.Custom.CScrollableControl CHARTScrollableControl;

        internal bool EditMode
        {
            get { return mEditMode; }
            set
            {
                mEditMode = value;
                // Panel2 of split holds the property grid and the field combo, so these are
                // visible only in edit mode.
                split.PanelVisibility = mEditMode
                    ? DevExpress.XtraEditors.SplitPanelVisibility.Both
                    : DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
        }

        public ucCustomQueryControlDXPivotGrid()
        {
            InitializeComponent();
            // The chart panel starts hidden, which matches mShowChart starting as false.
            gridSplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
        }

        internal bool ShowChart
        {
            get { return mShowChart; }
            set
            {
                // gridSplit is vertical, so showing Panel2 places the chart under the pivot grid.
                if (value)
                    gridSplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                else
                    gridSplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                mShowChart = value;
            }
        }

        internal void Refill(CustomQueryDataSet customQueryDataSet, DataSet resultDataSet, string tablename, string layout)
        {
            // Fields and combo items are cleared first; otherwise RetrieveFields and AddRange
            // would add duplicates on every refill.
            pivotGrid.Fields.Clear();
            fieldListCombo.Properties.Items.Clear();
            pivotGrid.DataSource = resultDataSet.Tables[tablename];
            // Every column starts in the filter area, and a restored layout may then move fields
            // to other areas.
            pivotGrid.RetrieveFields(PivotArea.FilterArea, true);
            try
            {
                if (!string.IsNullOrWhiteSpace(layout))
                {
                    using (MemoryStream s = new MemoryStream())
                    using (StreamWriter sw = new StreamWriter(s))
                    {
                        sw.Write(layout);
                        sw.Flush();
                        // Writing leaves the stream at its end, so it is rewound before the
                        // restore reads it.
                        s.Position = 0;
                        pivotGrid.RestoreLayoutFromStream(s, OptionsLayoutBase.FullLayout);
                    }
                }
            }
            catch (Exception ex)
            {
                // A bad layout only raises a warning and the refill goes on, leaving the fields as
                // RetrieveFields placed them.
                CMessageBox.Warning(string.Format("Megjelenítési beállítás betöltési hiba:\n{0}", ex.Message));
            }
            // Items are added after the restore, so the field list shows the restored fields.
            fieldListCombo.Properties.Items.Add(pivotGrid);
            fieldListCombo.Properties.Items.Add(chartControl);
            fieldListCombo.Properties.Items.AddRange(pivotGrid.Fields);
        }

        private void fieldListCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // EditValue is the chosen item itself (the grid, the chart or a field), which the
                // property grid then edits directly.
                propertyGrid.SelectedObject = fieldListCombo.EditValue;
            }
            catch (Exception ex) { CMessageBox.Warning(this, ex); }
        }

        internal void CopyColumnsToClipBoard()
        {
            try
            {
                using (MemoryStream s = new MemoryStream())
                {
                    // The layout is written to the stream, rewound and read back as a string for
                    // the clipboard.
                    pivotGrid.SaveLayoutToStream(s, OptionsLayoutBase.FullLayout);
                    s.Position = 0;
                    using (StreamReader sr = new StreamReader(s))
                        System.Windows.Forms.Clipboard.SetText(sr.ReadToEnd());
                }
            }
            catch (Exception ex) { CMessageBox.Warning(this, ex); }
        }

        private void pivotGrid_Click(object sender, EventArgs e)
        {
        }

        internal void ShowPrintPreview(string rtfHeader, PageSettings pageSettings)
        {
            try
            {
                GridUtils.PrintPreview(pivotGrid, rtfHeader, pageSettings);
            }
            catch (Exception ex) { CMessageBox.Warning(this, ex); }
        }
        internal void TxtExport(TextWriter tw, string colSeparator) { }

        internal void XlsExport(string fileName, CustomQueryDataSet.ScriptRow scriptRow, WaitBox waitBox)
        {
            // Recorded before the null check below replaces waitBox, because after that point
            // waitBox is never null.
            bool ownWaitBox = waitBox == null;
            try
            {
                // A box created here is stopped in the finally block even if the export throws; a
                // box the caller passed in is left running.
                if (waitBox == null) { waitBox = new WaitBox(); waitBox.Start("Adatok exportálása", false); }
                waitBox.Line = "Excel 2007-2010 export";
                PivotXlsxExportOptions opt = new PivotXlsxExportOptions();
                // Row and column area headers are included in the exported workbook.
                opt.ExportColumnAreaHeaders = DevExpress.Utils.DefaultBoolean.True;
                opt.ExportRowAreaHeaders    = DevExpress.Utils.DefaultBoolean.True;
                pivotGrid.ExportToXlsx(fileName, opt);
            }
            finally
            {
                if (ownWaitBox) waitBox.Stop();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: split places the grid area beside a fixed-size property panel, and
        /// gridSplit stacks the pivot grid over the chart, which takes its data from the pivot
        /// grid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCustomQueryControlDXPivotGrid));
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            this.split = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridSplit = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridScrollableControl = new Jalsanex.Custom.CScrollableControl();
            this.pivotGrid = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.CHARTScrollableControl = new Jalsanex.Custom.CScrollableControl();
            this.chartControl = new DevExpress.XtraCharts.ChartControl();
            this.propertyGrid = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.fieldListCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.split)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.split.Panel1)).BeginInit();
            this.split.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.split.Panel2)).BeginInit();
            this.split.Panel2.SuspendLayout();
            this.split.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplit.Panel1)).BeginInit();
            this.gridSplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplit.Panel2)).BeginInit();
            this.gridSplit.Panel2.SuspendLayout();
            this.gridSplit.SuspendLayout();
            this.gridScrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGrid)).BeginInit();
            this.CHARTScrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // split
            // 
            resources.ApplyResources(this.split, "split");
            this.split.CaptionImageOptions.ImageKey = resources.GetString("split.CaptionImageOptions.ImageKey");
            this.split.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.split.Name = "split";
            // 
            // split.Panel1
            // 
            resources.ApplyResources(this.split.Panel1, "split.Panel1");
            this.split.Panel1.Controls.Add(this.gridSplit);
            // 
            // split.Panel2
            // 
            resources.ApplyResources(this.split.Panel2, "split.Panel2");
            this.split.Panel2.Controls.Add(this.propertyGrid);
            this.split.Panel2.Controls.Add(this.panelControl1);
            this.split.SplitterPosition = 284;
            // 
            // gridSplit
            // 
            resources.ApplyResources(this.gridSplit, "gridSplit");
            this.gridSplit.CaptionImageOptions.ImageKey = resources.GetString("gridSplit.CaptionImageOptions.ImageKey");
            this.gridSplit.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.gridSplit.Horizontal = false;
            this.gridSplit.Name = "gridSplit";
            // 
            // gridSplit.Panel1
            // 
            resources.ApplyResources(this.gridSplit.Panel1, "gridSplit.Panel1");
            this.gridSplit.Panel1.Controls.Add(this.gridScrollableControl);
            // 
            // gridSplit.Panel2
            // 
            resources.ApplyResources(this.gridSplit.Panel2, "gridSplit.Panel2");
            this.gridSplit.Panel2.Controls.Add(this.CHARTScrollableControl);
            this.gridSplit.SplitterPosition = 199;
            // 
            // gridScrollableControl
            // 
            resources.ApplyResources(this.gridScrollableControl, "gridScrollableControl");
            this.gridScrollableControl.Controls.Add(this.pivotGrid);
            this.gridScrollableControl.Name = "gridScrollableControl";
            // 
            // pivotGrid
            // 
            resources.ApplyResources(this.pivotGrid, "pivotGrid");
            this.pivotGrid.Name = "pivotGrid";
            this.pivotGrid.OptionsMenu.EnableFormatRulesMenu = true;
            this.pivotGrid.Click += new System.EventHandler(this.pivotGrid_Click);
            // 
            // CHARTScrollableControl
            // 
            resources.ApplyResources(this.CHARTScrollableControl, "CHARTScrollableControl");
            this.CHARTScrollableControl.Controls.Add(this.chartControl);
            this.CHARTScrollableControl.Name = "CHARTScrollableControl";
            // 
            // chartControl
            // 
            resources.ApplyResources(this.chartControl, "chartControl");
            this.chartControl.DataSource = this.pivotGrid;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl.Diagram = xyDiagram1;
            this.chartControl.Legend.MaxHorizontalPercentage = 30D;
            this.chartControl.Name = "chartControl";
            this.chartControl.SeriesDataMember = "Series";
            this.chartControl.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl.SeriesTemplate.ArgumentDataMember = "Arguments";
            this.chartControl.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            this.chartControl.SeriesTemplate.SeriesDataMember = "Series";
            this.chartControl.SeriesTemplate.ValueDataMembersSerializable = "Values";
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Controls.Add(this.fieldListCombo);
            this.panelControl1.Name = "panelControl1";
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            this.fieldListCombo.Name = "fieldListCombo";
            this.fieldListCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fieldListCombo.Properties.Buttons"))))});
            this.fieldListCombo.SelectedIndexChanged += new System.EventHandler(this.fieldListCombo_SelectedIndexChanged);
            // 
            // ucCustomQueryControlDXPivotGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.split);
            this.Name = "ucCustomQueryControlDXPivotGrid";
            ((System.ComponentModel.ISupportInitialize)(this.split.Panel1)).EndInit();
            this.split.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.split.Panel2)).EndInit();
            this.split.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.split)).EndInit();
            this.split.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSplit.Panel1)).EndInit();
            this.gridSplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSplit.Panel2)).EndInit();
            this.gridSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSplit)).EndInit();
            this.gridSplit.ResumeLayout(false);
            this.gridScrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGrid)).EndInit();
            this.CHARTScrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
