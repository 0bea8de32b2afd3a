/*
 * Shows the result table of a query in a pivot grid, with an optional chart fed from that grid and
 * an optional side panel for editing the properties of the grid, the chart or any single field.
 * Refill binds a table from the result DataSet, restores a saved layout string if one is given,
 * and then fills the side panel's picker. The picker's selection goes straight into the property
 * grid. The layout text that CopyColumnsToClipBoard puts on the clipboard is the same format
 * Refill accepts.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraCharts;
using System.IO;
using System.Data;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Cloud;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;

namespace RalbeRio.Query
{

	internal class ucCustomQueryViewerPivotGrid : UserControl
	{
        /// <summary>
        /// Holds the EditMode value. The visible state lives in split's panel visibility, so the
        /// two only match when changed through the property.
        /// </summary>
        private bool mEditMode;
        /// <summary>
        /// Holds the ShowChart value. It starts false, which matches the constructor hiding the
        /// chart pane.
        /// </summary>
        private bool mShowChart;


        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SplitContainerControl split;
	    private PivotGridControl pivotGrid;
	    private PropertyGridControl propertyGrid;
	    private PanelControl panelControl1;
        private ComboBoxEdit fieldListCombo;
        private SplitContainerControl gridSplit;
        private ChartControl chartControl;
        private CScrollableControl gridScrollableControl;
        private CScrollableControl CHARTScrollableControl;

        #region property EditMode
        internal bool EditMode
        {
            get
            {
                return mEditMode;
            }
            set
            {
                mEditMode = value;
            	// Panel2 of split holds the picker and the property grid, so turning edit mode off
            	// leaves only the grid and chart side.
            	split.PanelVisibility = mEditMode ? SplitPanelVisibility.Both : SplitPanelVisibility.Panel1;
            }
        }
        #endregion
        #region constructor
        public ucCustomQueryViewerPivotGrid()
        {
            InitializeComponent();
            // Hides the chart pane at startup so the layout agrees with ShowChart's default of
            // false.
            gridSplit.PanelVisibility = SplitPanelVisibility.Panel1;
        } //ucCustomQueryViewerPivotGrid
        #endregion
        #region property ShowChart
        internal bool ShowChart
        {
            get { return mShowChart; }
            set
            {
            	if (value)
            	{
            		gridSplit.PanelVisibility = SplitPanelVisibility.Both;
            	}
            	else gridSplit.PanelVisibility = SplitPanelVisibility.Panel1;
            	mShowChart = value;
            } //set
        } //property ShowChart
        #endregion
        #region method Refill
        internal void Refill(CustomQueryDataSet customQueryDataSet, DataSet resultDataSet, string tablename, string layout)
        {
            // Clears the old fields and picker items first, so that calling Refill again does not
            // stack the previous query's fields or leave stale objects to pick.
            pivotGrid.Fields.Clear();
            fieldListCombo.Properties.Items.Clear();
            pivotGrid.DataSource = resultDataSet.Tables[tablename];
            // Every column becomes a visible field in the filter area. A restored layout then
            // rearranges them, and with no layout the user starts with all fields there.
            pivotGrid.RetrieveFields(PivotArea.FilterArea, true);
            try
            {
                if (!string.IsNullOrWhiteSpace(layout))
                {
                    using (var stream = new MemoryStream())
                    {
                        using (StreamWriter swrite = new StreamWriter(stream))
                        {
                            swrite.Write(layout);
                            swrite.Flush();
                            // Rewinds so that the restore reads from the start of the text just
                            // written.
                            stream.Position = 0;
                            pivotGrid.RestoreLayoutFromStream(stream, DevExpress.Utils.OptionsLayoutBase.FullLayout);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(String.Format("Megjelenítési beállítás betöltési hiba:\n{0}", ex.Message));
            }
            // The picker is filled after the restore so it lists the fields as the layout left
            // them. Its first two entries let the user edit the grid and the chart themselves.
            fieldListCombo.Properties.Items.Add(pivotGrid);
            fieldListCombo.Properties.Items.Add(chartControl);
            fieldListCombo.Properties.Items.AddRange(pivotGrid.Fields);
        } //Refill
        #endregion
        private void fieldListCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // EditValue is the chosen grid, chart or field object, which the property grid
                // then edits in place.
                propertyGrid.SelectedObject = fieldListCombo.EditValue;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        } //fieldListCombo_SelectedIndexChanged

        #region method CopyColumnsToClipBoard
        internal void CopyColumnsToClipBoard()
        {
            try
            {
                using (var stream = new MemoryStream())
                {
                    // Produces the same text that Refill accepts as a layout, so a layout can be
                    // copied and pasted back later.
                    pivotGrid.SaveLayoutToStream(stream, DevExpress.Utils.OptionsLayoutBase.FullLayout);
                    stream.Position = 0;
                    using (StreamReader sread = new StreamReader(stream))
                    {
                        Clipboard.SetText(sread.ReadToEnd());
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        } //CopyColumnsToClipBoard
        #endregion


        private void pivotGrid_Click(object sender, EventArgs e)
        {

        }
        #region method ShowPrintPreview
        internal void ShowPrintPreview(string rtfHeader,PageSettings pageSettings)
        {
            try
            {
                // Errors from building the preview are shown to the user instead of being passed
                // to the caller.
                GridUtils.PrintPreview(pivotGrid, rtfHeader, pageSettings);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        } //ShowPrintPreview
        #endregion
        #region method TxtExport
        internal void TxtExport(TextWriter tw, string colSeparator)
        {
        } //TxtExport
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the view: the grid sits above the chart in a vertical split. That split sits
        /// beside the property panel, which has a fixed width. The chart takes its data from the
        /// pivot grid, and its series template builds series from the Series, Arguments and Values
        /// members of that data.
        /// </summary>
        private void InitializeComponent()
        {
            XYDiagram xyDiagram1 = new XYDiagram();
            this.split = new SplitContainerControl();
            this.gridSplit = new SplitContainerControl();
            this.gridScrollableControl = new CScrollableControl();
            this.pivotGrid = new PivotGridControl();
            this.CHARTScrollableControl = new CScrollableControl();
            this.chartControl = new ChartControl();
            this.propertyGrid = new PropertyGridControl();
            this.panelControl1 = new PanelControl();
            this.fieldListCombo = new ComboBoxEdit();
            ((ISupportInitialize)(this.split)).BeginInit();
            this.split.SuspendLayout();
            ((ISupportInitialize)(this.gridSplit)).BeginInit();
            this.gridSplit.SuspendLayout();
            this.gridScrollableControl.SuspendLayout();
            ((ISupportInitialize)(this.pivotGrid)).BeginInit();
            this.CHARTScrollableControl.SuspendLayout();
            ((ISupportInitialize)(this.chartControl)).BeginInit();
            ((ISupportInitialize)(xyDiagram1)).BeginInit();
            ((ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // split
            //
            this.split.Dock = DockStyle.Fill;
            this.split.FixedPanel = SplitFixedPanel.Panel2;
            this.split.Location = new System.Drawing.Point(0, 0);
            this.split.Name = "split";
            this.split.Panel1.AutoScroll = true;
            this.split.Panel1.Controls.Add(this.gridSplit);
            this.split.Panel1.Text = "Panel1";
            this.split.Panel2.AutoScroll = true;
            this.split.Panel2.Controls.Add(this.propertyGrid);
            this.split.Panel2.Controls.Add(this.panelControl1);
            this.split.Panel2.Text = "Panel2";
            this.split.Size = new System.Drawing.Size(898, 404);
            this.split.SplitterPosition = 284;
            this.split.TabIndex = 1;
            this.split.Text = "splitContainerControl1";
            //
            // gridSplit
            //
            this.gridSplit.Dock = DockStyle.Fill;
            this.gridSplit.FixedPanel = SplitFixedPanel.Panel2;
            this.gridSplit.Horizontal = false;
            this.gridSplit.Location = new System.Drawing.Point(0, 0);
            this.gridSplit.Name = "gridSplit";
            this.gridSplit.Panel1.AutoScroll = true;
            this.gridSplit.Panel1.Controls.Add(this.gridScrollableControl);
            this.gridSplit.Panel1.Text = "Panel1";
            this.gridSplit.Panel2.AutoScroll = true;
            this.gridSplit.Panel2.Controls.Add(this.CHARTScrollableControl);
            this.gridSplit.Panel2.Text = "Panel2";
            this.gridSplit.Size = new System.Drawing.Size(608, 404);
            this.gridSplit.SplitterPosition = 199;
            this.gridSplit.TabIndex = 1;
            this.gridSplit.Text = "splitContainerControl1";
            //
            // gridScrollableControl
            //
            this.gridScrollableControl.Controls.Add(this.pivotGrid);
            this.gridScrollableControl.Dock = DockStyle.Fill;
            this.gridScrollableControl.Location = new System.Drawing.Point(0, 0);
            this.gridScrollableControl.Name = "gridScrollableControl";
            this.gridScrollableControl.Size = new System.Drawing.Size(608, 199);
            this.gridScrollableControl.TabIndex = 1;
            //
            // pivotGrid
            //
            this.pivotGrid.Dock = DockStyle.Fill;
            this.pivotGrid.Location = new System.Drawing.Point(0, 0);
            this.pivotGrid.Name = "pivotGrid";
            this.pivotGrid.OptionsMenu.EnableFormatRulesMenu = true;
            this.pivotGrid.Size = new System.Drawing.Size(608, 199);
            this.pivotGrid.TabIndex = 0;
            this.pivotGrid.Click += new System.EventHandler(this.pivotGrid_Click);
            //
            // CHARTScrollableControl
            //
            this.CHARTScrollableControl.Controls.Add(this.chartControl);
            this.CHARTScrollableControl.Dock = DockStyle.Fill;
            this.CHARTScrollableControl.Location = new System.Drawing.Point(0, 0);
            this.CHARTScrollableControl.Name = "CHARTScrollableControl";
            this.CHARTScrollableControl.Size = new System.Drawing.Size(608, 199);
            this.CHARTScrollableControl.TabIndex = 1;
            //
            // chartControl
            //
            this.chartControl.DataSource = this.pivotGrid;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl.Diagram = xyDiagram1;
            this.chartControl.Dock = DockStyle.Fill;
            this.chartControl.Legend.MaxHorizontalPercentage = 30D;
            this.chartControl.Location = new System.Drawing.Point(0, 0);
            this.chartControl.Name = "chartControl";
            this.chartControl.SeriesDataMember = "Series";
            this.chartControl.SeriesSerializable = new Series[0];
            this.chartControl.SeriesTemplate.ArgumentDataMember = "Arguments";
            this.chartControl.SeriesTemplate.ArgumentScaleType = ScaleType.Qualitative;
            this.chartControl.SeriesTemplate.ValueDataMembersSerializable = "Values";
            this.chartControl.Size = new System.Drawing.Size(608, 199);
            this.chartControl.TabIndex = 0;
            //
            // propertyGrid
            //
            this.propertyGrid.AutoGenerateRows = true;
            this.propertyGrid.Dock = DockStyle.Fill;
            this.propertyGrid.Location = new System.Drawing.Point(0, 30);
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.Size = new System.Drawing.Size(284, 374);
            this.propertyGrid.TabIndex = 1;
            //
            // panelControl1
            //
            this.panelControl1.Controls.Add(this.fieldListCombo);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(284, 30);
            this.panelControl1.TabIndex = 0;
            //
            // fieldListCombo
            //
            this.fieldListCombo.Dock = DockStyle.Bottom;
            this.fieldListCombo.Location = new System.Drawing.Point(2, 8);
            this.fieldListCombo.Name = "fieldListCombo";
            this.fieldListCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fieldListCombo.Size = new System.Drawing.Size(280, 20);
            this.fieldListCombo.TabIndex = 10;
            this.fieldListCombo.SelectedIndexChanged += new System.EventHandler(this.fieldListCombo_SelectedIndexChanged);
            //
            // ucCustomQueryViewerPivotGrid
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.split);
            this.Name = "ucCustomQueryViewerPivotGrid";
            this.Size = new System.Drawing.Size(898, 404);
            ((ISupportInitialize)(this.split)).EndInit();
            this.split.ResumeLayout(false);
            ((ISupportInitialize)(this.gridSplit)).EndInit();
            this.gridSplit.ResumeLayout(false);
            this.gridScrollableControl.ResumeLayout(false);
            ((ISupportInitialize)(this.pivotGrid)).EndInit();
            this.CHARTScrollableControl.ResumeLayout(false);
            ((ISupportInitialize)(xyDiagram1)).EndInit();
            ((ISupportInitialize)(this.chartControl)).EndInit();
            ((ISupportInitialize)(this.propertyGrid)).EndInit();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
