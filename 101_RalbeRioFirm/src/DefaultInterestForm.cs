/*
 * A dialog for editing default interest rates per currency, shown in a grid bound to the
 * DefaultInterest table and filtered by the currency chosen in a combo box. SafeLoad fills the
 * Currency and DefaultInterest tables and, when no CurrencyFilter was given, falls back to the
 * system profile's default currency before applying the filter. CurrencyFilter is shared by the
 * combo, the binding filter and the default value of the CurrencyId column. On accept, UpdateAll
 * saves a copy of the dataset in one transaction, writes the change log first, and then merges the
 * saved rows back into the bound dataset.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Default interest form
    /// </summary>
    internal class DefaultInterestForm : XDialogBase
    {
        private DataGridToolStrip gridTools;
        private CDataGrid Grid;
        private TaxExportFormDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Panel gridSeparator;
        private DefaultInterestsDataSet defaultInterestsDataSet;
        private BindingSource defaultInterestBindingSource;
        private DefaultInterestsDataSetTableAdapters.DefaultInterestTableAdapter defaultInterestTableAdapter;
        private BindingSource currencyBindingSource;
        private DefaultInterestsDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private CLabel currencyLabel;
        private CComboBox currencyCombo;
        private DateColumn validColumn;
        private DecimalColumn valueColumn;
        private DataGridViewTextBoxColumn currencyIdColumn;

        /// <summary>
        /// A ServiceForm Currency filterként használt értéke.
        /// </summary>
        public string CurrencyFilter { get; set; }

        private IContainer components = null;

        #region Constructors
        /// <summary>
        /// Class constructor
        /// </summary>
        public DefaultInterestForm()
        {
            InitializeComponent();

			this.SetConnection();
            CurrencyFilter = string.Empty;
        }
        #endregion
        #region Overriden methods
        /// <summary>
        /// Form Load method override
        /// </summary>
        protected override void SafeLoad()
        {
            this.Grid.SuspendLayout();
            try
            {
                if (!ContoUser.HasModifyRight("Firm.DefaultInterestRate"))
                {
					// Without the modify right, the form and the grid become view-only, but the
					// data is still loaded.
					ReadOnly = true;
					Grid.ReadOnly = true;
				}

				// Forms Reload
				Grid.Sort(validColumn, ListSortDirection.Descending);
				validColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

				// Currency is filled first because it feeds the combo box.
				this.currencyTableAdapter.Fill(this.defaultInterestsDataSet.Currency);
                this.defaultInterestTableAdapter.Fill(this.defaultInterestsDataSet.DefaultInterest);

                if (string.IsNullOrEmpty(CurrencyFilter))
                {
                    CurrencyFilter = SystemProfile.GetValueAsString("Data.Currency.Default");
                }

                // Runs after both fills, so the filter and the column default apply to rows that
                // have already been loaded.
                ApplyCurrencyFilter();
            }
            finally
            {
                this.Grid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Az AcceptBtn Click-jekor végrehajtandó ellenőrzések
        /// </summary>
        protected override void AcceptChanges()
        {
            // Validate pushes any pending control edit into the dataset before the save reads it.
            this.Validate();
            UpdateAll();
        }

        /// <summary>
        /// A modosítások mentése (minden módosítás visszatérés nélkül ment)
        /// </summary>
        private void UpdateAll()
        {
            // The save works on a copy, so a failed transaction leaves the bound rows and their
            // pending changes as they were, and the user can retry.
            DefaultInterestsDataSet updateSet = (DefaultInterestsDataSet)defaultInterestsDataSet.Copy();

            SqlConnection sqlConnection = this.Connection;
            sqlConnection.Open();

            SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();

            try
            {
                // Both the connection and the transaction are set on the adapter, so its commands
                // take part in the transaction opened above.
                defaultInterestTableAdapter.Connection = sqlConnection;
                defaultInterestTableAdapter.Transaction = sqlTransaction;

                //módosítási log
                ChangeLog.StoreTableChangeLog(updateSet.DefaultInterest, (int)TableType.DefaultInterest, ContoUser.Id, sqlConnection, sqlTransaction);

                //mentés
                defaultInterestTableAdapter.Update(updateSet.DefaultInterest.Select(null, null, DataViewRowState.Deleted));
                // Deleted rows go first, then modified rows, then added rows, each as its own
                // Update call within the same transaction.
                defaultInterestTableAdapter.Update(updateSet.DefaultInterest.Select(null, null, DataViewRowState.ModifiedCurrent));
                defaultInterestTableAdapter.Update(updateSet.DefaultInterest.Select(null, null, DataViewRowState.Added));

                sqlTransaction.Commit();

                // After commit, the copy's changes are accepted and its rows replace the bound
                // table, so HasChanges reports false and the grid is refreshed.
                updateSet.AcceptChanges();
                defaultInterestsDataSet.DefaultInterest.Clear();
                defaultInterestsDataSet.Merge(updateSet.DefaultInterest);
                defaultInterestBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // The transaction is rolled back, the exception is rethrown to the caller, and the
                // connection is still closed in the finally block.
                sqlTransaction.Rollback();
                throw ex;
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        /// <summary>
        /// RejectChanges method override
        /// </summary>
        protected override void RejectChanges()
        {
            defaultInterestsDataSet.RejectChanges();
        }

        /// <summary>
        /// HasChanges method override
        /// </summary>
        protected override Boolean HasChanges()
		{
			// Ends any row still being edited through the binding source, so HasChanges also
			// counts that row.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.defaultInterestBindingSource);
			return (defaultInterestsDataSet.HasChanges());
		}

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.DefaultInterest, this);
        }
        #endregion

        private void currencyCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // If the selected value is not a string, the filter stays empty, which matches only
            // rows whose CurrencyId is empty.
            CurrencyFilter = string.Empty;
            if (this.currencyCombo.SelectedValue is string)
            {
                CurrencyFilter = (string)this.currencyCombo.SelectedValue;
            }

            ApplyCurrencyFilter();
        }

        private void ApplyCurrencyFilter()
        {
            // Single quotes are doubled for the filter expression; for example, A'B becomes
            // CurrencyId = 'A''B'. A null filter gives CurrencyId = ''.
            string whereClause = string.Format("CurrencyId = '{0}'", (CurrencyFilter ?? string.Empty).Replace("'", "''"));
            defaultInterestBindingSource.Filter = whereClause;
            // Rows added in the grid take the filtered currency as their CurrencyId, so they stay
            // visible under the filter.
            defaultInterestsDataSet.DefaultInterest.CurrencyIdColumn.DefaultValue = CurrencyFilter;
        }

        private void DefaultInterestForm_Load(object sender, EventArgs e)
        {
            // Selects the combo item whose Id equals the current CurrencyFilter.
            this.currencyCombo.SelectedValue = CurrencyFilter;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            DataGridViewCellStyle alternatingRowsCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle valueCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DefaultInterestForm));
            this.gridTools = new DataGridToolStrip();
            this.Grid = new CDataGrid();
            this.validColumn = new DateColumn();
            this.valueColumn = new DecimalColumn();
            this.currencyIdColumn = new DataGridViewTextBoxColumn();
            this.defaultInterestBindingSource = new BindingSource();
            this.defaultInterestsDataSet = new DefaultInterestsDataSet();
            this.currencyBindingSource = new BindingSource();
            this.tableAdapterManager = new TaxExportFormDataSetTableAdapters.TableAdapterManager();
            this.gridSeparator = new Panel();
            this.defaultInterestTableAdapter = new DefaultInterestsDataSetTableAdapters.DefaultInterestTableAdapter();
            this.currencyTableAdapter = new DefaultInterestsDataSetTableAdapters.CurrencyTableAdapter();
            this.currencyLabel = new CLabel();
            this.currencyCombo = new CComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.gridTools)).BeginInit();
            ((ISupportInitialize)(this.Grid)).BeginInit();
            ((ISupportInitialize)(this.defaultInterestBindingSource)).BeginInit();
            ((ISupportInitialize)(this.defaultInterestsDataSet)).BeginInit();
            ((ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.currencyLabel);
            this.FunctionPanel.Controls.Add(this.currencyCombo);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.currencyCombo, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.currencyLabel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.gridSeparator);
            this.DataPanel.Controls.Add(this.gridTools);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            // gridTools
            // 
            this.gridTools.BackColor = Color.FromArgb(249, 247, 242);
            this.gridTools.DataGrid = this.Grid;
            resources.ApplyResources(this.gridTools, "gridTools");
            this.gridTools.GripStyle = ToolStripGripStyle.Hidden;
            this.gridTools.Name = "gridTools";
            this.gridTools.RenderMode = ToolStripRenderMode.System;
            // 
            // Grid
            // 
            alternatingRowsCellStyle.BackColor = Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = Color.White;
            this.Grid.BorderStyle = BorderStyle.None;
            columnHeadersCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersCellStyle.BackColor = SystemColors.Control;
            columnHeadersCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F);
            columnHeadersCellStyle.ForeColor = SystemColors.WindowText;
            columnHeadersCellStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersCellStyle.SelectionForeColor = SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new DataGridViewColumn[] {
            this.validColumn,
            this.valueColumn,
            this.currencyIdColumn});
            this.Grid.DataSource = this.defaultInterestBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // validColumn
            // 
            this.validColumn.DataPropertyName = "Valid";
            resources.ApplyResources(this.validColumn, "validColumn");
            this.validColumn.Name = "validColumn";
            this.validColumn.Resizable = DataGridViewTriState.True;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            valueCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = valueCellStyle;
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // defaultInterestBindingSource
            // 
            this.defaultInterestBindingSource.DataMember = "DefaultInterest";
            this.defaultInterestBindingSource.DataSource = this.defaultInterestsDataSet;
            // 
            // defaultInterestsDataSet
            // 
            this.defaultInterestsDataSet.DataSetName = "DefaultInterestsDataSet";
            this.defaultInterestsDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.defaultInterestsDataSet;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.TaxExportTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = TaxExportFormDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // gridSeparator
            // 
            this.gridSeparator.BackColor = Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.gridSeparator, "gridSeparator");
            this.gridSeparator.Name = "gridSeparator";
            // 
            // defaultInterestTableAdapter
            // 
            this.defaultInterestTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // currencyLabel
            // 
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.currencyLabel.Name = "currencyLabel";
            // 
            // currencyCombo
            // 
            this.currencyCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.currencyCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.currencyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.ValueMember = "Id";
            this.currencyCombo.SelectionChangeCommitted += new EventHandler(this.currencyCombo_SelectionChangeCommitted);
            // 
            // DefaultInterestForm
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "DefaultInterestForm";
            this.Load += new EventHandler(this.DefaultInterestForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.gridTools)).EndInit();
            ((ISupportInitialize)(this.Grid)).EndInit();
            ((ISupportInitialize)(this.defaultInterestBindingSource)).EndInit();
            ((ISupportInitialize)(this.defaultInterestsDataSet)).EndInit();
            ((ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
