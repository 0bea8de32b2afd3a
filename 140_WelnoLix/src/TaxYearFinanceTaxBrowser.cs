/*
 * Lists tax-year finance tax records in a grid and opens a detail dialog to insert or edit them.
 * The grid is bound through a BindingSource to a typed DataSet that a table adapter fills. Refill
 * reloads the rows, and SetPrimaryKey moves the current row to the tax year id held in mId, so
 * callers set Id and then call SetPrimaryKey after each reload. InvokeDetailDialog checks rights,
 * compares the grid row's timestamp with the dialog's before showing it, and reloads the grid
 * after a change. The insert, open and multi-record command handlers all go through it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Util;

namespace WelnoLix
{
    /// <summary>
    /// Overzicht van TaxYearFinanceTax represented by a Browser.
    /// </summary>
    internal class TaxYearFinanceTaxBrowser : XBrowserBase
    {
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private TaxYearFinanceTaxBrowserDataSet taxYearFinanceTaxBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearFinanceTaxBindingSource;
        /// <summary>
        /// Configured with ClearBeforeFill, so each Refill replaces the table's rows rather than
        /// adding to them.
        /// </summary>
        private WelnoLix.TaxYearFinanceTaxBrowserDataSetTableAdapters.TaxYearFinanceTaxTableAdapter taxYearFinanceTaxTableAdapter;
        private Jalsanex.Custom.TextColumn taxYearNameColumn;
        private Jalsanex.Custom.TextColumn financeMixedFileNameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn bookingPeriodColumn;
        /// <summary>
        /// Bound to TaxYearId, the key used by Id, SetPrimaryKey and FindByTaxYearId, and the id
        /// passed to the detail dialog.
        /// </summary>
        private Jalsanex.Custom.TextColumn taxYearIdColumn;
        private Jalsanex.Custom.TextColumn financeMixedFileIdColumn;

        /// <value> Unique identifier </value>
        public int Id
        {
            // Returns the current grid row's TaxYearId, or 0 when there is no current row, and
            // stores that result in mId as a side effect; reading Id therefore discards any value
            // set through the setter.
            get
            {
                mId = 0;
                
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
                }
                return mId;
            }
            // Only stores mId for the next SetPrimaryKey call; the grid position does not move
            // until then.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Target key for SetPrimaryKey; also overwritten whenever Id is read.
        /// </summary>
        private int mId = 0; //!< Unique identifier 

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //# Construction and Destruction

        /// <summary>
        /// Constructor TaxYearFinanceTaxBrowser
        /// </summary>
        public TaxYearFinanceTaxBrowser()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // SetConnection needs to be done in the constructor, so there is a Connection before the FormLoad
            SetConnection();
        }

        #region FormBase

        /// <summary> 
        /// Form loaded event handler.
        /// </summary>
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();

            // Binding the combo column to the period names makes each row's BookingPeriod value
            // display by its name; the column is read-only, so the list serves only for display.
            bookingPeriodColumn.DataSource = FinanceTaxDeclarationPeriod.NamesBindingSource;
            bookingPeriodColumn.ValueMember = FinanceTaxDeclarationPeriod.ValueMember;
            bookingPeriodColumn.DisplayMember = FinanceTaxDeclarationPeriod.DisplayMember;

            // SetPrimaryKey then looks for mId, which before load holds whatever the caller set
            // through Id, so a browser opened with an id starts on that row.
            Refill();

            // Restore position
            SetPrimaryKey();

            Browser.ResumeLayout(false);

            // Plugins are registered after the grid has data and its position is set.
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fills the Browser with Data.
        /// </summary>
        private void Refill()
        {
            Browser.SuspendLayout();

            try
            {
                taxYearFinanceTaxTableAdapter.Fill(taxYearFinanceTaxBrowserDataSet.TaxYearFinanceTax);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Sets the primary key.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            try
            {
                // Find searches the TaxYearId column for mId, and Position moves the current row
                // to the match.
                taxYearFinanceTaxBindingSource.Position = taxYearFinanceTaxBindingSource.Find(taxYearIdColumn.DataPropertyName, mId);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Invokes the detail dialog.
        /// </summary>
        /// <param name="AId">The identifier.</param>
        /// <returns> Record Results </returns>
        private RecResults InvokeDetailDialog(int AId)
        {
            // Checked before any dialog is built; the early return skips ShowRecDetailResult, and
            // Aborted ends the open-multi loop.
            if (!ContoUser.HasDetailRight("Finance"))
            {
                CMessageBox.NoRights(this);

                return RecResults.Aborted;
            }

            // Initial means no outcome yet; the dialog is shown only while it stays Initial.
            RecResults xResult = RecResults.Initial;

            using (TaxYearFinanceTaxDeclarationScheduleDialog detailDialog = new TaxYearFinanceTaxDeclarationScheduleDialog(AId))
            {

                // The concurrency check applies only to existing records; an insert (AId 0) goes
                // straight to the dialog.
                if (AId > 0)
                {
                    System.Data.SqlTypes.SqlBinary myTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
                    // The grid's own copy of the row; if it is absent, myTimeStamp stays Null and
                    // the compare below decides.
                    TaxYearFinanceTaxBrowserDataSet.TaxYearFinanceTaxRow myRow = taxYearFinanceTaxBrowserDataSet.TaxYearFinanceTax.FindByTaxYearId(AId);

                    if (myRow != null)
                    {
                        byte[] kaas = myRow.timestamp;
                        myTimeStamp = new System.Data.SqlTypes.SqlBinary(kaas);
                    }

                    // Otherwise a differing timestamp means the row changed after the grid loaded.
                    // E.g. grid timestamp A and dialog timestamp B give Changed: the grid is
                    // reloaded, the dialog is not shown, and the user must open the row again.
                    if (detailDialog.TimeStamp.IsNull)
                    {
                        // Row is deleted by other
                        Browser.SuspendLayout();

                        Refill();
                        // Reset position because primary key may be changed because of the deleted item.
                        Id = 0;
                        SetPrimaryKey();

                        Browser.ResumeLayout(false);

                        xResult = RecResults.Deleted;
                    }
                    else if (myTimeStamp.CompareTo(detailDialog.TimeStamp) != 0)
                    {
                        // Row is modified by other
                        Browser.SuspendLayout();

                        Refill();

                        Browser.ResumeLayout(false);

                        xResult = RecResults.Changed;
                    }
                }
                if (xResult == RecResults.Initial)
                {
                    // OK yields Success and a reload positioned on the dialog's Id, so a newly
                    // inserted record becomes the current row; Abort and every other result only
                    // set the outcome.
                    DialogResult d = detailDialog.SafeShowDialog(this);
                    if (d == DialogResult.OK)
                    {
                        xResult = RecResults.Success;
                        Browser.SuspendLayout();

                        Refill();

                        // Restore position
                        Id = detailDialog.Id;
                        SetPrimaryKey();

                        Browser.ResumeLayout(false);
                    }
                    else if (d == DialogResult.Abort)
                    {
                        xResult = RecResults.Aborted;
                    }
                    else
                    {
                        xResult = RecResults.Cancelled;
                    }
                }
            }

            // Reports every outcome except the rights refusal above.
            ShowRecDetailResult(xResult);

            return xResult;
        }

        #endregion

        #region Events

        /// <summary>
        /// Browser record delete command handler.
        /// </summary>
        private void Browser_RecDeleteCommand(Object sender, EventArgs e)
        {
            CMessageBox.UnderConstruction(this);
        }

        /// <summary>
        /// Browser record insert command handler.
        /// </summary>
        private void Browser_RecInsertCommand(Object sender, EventArgs e)
        {
            // Id 0 opens the dialog for a new record.
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Browser record insert commandMulti handler.
        /// </summary>
        private void Browser_RecInsertMultiCommand(Object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;

            // Keeps opening new insert dialogs as long as each ends with OK; Cancelled or Aborted
            // ends the loop.
            while (result == RecResults.Success)
            {
                result = InvokeDetailDialog(0);
            }
        }

        /// <summary>
        /// Browser record open command handler.
        /// </summary>
        private void Browser_RecOpenCommand(Object sender, EventArgs e)
        {
            // Reading Id also sets mId to the current row; with no current row it is 0 and nothing
            // opens.
            int xId = Id;
            if (xId > 0)
            {
                InvokeDetailDialog(xId);
            }
        }

        /// <summary>
        /// Browser record open commandMulti handler, for all lines.
        /// </summary>
        private void Browser_RecOpenMultiCommand(Object sender, EventArgs e)
        {
            // start met eerste regel
            if (Browser.CurrentRow != null)
            {
                // Walks from the current row down to the last row, opening each record in turn.
                int rowIndex = Browser.CurrentRow.Index;
                RecResults result = RecResults.Success;
                
                // Stops on Aborted, from a user abort or missing rights, or past the last row;
                // Cancelled and Changed just move on to the next row.
                while (result != RecResults.Aborted && rowIndex < Browser.RowCount)
                {
                    int id = (int)Browser.Rows[rowIndex].Cells[taxYearIdColumn.Index].Value;
                    result = InvokeDetailDialog(id);

                    // A Deleted result has already reloaded the grid without that row, so the
                    // index stays put. E.g. starting at index 2 over five rows, if the record at
                    // index 3 proves deleted, the former index 4 record moves to index 3 and opens
                    // next.
                    if (result != RecResults.Deleted)
                    {
                        rowIndex++;
                    }
                }
            }
        }
        
        /// <summary>
        /// Browser record refresh command handler.
        /// </summary>
        private void Browser_RecRefreshCommand(Object sender, EventArgs e)
        {
            Browser.SuspendLayout();

            try
            {
                // Captures the current row's key before Refill rebuilds the rows, so SetPrimaryKey
                // can return to the same record; this handler is also wired to the form manager's
                // refresh event.
                mId = Id;

                Refill();

                // Restore position
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Browser record select command handler.
        /// </summary>
        private void Browser_RecSelectCommand(Object sender, EventArgs e)
        {
            // A select command closes the form through the base OK handler only when the OK button
            // is shown; otherwise it does nothing.
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Browser sorted handler.
        /// </summary>
        private void Browser_Sorted(Object sender, EventArgs e)
        {
            // Go to first row in the Browser
            taxYearFinanceTaxBindingSource.Position = 0;
        }

        #endregion

        #region Cleanup

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearFinanceTaxBrowser));
            System.Windows.Forms.DataGridViewCellStyle alternateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.taxYearNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeMixedFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.bookingPeriodColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxYearIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeMixedFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.taxYearFinanceTaxBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearFinanceTaxBrowserDataSet = new TaxYearFinanceTaxBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.taxYearFinanceTaxTableAdapter = new WelnoLix.TaxYearFinanceTaxBrowserDataSetTableAdapters.TaxYearFinanceTaxTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            alternateStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = alternateStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = headerStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxYearNameColumn,
            this.financeMixedFileNameColumn,
            this.bookingPeriodColumn,
            this.taxYearIdColumn,
            this.financeMixedFileIdColumn});
            this.Browser.DataSource = this.taxYearFinanceTaxBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // taxYearNameColumn
            // 
            this.taxYearNameColumn.DataPropertyName = "TaxYearName";
            resources.ApplyResources(this.taxYearNameColumn, "taxYearNameColumn");
            this.taxYearNameColumn.Name = "taxYearNameColumn";
            this.taxYearNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedFileNameColumn
            // 
            this.financeMixedFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financeMixedFileNameColumn.DataPropertyName = "FinanceMixedFileName";
            resources.ApplyResources(this.financeMixedFileNameColumn, "financeMixedFileNameColumn");
            this.financeMixedFileNameColumn.Name = "financeMixedFileNameColumn";
            this.financeMixedFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bookingPeriodColumn
            // 
            this.bookingPeriodColumn.DataPropertyName = "BookingPeriod";
            this.bookingPeriodColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.bookingPeriodColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.bookingPeriodColumn, "bookingPeriodColumn");
            this.bookingPeriodColumn.Name = "bookingPeriodColumn";
            this.bookingPeriodColumn.ReadOnly = true;
            this.bookingPeriodColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bookingPeriodColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeMixedFileIdColumn
            // 
            this.financeMixedFileIdColumn.DataPropertyName = "FinanceMixedFileId";
            resources.ApplyResources(this.financeMixedFileIdColumn, "financeMixedFileIdColumn");
            this.financeMixedFileIdColumn.Name = "financeMixedFileIdColumn";
            this.financeMixedFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxYearFinanceTaxBindingSource
            // 
            this.taxYearFinanceTaxBindingSource.DataMember = "TaxYearFinanceTax";
            this.taxYearFinanceTaxBindingSource.DataSource = this.taxYearFinanceTaxBrowserDataSet;
            // 
            // taxYearFinanceTaxBrowserDataSet
            // 
            this.taxYearFinanceTaxBrowserDataSet.DataSetName = "TaxYearFinanceTaxBrowserDataSet";
            this.taxYearFinanceTaxBrowserDataSet.EnforceConstraints = false;
            this.taxYearFinanceTaxBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // taxYearFinanceTaxTableAdapter
            // 
            this.taxYearFinanceTaxTableAdapter.ClearBeforeFill = true;
            // 
            // TaxYearFinanceTaxBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "TaxYearFinanceTaxBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
