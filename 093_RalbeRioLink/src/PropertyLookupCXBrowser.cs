/*
 * Shows a read-only, filterable grid of the rows returned by a caller-supplied SQL SELECT, from
 * which the user picks one row keyed by its first column. SafeLoad fills the table through Refill,
 * sets each column's auto-filter condition from the client profile and tries to bring the
 * preselected key back into focus. OnRecRefreshCommand re-runs the query and keeps the focused
 * key. Id is both input (the key to preselect, held in mId) and output (the first cell of the
 * focused row).
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Link
{
    internal class PropertyLookupCXBrowser : CXBrowserBase
    {
        private object mId = null;
        /// <summary>
        /// The getter overwrites mId with the focused row's first cell, or with null if no row has
        /// focus, so a value set here lasts only until Id is first read.
        /// </summary>
        public object Id
        {
            get
            {
                mId = null;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row != null)
                {
                    mId = row[0];
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }
        private DataSet mDataSet = new DataSet("DataSet");
        private DataTable mDataTable = null;
        public string SelectCommand { get; private set; }

        public PropertyLookupCXBrowser(string selectCommand)
        {
            InitializeComponent();

            SetConnection();
            SelectCommand = selectCommand;

            mDataTable = new DataTable();
            mDataSet.Tables.Add(mDataTable);
            AutoFill = true;
        }

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    if (mainGridView.Columns.Count > 0)
                    {
                        AutoFilterCondition cond = AutoFilterCondition.Default;
                        // Exact maps to Equals and Contains to Contains; any other profile setting
                        // keeps the grid's default condition.
                        switch (ClientProfile.DefaultFilterType)
                        {
                            case SqlFilter.Value.Exact:
                                cond = AutoFilterCondition.Equals;
                                break;
                            case SqlFilter.Value.Contains:
                                cond = AutoFilterCondition.Contains;
                                break;
                        }
                        foreach (GridColumn col in mainGridView.Columns)
                        {
                            col.OptionsFilter.AutoFilterCondition = cond;
                        }
                        GridColumn prKey = mainGridView.Columns[0];
                        // Taken from mId rather than Id, because reading Id would replace the
                        // preselected key with the focused row's key.
                        object oldValue = mId;
                        SetPrimaryKey(prKey, oldValue);
                        // If the focused key still differs from the requested one, for example 42
                        // was requested but row 7 has focus, 42 is written into the first column
                        // of the auto-filter row so the grid narrows to that key.
                        if (!Equals(oldValue, Id))
                        {
                            mainGridView.SetRowCellValue(GridControl.AutoFilterRowHandle, prKey, oldValue);
                        }
                    }
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                mDataTable.Clear();
                // A blank command leaves the grid empty; the outer finally still resumes layout.
                if (string.IsNullOrWhiteSpace(SelectCommand))
                {
                    return;
                }
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = Connection;
                        cmd.CommandTimeout = 1000;
                        cmd.CommandText = SelectCommand;
                        using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                        {
                            adapter.Fill(mDataTable);
                            if (mDataTable.Columns.Count > 0)
                            {
                                // Column 0 becomes the key when none is set, matching Id and the
                                // refresh path, which also treat the first column as the key.
                                if (mDataTable.PrimaryKey == null)
                                {
                                    mDataTable.PrimaryKey = new DataColumn[] { mDataTable.Columns[0] };
                                }
                            }
                            // Bound only on the first fill; later refills reuse the same table
                            // object, so the existing binding sees the new rows.
                            if (browserGrid.DataSource == null)
                            {
                                browserGrid.DataSource = mDataTable;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Query errors are shown as a warning instead of being thrown, so loading goes
                    // on with whatever rows the table holds.
                    CMessageBox.Warning(this, ex);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Read before Refill clears the table, since clearing loses the focused row.
                object oldValue = Id;
                Refill();
                if (mainGridView.Columns.Count > 0)
                {
                    SetPrimaryKey(mainGridView.Columns[0], oldValue);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Loaded settings are not applied here, and PerformMakeFormSetting returns null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        // 
        // dispose
        // 
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        // 
        // InitializeComponent
        // 
        private IContainer components = null;
        private RepositoryItemXCLookUpEdit colDataTypeRepositoryItem;

        /// <summary>
        /// Designer layout: insert, delete and open are hidden, and the grid is read-only with an
        /// auto-filter row, so the form is used only to pick a row.
        /// </summary>
        private void InitializeComponent()
        {
            this.colDataTypeRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDataTypeRepositoryItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 255);
            this.browserToolsDockControl.Size = new System.Drawing.Size(532, 26);
            // 
            // browserTools
            // 
            this.browserTools.OptionsBar.UseWholeRow = true;
            // 
            // browserGrid
            // 
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDataTypeRepositoryItem});
            this.browserGrid.Size = new System.Drawing.Size(532, 255);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // mainGridView
            // 
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(532, 281);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 327);
            this.FilterPanel.Size = new System.Drawing.Size(532, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(532, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(532, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 366);
            this.FunctionPanel.Size = new System.Drawing.Size(532, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(345, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(532, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 321);
            this.filterPanelSplitter.Size = new System.Drawing.Size(532, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(532, 406);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 456);
            this.barDockControlBottom.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 456);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(532, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 456);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(532, 50);
            // 
            // colDataTypeRepositoryItem
            // 
            this.colDataTypeRepositoryItem.AutoHeight = false;
            this.colDataTypeRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDataTypeRepositoryItem.Name = "colDataTypeRepositoryItem";
            // 
            // PropertyLookupCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 456);
            this.Name = "PropertyLookupCXBrowser";
            this.Text = "Jellemző értékek";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDataTypeRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
