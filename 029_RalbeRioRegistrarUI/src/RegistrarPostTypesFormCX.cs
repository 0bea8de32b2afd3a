/*
 * Shows the post type price records (name, postal fee, weight, value, COD fee, validity dates and
 * a waiting-back flag) in an editable grid and saves edits back to the database. The grid reads a
 * binding source over a typed dataset, which a table adapter fills on load. Loading fills the
 * table, then focuses the record given by Id, and turns editing off for users without modify
 * rights. Saving validates, writes a copy of the dataset inside one transaction together with a
 * change log entry, and merges the accepted copy back. Afterwards Id holds the focused row's id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Registrar.UI
{
    /// <summary>
    /// --------------------------------------------------------
    /// Paušālo poštovnin cenu saraksts
    /// --------------------------------------------------------
    /// </summary>
    public class RegistrarPostTypesFormCX : CXDataGridBase
    {
        private IContainer components = null;

        /// <summary>
        /// The dataset holds the RegistrarPostType table, the binding source exposes it to the
        /// grid, and the table adapter fills it and writes its changes.
        /// </summary>
        private RegistrarPostTypesDataSet registrarPostTypesDataSet;
        private BindingSource registrarPostTypeBindingSource;
        private RegistrarPostTypesDataSetTableAdapters.RegistrarPostTypeTableAdapter registrarPostTypeTableAdapter;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colPostalFee;
        private GridColumn colWeight;
        private GridColumn colValue;
        private GridColumn colCODFee;
        private GridColumn colValidFrom;
        private GridColumn colValidUntil;
        private GridColumn colIsWaitingBack;
        /// <summary>
        /// These repository editors are set as ColumnEdit for the date and decimal columns in
        /// InitializeComponent.
        /// </summary>
        private RepositoryItemXCDateEdit validFromDateEdit;
        private RepositoryItemXCDateEdit validUntilDateEdit;
        private RepositoryItemXCDecimalEdit postalFeeDecimalEdit;
        private RepositoryItemXCDecimalEdit weightDecimalEdit;
        private RepositoryItemXCDecimalEdit valueDecimalEdit;
        private RepositoryItemXCDecimalEdit codFeeDecimalEdit;

        //---------------------------------------------------------
        #region Public getters and setters

        /// <summary>
        /// Gets/sets the record id to focus at
        /// </summary>
        public int Id { get; set; }

        #endregion

        //---------------------------------------------------------
        #region Constructors and Dispose

        public RegistrarPostTypesFormCX()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer-created adapter and controls already
            // exist.
            SetConnection();
        }

        #endregion

        //---------------------------------------------------------
        #region Load Functions

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();
            // Without modify rights on "Registrar", the form and the grid view are both made
            // read-only. Otherwise the base form's editing state is left as it was.
            if (!ContoUser.HasModifyRight("Registrar"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }
            dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Order matters here: the table is filled, and ForceInitialize makes the grid build its
        /// rows. Only then can SetPrimaryKey find and focus the record whose id equals Id.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Sets default values:
            registrarPostTypesDataSet.RegistrarPostType.IsWaitingBackColumn.DefaultValue = false;

            dataGrid.SuspendLayout();
            Refill();
            dataGrid.ForceInitialize();

            // Set special id key
            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// List change events are off while the adapter loads; ClearBeforeFill empties the table
        /// first. The finally block turns the events back on even if Fill throws.
        /// ResetBindings(false) then refreshes the grid once, with values only and no schema
        /// change.
        /// </summary>
        private void Refill()
        {
            dataGrid.SuspendLayout();
            registrarPostTypeBindingSource.RaiseListChangedEvents = false;
            try
            {
                registrarPostTypeTableAdapter.Fill(registrarPostTypesDataSet.RegistrarPostType);
            }
            finally
            {
                registrarPostTypeBindingSource.RaiseListChangedEvents = true;
                registrarPostTypeBindingSource.ResetBindings(false);
                dataGrid.ResumeLayout(false);
            }
        }
        
        #endregion

        //---------------------------------------------------------
        #region Save Functions

        protected override void AcceptChanges()
        {
            // Validate commits the value in the active editor so it is part of what gets saved.
            Validate();
            UpdateAll();

            // Retrieve new PostTypeId
            Id = 0;
            // Id becomes the focused row's Id after the merge in UpdateAll. It stays 0 when the
            // focused row is not a RegistrarPostTypeRow, for example in an empty grid.
            DataRow row = mainGridView.GetFocusedDataRow();
            if (row is RegistrarPostTypesDataSet.RegistrarPostTypeRow)
            {
                Id = (row as RegistrarPostTypesDataSet.RegistrarPostTypeRow).Id;
            }
        }

        /// <summary>
        /// Writes go to a copy, so on failure the form's dataset keeps its pending row states and
        /// can be saved again. The copy replaces the form's data only after commit.
        /// </summary>
        private void UpdateAll()
        {
            RegistrarPostTypesDataSet bakDataSet = (RegistrarPostTypesDataSet)registrarPostTypesDataSet.Copy();
            System.Data.SqlClient.SqlConnection connection = Connection;
            connection.Open();
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // The adapter shares the change log's connection and transaction, so the log entry
                // and the row writes commit or roll back together.
                registrarPostTypeTableAdapter.Connection = connection;
                registrarPostTypeTableAdapter.Transaction = transaction;

                // Insert transaction changes log
                ChangeLog.StoreTableChangeLog(bakDataSet.RegistrarPostType, (int)TableType.RegistrarPostType, ContoUser.Id, connection, transaction);

                // Rows are written in three passes, chosen by row state: deleted rows first, then
                // modified rows, then added rows.
                registrarPostTypeTableAdapter.Update(bakDataSet.RegistrarPostType.Select(null, null, System.Data.DataViewRowState.Deleted));
                registrarPostTypeTableAdapter.Update(bakDataSet.RegistrarPostType.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                registrarPostTypeTableAdapter.Update(bakDataSet.RegistrarPostType.Select(null, null, System.Data.DataViewRowState.Added));

                transaction.Commit();

                // update dataset of page
                bakDataSet.AcceptChanges();
                
                // After AcceptChanges every row in the copy is Unchanged. Clear plus Merge puts
                // those rows into the form's dataset, so HasChanges then returns false.
                registrarPostTypesDataSet.Clear();
                registrarPostTypesDataSet.Merge(bakDataSet);
                registrarPostTypeBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rollback discards both the log entry and the row writes. The form's own dataset
                // was never written to, so its edits remain.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                // Runs on success and on failure.
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Brings back the original values, removes added rows and restores deleted ones.
            registrarPostTypesDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends an edit still open in the binding source, so a row being typed into counts as a
            // change.
            BindingSourceHelper.EndEditBinding(registrarPostTypeBindingSource);
            
            return registrarPostTypesDataSet.HasChanges();
        }

        #endregion

        //---------------------------------------------------------
        #region Other Functions

        protected override void OnFormChangeLog()
        {
            // Shows the log kept under the same TableType that UpdateAll stores entries with.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.RegistrarPostType, this);
        }

        #endregion

        //---------------------------------------------------------
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        //---------------------------------------------------------
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarPostTypesFormCX));
            this.registrarPostTypesDataSet = new RalbeRio.Registrar.RegistrarPostTypesDataSet();
            this.registrarPostTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarPostTypeTableAdapter = new RalbeRio.Registrar.RegistrarPostTypesDataSetTableAdapters.RegistrarPostTypeTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostalFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.postalFeeDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.weightDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCODFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.codFeeDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.validFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.validUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colIsWaitingBack = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostTypesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postalFeeDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codFeeDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.registrarPostTypeBindingSource;
            // 
            // 
            // 
            this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
            this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
            this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
            this.dataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
            this.dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
            this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
            this.dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
            this.dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
            this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
            this.dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.validFromDateEdit,
            this.validUntilDateEdit,
            this.postalFeeDecimalEdit,
            this.weightDecimalEdit,
            this.valueDecimalEdit,
            this.codFeeDecimalEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colPostalFee,
            this.colWeight,
            this.colValue,
            this.colCODFee,
            this.colValidFrom,
            this.colValidUntil,
            this.colIsWaitingBack});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // registrarPostTypesDataSet
            // 
            this.registrarPostTypesDataSet.DataSetName = "RegistrarPostTypesDataSet";
            this.registrarPostTypesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarPostTypeBindingSource
            // 
            this.registrarPostTypeBindingSource.DataMember = "RegistrarPostType";
            this.registrarPostTypeBindingSource.DataSource = this.registrarPostTypesDataSet;
            // 
            // registrarPostTypeTableAdapter
            // 
            this.registrarPostTypeTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colPostalFee
            // 
            resources.ApplyResources(this.colPostalFee, "colPostalFee");
            this.colPostalFee.ColumnEdit = this.postalFeeDecimalEdit;
            this.colPostalFee.FieldName = "PostalFee";
            this.colPostalFee.ImageOptions.ImageKey = resources.GetString("colPostalFee.ImageOptions.ImageKey");
            this.colPostalFee.Name = "colPostalFee";
            // 
            // postalFeeDecimalEdit
            // 
            resources.ApplyResources(this.postalFeeDecimalEdit, "postalFeeDecimalEdit");
            this.postalFeeDecimalEdit.Name = "postalFeeDecimalEdit";
            // 
            // colWeight
            // 
            resources.ApplyResources(this.colWeight, "colWeight");
            this.colWeight.ColumnEdit = this.weightDecimalEdit;
            this.colWeight.FieldName = "Weight";
            this.colWeight.ImageOptions.ImageKey = resources.GetString("colWeight.ImageOptions.ImageKey");
            this.colWeight.Name = "colWeight";
            // 
            // weightDecimalEdit
            // 
            resources.ApplyResources(this.weightDecimalEdit, "weightDecimalEdit");
            this.weightDecimalEdit.Name = "weightDecimalEdit";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.valueDecimalEdit;
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            // 
            // valueDecimalEdit
            // 
            resources.ApplyResources(this.valueDecimalEdit, "valueDecimalEdit");
            this.valueDecimalEdit.Name = "valueDecimalEdit";
            // 
            // colCODFee
            // 
            resources.ApplyResources(this.colCODFee, "colCODFee");
            this.colCODFee.ColumnEdit = this.codFeeDecimalEdit;
            this.colCODFee.FieldName = "CODFee";
            this.colCODFee.ImageOptions.ImageKey = resources.GetString("colCODFee.ImageOptions.ImageKey");
            this.colCODFee.Name = "colCODFee";
            // 
            // codFeeDecimalEdit
            // 
            resources.ApplyResources(this.codFeeDecimalEdit, "codFeeDecimalEdit");
            this.codFeeDecimalEdit.Name = "codFeeDecimalEdit";
            // 
            // colValidFrom
            // 
            resources.ApplyResources(this.colValidFrom, "colValidFrom");
            this.colValidFrom.ColumnEdit = this.validFromDateEdit;
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.ImageOptions.ImageKey = resources.GetString("colValidFrom.ImageOptions.ImageKey");
            this.colValidFrom.Name = "colValidFrom";
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Buttons"))))});
            this.validFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Mask.MaskType")));
            this.validFromDateEdit.Name = "validFromDateEdit";
            // 
            // colValidUntil
            // 
            resources.ApplyResources(this.colValidUntil, "colValidUntil");
            this.colValidUntil.ColumnEdit = this.validUntilDateEdit;
            this.colValidUntil.FieldName = "ValidUntil";
            this.colValidUntil.ImageOptions.ImageKey = resources.GetString("colValidUntil.ImageOptions.ImageKey");
            this.colValidUntil.Name = "colValidUntil";
            // 
            // validUntilDateEdit
            // 
            resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
            this.validUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Buttons"))))});
            this.validUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.CalendarTimeProperties.Buttons"))))});
            this.validUntilDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validUntilDateEdit.Mask.MaskType")));
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            // 
            // colIsWaitingBack
            // 
            resources.ApplyResources(this.colIsWaitingBack, "colIsWaitingBack");
            this.colIsWaitingBack.FieldName = "IsWaitingBack";
            this.colIsWaitingBack.ImageOptions.ImageKey = resources.GetString("colIsWaitingBack.ImageOptions.ImageKey");
            this.colIsWaitingBack.MaxWidth = 20;
            this.colIsWaitingBack.Name = "colIsWaitingBack";
            // 
            // RegistrarPostTypesFormCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarPostTypesFormCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostTypesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postalFeeDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codFeeDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
