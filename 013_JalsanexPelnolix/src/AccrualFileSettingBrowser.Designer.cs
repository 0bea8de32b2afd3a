using System;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    public class AccrualFileSettingBrowser : Jalsanex.Base.XBrowserBase
    {
        #region Components
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Custom Components
        private Jalsanex.Custom.CBrowserGrid Browser;
        #endregion

        #region Custom Methods
        public int TaxYearId
        {
            get
            {
                if (Browser.CurrentRow != null)
                    return (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
                else
                    return 0;
            }
        }

        Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        AccrualFileSettingDataSet accrualFileSettingDataSet;
        private BindingSource accrualFileSettingBindingSource;
        private Jalsanex.Pelnolix.AccrualFileSettingDataSetTableAdapters.AccrualFileSettingTableAdapter accrualFileSettingTableAdapter;
        AccrualFileSettingLookupDataSet accrualFileSettingLookupDataSet;
        private BindingSource taxYearBindingSource;
        private Jalsanex.Pelnolix.AccrualFileSettingLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeMixedFileBindingSource;
        private Jalsanex.Pelnolix.AccrualFileSettingLookupDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private BindingSource financeMixedFileBindingSource1;
        private BindingSource financeMixedFileBindingSource2;
        private DataGridViewComboBoxColumn taxYearIdColumn;
        private DataGridViewComboBoxColumn purchaseFinanceMixedFileIdColumn;
        private DataGridViewComboBoxColumn salesFinanceMixedFileIdColumn;
        private DataGridViewComboBoxColumn stockFinanceMixedFileIdColumn;
        #endregion
        #region Constructor

        //=========================================================================
        public AccrualFileSettingBrowser()
        {
            InitializeComponent();
            Jalsanex.Db.ConnectionManager.SetConnection(this, Jalsanex.Db.ConnectionManager.GetSqlConnection(), 1000);

            accrualFileSettingTableAdapter.Connection = SqlManager.Connection;
        }
        //=========================================================================

        #endregion

        #region Load, SetData, GetData, Save methods
        //=========================================================================
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(accrualFileSettingLookupDataSet.TaxYear);
            financeMixedFileTableAdapter.Fill(accrualFileSettingLookupDataSet.FinanceMixedFile);

            Refill();
        }
        //=========================================================================

        //=========================================================================
        private void Refill()
        {
            accrualFileSettingTableAdapter.FillAll(accrualFileSettingDataSet.AccrualFileSetting);
        }
        //=========================================================================

        #endregion

        #region Browser events
        //=========================================================================
        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            Refill();
        }
        //=========================================================================
        private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            if (TaxYearId == 0)
                return;

            String result = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(result))
            {
                Jalsanex.Base.RecResults recResult = Jalsanex.Base.RecResults.Aborted;
                String strSQL = "";
                //---------------------------------------------------------------------
                try
                {
                    bool connectionWasOpen = false;

                    // SQL utasítás
                    strSQL = "DELETE FROM AccrualFileSetting WHERE TaxYearId LIKE @TaxYearId";

                    // Tranzakciók kezelése
                    System.Data.SqlClient.SqlConnection conn = SqlManager.Connection;
                    if (conn.State == System.Data.ConnectionState.Closed)
                    {
                        conn.Open();
                        connectionWasOpen = true;
                    }
                    System.Data.SqlClient.SqlTransaction sqlTran = conn.BeginTransaction();
                    try
                    {
                        using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = sqlTran;
                            cmd.Parameters.Clear();
                            cmd.Parameters.Clear();

                            cmd.CommandText = strSQL;
                            // Parameterek hozzáadása
                            cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxYearId", TaxYearId));

                            // Lekérdezés futtatása
                            cmd.ExecuteNonQuery();

                            recResult = Jalsanex.Base.RecResults.Success;

                            sqlTran.Commit();
                        }
                    }
                    catch (System.Exception exSave)
                    {
                        sqlTran.Rollback();
                        recResult = Jalsanex.Base.RecResults.Aborted;
                        // továbbtoljuk a kivételt
                        throw exSave;
                    }
                    finally
                    {
                        if (connectionWasOpen)
                            conn.Close();
                    }

                }
                catch (System.Data.SqlClient.SqlException exSql)
                {
                    Jalsanex.Base.CMessageBox.Warning(this, exSql);
                }
                catch (System.Exception ex)
                {
                    Jalsanex.Base.CMessageBox.Error(this,
                    Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
                }
                //---------------------------------------------------------------------

                // újraolvassuk az adatokat.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(recResult, result);
            }
        }
        //=========================================================================
        private void Browser_RecInsertCommand(object sender, System.EventArgs e)
        {
            try
            {
                using (AccrualFileSettingDialog dialog = new AccrualFileSettingDialog(0))
                {
                    DialogResult dr = dialog.SafeShowDialog();
                    if (dr == DialogResult.OK)
                        Refill();
                }
            }
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                Jalsanex.Base.CMessageBox.Warning(ex.Message);
            }
        }
        //=========================================================================
        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            try
            {
                if (this.TaxYearId > 0)
                {
                    using (AccrualFileSettingDialog dialog = new AccrualFileSettingDialog(this.TaxYearId))
                    {
                        DialogResult dr = dialog.SafeShowDialog();
                        if (dr == DialogResult.OK)
                            Refill();
                    }
                }
            }
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                Jalsanex.Base.CMessageBox.Warning(ex.Message);
            }
        }
        //=========================================================================

        #endregion

        #region Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows generated code
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.accrualFileSettingDataSet = new Jalsanex.Pelnolix.AccrualFileSettingDataSet();
            this.accrualFileSettingBindingSource = new System.Windows.Forms.BindingSource();
            this.accrualFileSettingTableAdapter = new Jalsanex.Pelnolix.AccrualFileSettingDataSetTableAdapters.AccrualFileSettingTableAdapter();
            this.accrualFileSettingLookupDataSet = new Jalsanex.Pelnolix.AccrualFileSettingLookupDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new Jalsanex.Pelnolix.AccrualFileSettingLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
            this.financeMixedFileTableAdapter = new Jalsanex.Pelnolix.AccrualFileSettingLookupDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.financeMixedFileBindingSource1 = new System.Windows.Forms.BindingSource();
            this.financeMixedFileBindingSource2 = new System.Windows.Forms.BindingSource();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.purchaseFinanceMixedFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.salesFinanceMixedFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.stockFinanceMixedFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 295);
            this.FunctionPanel.Size = new System.Drawing.Size(669, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.browserToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(669, 215);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(482, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FilterPanel.Location = new System.Drawing.Point(0, 255);
            this.FilterPanel.Size = new System.Drawing.Size(669, 40);
            this.SelectPanel.Size = new System.Drawing.Size(669, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(669, 335);
            // 
            // headRibbon
            // 
            // headRibbon.Form
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(669, 50);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxYearIdColumn,
            this.purchaseFinanceMixedFileIdColumn,
            this.salesFinanceMixedFileIdColumn,
            this.stockFinanceMixedFileIdColumn});
            this.Browser.DataSource = this.accrualFileSettingBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(669, 190);
            this.Browser.TabIndex = 0;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 190);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(669, 25);
            this.browserToolStrip.TabIndex = 1;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // accrualFileSettingDataSet
            // 
            this.accrualFileSettingDataSet.DataSetName = "AccrualFileSettingDataSet";
            this.accrualFileSettingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accrualFileSettingBindingSource
            // 
            this.accrualFileSettingBindingSource.DataMember = "AccrualFileSetting";
            this.accrualFileSettingBindingSource.DataSource = this.accrualFileSettingDataSet;
            // 
            // accrualFileSettingTableAdapter
            // 
            this.accrualFileSettingTableAdapter.ClearBeforeFill = true;
            // 
            // accrualFileSettingLookupDataSet
            // 
            this.accrualFileSettingLookupDataSet.DataSetName = "AccrualFileSettingLookupDataSet";
            this.accrualFileSettingLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accrualFileSettingLookupDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.accrualFileSettingLookupDataSet;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileBindingSource1
            // 
            this.financeMixedFileBindingSource1.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource1.DataSource = this.accrualFileSettingLookupDataSet;
            // 
            // financeMixedFileBindingSource2
            // 
            this.financeMixedFileBindingSource2.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource2.DataSource = this.accrualFileSettingLookupDataSet;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdColumn.DataSource = this.taxYearBindingSource;
            this.taxYearIdColumn.DisplayMember = "Name";
            this.taxYearIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxYearIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.taxYearIdColumn.HeaderText = "Adóév";
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxYearIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxYearIdColumn.ValueMember = "Id";
            this.taxYearIdColumn.Width = 128;
            // 
            // purchaseFinanceMixedFileIdColumn
            // 
            this.purchaseFinanceMixedFileIdColumn.DataPropertyName = "PurchaseFinanceMixedFileId";
            this.purchaseFinanceMixedFileIdColumn.DataSource = this.financeMixedFileBindingSource;
            this.purchaseFinanceMixedFileIdColumn.DisplayMember = "Name";
            this.purchaseFinanceMixedFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.purchaseFinanceMixedFileIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.purchaseFinanceMixedFileIdColumn.HeaderText = "Beszerzés";
            this.purchaseFinanceMixedFileIdColumn.Name = "purchaseFinanceMixedFileIdColumn";
            this.purchaseFinanceMixedFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.purchaseFinanceMixedFileIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.purchaseFinanceMixedFileIdColumn.ValueMember = "Id";
            this.purchaseFinanceMixedFileIdColumn.Width = 180;
            // 
            // salesFinanceMixedFileIdColumn
            // 
            this.salesFinanceMixedFileIdColumn.DataPropertyName = "SalesFinanceMixedFileId";
            this.salesFinanceMixedFileIdColumn.DataSource = this.financeMixedFileBindingSource1;
            this.salesFinanceMixedFileIdColumn.DisplayMember = "Name";
            this.salesFinanceMixedFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.salesFinanceMixedFileIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.salesFinanceMixedFileIdColumn.HeaderText = "Értékesítés";
            this.salesFinanceMixedFileIdColumn.Name = "salesFinanceMixedFileIdColumn";
            this.salesFinanceMixedFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.salesFinanceMixedFileIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.salesFinanceMixedFileIdColumn.ValueMember = "Id";
            this.salesFinanceMixedFileIdColumn.Width = 180;
            // 
            // stockFinanceMixedFileIdColumn
            // 
            this.stockFinanceMixedFileIdColumn.DataPropertyName = "StockFinanceMixedFileId";
            this.stockFinanceMixedFileIdColumn.DataSource = this.financeMixedFileBindingSource2;
            this.stockFinanceMixedFileIdColumn.DisplayMember = "Name";
            this.stockFinanceMixedFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.stockFinanceMixedFileIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.stockFinanceMixedFileIdColumn.HeaderText = "Raktár";
            this.stockFinanceMixedFileIdColumn.Name = "stockFinanceMixedFileIdColumn";
            this.stockFinanceMixedFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stockFinanceMixedFileIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.stockFinanceMixedFileIdColumn.ValueMember = "Id";
            this.stockFinanceMixedFileIdColumn.Width = 180;
            // 
            // AccrualFileSettingBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 385);
            this.Name = "AccrualFileSettingBrowser";
            this.Text = "Elhatárolás feladás - Vegyes naplók";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
