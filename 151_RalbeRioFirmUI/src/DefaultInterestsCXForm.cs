/*
 * Grid form for editing default interest rates per currency and validity date, filling in
 * CXDataGridBase's load, save, revert and change-detection overrides. Loading fills the Currency
 * lookup list and then the DefaultInterest rows. Saving writes the change log and the row changes
 * in one SQL transaction on a copy of the data set, and merges the copy back only after commit.
 */
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
    internal class DefaultInterestsCXForm : CXDataGridBase
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the Currency and DefaultInterest tables. The grid binds to DefaultInterest through
        /// defaultInterestBindingSource, and the currency lookup binds to Currency through
        /// currencyBindingSource.
        /// </summary>
        private RalbeRio.Firm.DefaultInterestsDataSet defaultInterestsDataSet;
        private System.Windows.Forms.BindingSource defaultInterestBindingSource;
        private RalbeRio.Firm.DefaultInterestsDataSetTableAdapters.DefaultInterestTableAdapter defaultInterestTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colValid;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Firm.DefaultInterestsDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colValidEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colValueEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colCurrencyIdEdit;

        public DefaultInterestsCXForm()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();
            try
            {
                // Without the modify right the form and grid view are locked, but the data still
                // loads for viewing.
                if (ContoUser.HasModifyRight("Firm.DefaultInterestRate") == false)
                {
                    ReadOnly = true;
                    mainGridView.OptionsBehavior.Editable = false;
                    mainGridView.OptionsBehavior.ReadOnly = true;
                }

                // Currency, the list behind the CurrencyId lookup editor, is filled first.
                currencyTableAdapter.Fill(defaultInterestsDataSet.Currency);
                defaultInterestTableAdapter.Fill(defaultInterestsDataSet.DefaultInterest);
            }
            finally
            {
                dataGrid.ResumeLayout(false);
            }
        }

        protected override void AcceptChanges()
        {
            // Validate pushes the value still in the focused editor into the data before saving.
            Validate();
            UpdateAll();
        }

        private void UpdateAll()
        {
            // Working on a copy leaves the bound data set's pending changes intact if the
            // transaction fails, so the user can retry.
            RalbeRio.Firm.DefaultInterestsDataSet dataSet = (RalbeRio.Firm.DefaultInterestsDataSet)defaultInterestsDataSet.Copy();

            SqlConnection sqlConn = defaultInterestTableAdapter.Connection;
            sqlConn.Open();
            SqlTransaction sqlTrans = sqlConn.BeginTransaction();

            try
            {
                defaultInterestTableAdapter.Connection = sqlConn;
                defaultInterestTableAdapter.Transaction = sqlTrans;

                // The log is written from the pending row states before Update accepts them, and
                // in the same transaction so it rolls back with the data.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSet.DefaultInterest, (int)RalbeRio.Data.TableType.DefaultInterest, ContoUser.Id, sqlConn, sqlTrans);

                // Deleted rows go first, then modified, then added, so a key freed by a delete or
                // change is gone before a new row reuses it.
                defaultInterestTableAdapter.Update(dataSet.DefaultInterest.Select(null, null, DataViewRowState.Deleted));
                defaultInterestTableAdapter.Update(dataSet.DefaultInterest.Select(null, null, DataViewRowState.ModifiedCurrent));
                defaultInterestTableAdapter.Update(dataSet.DefaultInterest.Select(null, null, DataViewRowState.Added));

                sqlTrans.Commit();

                dataSet.AcceptChanges();
                // Replaces the bound rows with the committed copy, whose rows are now unchanged,
                // so HasChanges then returns false.
                defaultInterestsDataSet.Clear();
                defaultInterestsDataSet.Merge(dataSet);
                defaultInterestBindingSource.ResetBindings(false);
            }
            catch
            {
                // Any failure, including in the change log write, rolls back and rethrows to the
                // base form.
                sqlTrans.Rollback();
                throw;
            }
            finally
            {
                sqlConn.Close();
            }
        }

        protected override void RejectChanges()
        {
            defaultInterestsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the current row edit so that a value typed but not yet committed to the row
            // counts as a change.
            BindingSourceHelper.EndEditBinding(defaultInterestBindingSource);
            return defaultInterestsDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.DefaultInterest, this);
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefaultInterestsCXForm));
            this.defaultInterestsDataSet = new RalbeRio.Firm.DefaultInterestsDataSet();
            this.defaultInterestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultInterestTableAdapter = new RalbeRio.Firm.DefaultInterestsDataSetTableAdapters.DefaultInterestTableAdapter();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new RalbeRio.Firm.DefaultInterestsDataSetTableAdapters.CurrencyTableAdapter();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCurrencyIdEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.defaultInterestBindingSource;
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colValidEdit,
            this.colValueEdit,
            this.colCurrencyIdEdit});
            resources.ApplyResources(this.dataGrid, "dataGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurrencyId,
            this.colValid,
            this.colValue});
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // defaultInterestsDataSet
            // 
            this.defaultInterestsDataSet.DataSetName = "DefaultInterestsDataSet";
            this.defaultInterestsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // defaultInterestBindingSource
            // 
            this.defaultInterestBindingSource.DataMember = "DefaultInterest";
            this.defaultInterestBindingSource.DataSource = this.defaultInterestsDataSet;
            // 
            // defaultInterestTableAdapter
            // 
            this.defaultInterestTableAdapter.ClearBeforeFill = true;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.colValueEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // colValueEdit
            // 
            resources.ApplyResources(this.colValueEdit, "colValueEdit");
            this.colValueEdit.Name = "colValueEdit";
            // 
            // colValid
            // 
            resources.ApplyResources(this.colValid, "colValid");
            this.colValid.ColumnEdit = this.colValidEdit;
            this.colValid.FieldName = "Valid";
            this.colValid.Name = "colValid";
            // 
            // colValidEdit
            // 
            resources.ApplyResources(this.colValidEdit, "colValidEdit");
            this.colValidEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidEdit.Buttons"))))});
            this.colValidEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidEdit.CalendarTimeProperties.Buttons"))))});
            this.colValidEdit.CalendarTimeProperties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused;
            this.colValidEdit.Name = "colValidEdit";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.defaultInterestsDataSet;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.ColumnEdit = this.colCurrencyIdEdit;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colCurrencyIdEdit
            // 
            resources.ApplyResources(this.colCurrencyIdEdit, "colCurrencyIdEdit");
            this.colCurrencyIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCurrencyIdEdit.Buttons"))))});
            this.colCurrencyIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCurrencyIdEdit.Columns"), resources.GetString("colCurrencyIdEdit.Columns1"), ((int)(resources.GetObject("colCurrencyIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colCurrencyIdEdit.Columns3"))), resources.GetString("colCurrencyIdEdit.Columns4"), ((bool)(resources.GetObject("colCurrencyIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colCurrencyIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colCurrencyIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colCurrencyIdEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCurrencyIdEdit.Columns9"), resources.GetString("colCurrencyIdEdit.Columns10"), ((int)(resources.GetObject("colCurrencyIdEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colCurrencyIdEdit.Columns12"))), resources.GetString("colCurrencyIdEdit.Columns13"), ((bool)(resources.GetObject("colCurrencyIdEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colCurrencyIdEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colCurrencyIdEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colCurrencyIdEdit.Columns17"))))});
            this.colCurrencyIdEdit.DataSource = this.currencyBindingSource;
            this.colCurrencyIdEdit.DisplayMember = "Id";
            this.colCurrencyIdEdit.Name = "colCurrencyIdEdit";
            this.colCurrencyIdEdit.ValueMember = "Id";
            // 
            // DefaultInterestsCXForm
            // 
            this.AcceptChangesWaitOverlay = true;
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DefaultInterestsCXForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCurrencyIdEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion        
    }
}
