/*
 * Edits one manufacturer record and its brands in a dialog. The record is loaded by id into a
 * typed dataset whose Manufacturer table is bound to the name editor and whose brands reach the
 * grid through a child binding source on the fBrandManufacturer relation. The constructor fills
 * the manufacturer and captures its timestamp, and SafeLoad then either adds a placeholder row or
 * fills the brands. AcceptChanges pauses grid notifications and saves a copy of the dataset in one
 * transaction through UpdateAll, then merges the saved copy back and reads the stored id.
 */
#region using
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
#endregion

namespace RalbeRio.Product.UI
{
    #region Declaration
    /// <summary>
    /// Brand CXDialog
    /// </summary>
    internal class BrandCXDialog : CXDialogBase
    {
    #endregion

        #region Private fields

        // container for components
        private IContainer components = null;

        private XDataGrid brandsGrid;
        /// <summary>
        /// Child binding source whose data member is the fBrandManufacturer relation of
        /// manufacturerBindingSource, so the grid lists only brands of the current manufacturer
        /// row.
        /// </summary>
        private BindingSource fBrandManufacturerBindingSource;
        private BindingSource manufacturerBindingSource;
        /// <summary>
        /// Shared by both binding sources, both table adapters and every overridden dialog method;
        /// all code here reads the manufacturer from row 0 only.
        /// </summary>
        private BrandDialogDataSet brandDialogDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView brandsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private RepositoryItemXCTextEdit repositoryItemXCTextEdit1;
        private DevExpress.XtraEditors.PanelControl namePanel;
        private XCTextEdit nameEdit;
        private XCLabelControl nameLabel;
        private RalbeRio.Product.BrandDialogDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private RalbeRio.Product.BrandDialogDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        #endregion

        #region Public fields
        /// <summary>
        /// Gets sets form id
        /// </summary>
        public int Id { get; private set; } // form instance id {manufacturer instance id}

        /// <summary>
        /// Gets sets manufacturer for time stamp
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } // current time stamp

        /// <summary>
        /// Gets the current avatar id of manufacturer record
        /// </summary>
        public int AvatarId
        {
            // Yields 0 when the Manufacturer table is empty or the AvatarId cell is not an Int32,
            // such as a DBNull value.
            get
            { 
                int result = 0;
                if (brandDialogDataSet.Manufacturer.Count > 0)
                {
                    object item = brandDialogDataSet.Manufacturer.Rows[0][brandDialogDataSet.Manufacturer.AvatarIdColumn];
                    if (item is Int32)
                    {
                        int avatarId = (Int32)item;
                        result = avatarId;
                    }
                }
                return result;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id"></param>
        public BrandCXDialog(int id)
        {
            // Must run first, because it creates the dataset and table adapters that the following
            // lines use.
            InitializeComponent();

            // get the connection from settings
            SetConnection();

            // default insert mode manufacturer with no brand
            Id = id; // record to be inserted
            // A null TimeStamp stays when Fill returns no row for this id, marking that no stored
            // manufacturer was found.
            TimeStamp = null; //record not available


            // fill manufacturer in instance id
            this.manufacturerTableAdapter.Fill(this.brandDialogDataSet.Manufacturer, Id);

            // if the manufacturer has been found, retrieve its timestamp
            if (this.brandDialogDataSet.Manufacturer.Count > 0)
            {
                TimeStamp = new SqlBinary(this.brandDialogDataSet.Manufacturer[0].timestamp);
            }
        }
        #endregion

        #region Private and protected methods
        /// <summary>
        /// Method called when the settings dialog has to be filled
        /// </summary>
        protected override void SafeLoad()
        {
            // Without modify rights the dialog still loads its data but is switched to read only.
            if (!ContoUser.HasModifyRight("Product"))
            {
                ReadOnly = true;
            }

            // if no manufacturer was found (new)
            if (this.brandDialogDataSet.Manufacturer.Count < 1)
            {
                // A missing manufacturer gets a placeholder row with Id -1 and an empty name so
                // the bindings have a row to edit; the empty name makes OnValidate refuse to save
                // until a name is typed.
                IsNewRec = true;
                BrandDialogDataSet.ManufacturerRow newrow = this.brandDialogDataSet.Manufacturer.NewManufacturerRow();
                newrow.Id = -1;
                newrow.Name = "";
                this.brandDialogDataSet.Manufacturer.AddManufacturerRow(newrow);
            }
            else // everything was fine (existing manufacturer)
            {
                // Brands are filled only for an existing manufacturer, so a new record starts with
                // an empty grid.
                this.brandTableAdapter.Fill(this.brandDialogDataSet.Brand, Id);
            }

        }

        /// <summary>
        /// Method called whenever the settings dialog has to be validated
        /// </summary>
        protected override void OnValidate()
        {
            // After base validation, a name that is DBNull, not a string or empty throws with the
            // label text; a name of only spaces passes.
            base.OnValidate();

            // parent record should have a valid name
            if (brandDialogDataSet.Manufacturer.Count > 0)
            {
                object manufacturerName = brandDialogDataSet.Manufacturer.Rows[0][brandDialogDataSet.Manufacturer.NameColumn];
                if (!(manufacturerName is string) || string.IsNullOrEmpty(manufacturerName as string))
                {
                    throw new NoNullAllowedException(this.nameLabel.Text);
                }
            }
        }

        /// <summary>
        /// Method called when settings dialog has to accept changes
        /// </summary>
        /// 
        protected override void AcceptChanges()
        {
            // validate dialog
            this.Validate();

            // suspend this form layout logic
            SuspendLayout();
            // The finally block turns list change events back on and resets the grid bindings even
            // when UpdateAll throws, so the grid does not stay silent after a failed save.
            try
            {
                // disable binding
                this.fBrandManufacturerBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                // enable binding
                this.fBrandManufacturerBindingSource.RaiseListChangedEvents = true;

                // refresh ui
                this.fBrandManufacturerBindingSource.ResetBindings(false);

                // resume this form layout logic
                ResumeLayout(false);
            }

            // retrieve the stored manufacturer id
            Id = 0;
            if (brandDialogDataSet.Manufacturer.Count > 0)
            {
                // After the merge the id comes from the saved row, so for a new record it is
                // whatever value the manufacturer update left in that row.
                Id = (int)brandDialogDataSet.Manufacturer.Rows[0][brandDialogDataSet.Manufacturer.IdColumn];
            }
        }

        /// <summary>
        /// Saves a copy rather than the bound dataset, so a failed transaction leaves the edited
        /// rows and their row states untouched for another attempt; only after commit is the copy
        /// accepted and merged back.
        /// </summary>
        private void UpdateAll()
        {
            // create a snapshot
            BrandDialogDataSet brandUpdate = (BrandDialogDataSet)brandDialogDataSet.Copy();

            // open connection
            SqlConnection conn = this.Connection;
            // The connection is opened here and closed in the finally block on success and on
            // failure alike.
            conn.Open();

            // start transaction
            SqlTransaction transaction = conn.BeginTransaction();
            // Steps run in this order: deleted brands, manufacturer, change log, modified brands,
            // added brands. The log text is built before any Update call, because Update accepts
            // each saved row's changes and the prior values would then be lost.
            try
            {
                // 0.0 configure manufacturer table adapter for transaction
                this.manufacturerTableAdapter.Connection = conn;
                // Both adapters share one connection and transaction, so every update in this
                // method commits or rolls back together.
                this.manufacturerTableAdapter.Transaction = transaction;


                // 0.1 configure brand table adapter for transaction
                this.brandTableAdapter.Connection = conn;
                this.brandTableAdapter.Transaction = transaction;

                // generate change log (before deleting)
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(brandUpdate.Manufacturer);

                // 0.2.0 delete missing brands for manufacturer
                this.brandTableAdapter.Update(brandUpdate.Brand.Select("", "", DataViewRowState.Deleted));

                // 0.2.3 update manufacturer
                this.manufacturerTableAdapter.Update(brandUpdate.Manufacturer);

                // 0.2.4 change log
                int avatarId = 0;
                // Read from the copy after the manufacturer update, using the same rule as
                // AvatarId: 0 unless the cell is an Int32.
                if (brandUpdate.Manufacturer.Count > 0)
                {
                    object item = brandUpdate.Manufacturer.Rows[0][brandUpdate.Manufacturer.AvatarIdColumn];
                    if (item is Int32)
                    {
                        int avatarIdV1 = (Int32)item;
                        avatarId = avatarIdV1;
                    }
                }

                // Written on the same connection and transaction, so the log entry rolls back
                // together with the rows.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, conn, transaction);

                // 1 update modified brands
                this.brandTableAdapter.Update(brandUpdate.Brand.Select("", "", DataViewRowState.ModifiedCurrent));

                // 2 update new
                this.brandTableAdapter.Update(brandUpdate.Brand.Select("", "", DataViewRowState.Added));


                // commit
                transaction.Commit();

                // mark update items as all clean
                brandUpdate.AcceptChanges();

                // clear datasets
                this.brandDialogDataSet.Clear();

                // merge into the main
                this.brandDialogDataSet.Merge(brandUpdate);
                // Clear followed by Merge replaces the bound data with the saved and accepted
                // rows; the reset refreshes the name editor bound to the manufacturer.
                this.manufacturerBindingSource.ResetBindings(false);

            }
            catch 
            {
                // forward exception
                transaction.Rollback();
                // On rollback the bound dataset is left as edited, and the rethrow keeps the
                // original stack for the caller.
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Method called when settings dialog has to reject changes
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table to its last accepted state, which removes added rows such as the
            // placeholder manufacturer of a new record.
            this.brandDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// Method called when dialog has to know if it contains changes
        /// </summary>
        protected override bool HasChanges()
        {
            // Both binding sources go through the helper before the dataset is asked, and
            // HasChanges covers both tables, so brand grid edits count as well as the name.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.manufacturerBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fBrandManufacturerBindingSource);
            return this.brandDialogDataSet.HasChanges();
        }
        #endregion

        /// <summary>
        /// For a record with no Int32 avatar id this passes 0.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #region Dispose

        /// <summary>
        /// Method dispose unused logic
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the two binding sources created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Method for Designer support - do not modify
        /// the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrandCXDialog));
            this.namePanel = new DevExpress.XtraEditors.PanelControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.brandDialogDataSet = new RalbeRio.Product.BrandDialogDataSet();
            this.nameLabel = new Jalsanex.Custom.XCLabelControl();
            this.brandsGrid = new Jalsanex.Custom.XDataGrid();
            this.fBrandManufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.brandsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.manufacturerTableAdapter = new RalbeRio.Product.BrandDialogDataSetTableAdapters.ManufacturerTableAdapter();
            this.brandTableAdapter = new RalbeRio.Product.BrandDialogDataSetTableAdapters.BrandTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namePanel)).BeginInit();
            this.namePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBrandManufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.brandsGrid);
            this.DataPanel.Controls.Add(this.namePanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(this.nameEdit);
            this.namePanel.Controls.Add(this.nameLabel);
            resources.ApplyResources(this.namePanel, "namePanel");
            this.namePanel.Name = "namePanel";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.brandDialogDataSet;
            // 
            // brandDialogDataSet
            // 
            this.brandDialogDataSet.DataSetName = "BrandDialogDataSet";
            this.brandDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // brandsGrid
            // 
            this.brandsGrid.DataSource = this.fBrandManufacturerBindingSource;
            resources.ApplyResources(this.brandsGrid, "brandsGrid");
            this.brandsGrid.MainView = this.brandsGridView;
            this.brandsGrid.MenuManager = this.settingsMenuManager;
            this.brandsGrid.Name = "brandsGrid";
            this.brandsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCTextEdit1});
            this.brandsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.brandsGridView});
            // 
            // fBrandManufacturerBindingSource
            // 
            this.fBrandManufacturerBindingSource.DataMember = "fBrandManufacturer";
            this.fBrandManufacturerBindingSource.DataSource = this.manufacturerBindingSource;
            // 
            // brandsGridView
            // 
            this.brandsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colManufacturerId,
            this.colName});
            this.brandsGridView.GridControl = this.brandsGrid;
            this.brandsGridView.Name = "brandsGridView";
            this.brandsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colManufacturerId
            // 
            this.colManufacturerId.FieldName = "ManufacturerId";
            this.colManufacturerId.Name = "colManufacturerId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.ColumnEdit = this.repositoryItemXCTextEdit1;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // repositoryItemXCTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCTextEdit1, "repositoryItemXCTextEdit1");
            this.repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // BrandCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "BrandCXDialog";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namePanel)).EndInit();
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBrandManufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
