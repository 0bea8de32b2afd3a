/*
 * Edits the license manager's stored settings in a tabbed dialog: three SQL connection records,
 * per-user permission flags in a grid, and contract, event-type and version options. SafeLoad
 * fills three lookup tables through table adapters. It then reads the settings dataset with
 * ContoPluginParam.ReadXml under Locals.SettingsGuid, runs the stored SQL passwords through
 * DecodePassword, and adds a blank row to any of DataConnection, Config or Contract that came back
 * empty. The editors write straight into that dataset through binding sources, and HasChanges
 * commits their pending edits. AcceptChanges encodes the passwords in a copy, writes the copy back
 * under the same key, then calls ResetInstance on ExternalConnectionManager.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Contract;
using RalbeRio.Partner;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Widget;
using System.Data.SqlClient;

namespace Jalsanex.LicenseManager.Settings
{
    /// <summary>
    /// Licenckezelő beállítások dialog.
    /// </summary>
    internal class LicenseManagerSettingsDialogCX : CXDialogBase
    {

        /// <summary>
        /// Licenckezelő beállítások dialog.
        /// </summary>
        public LicenseManagerSettingsDialogCX()
        {
            // InitializeComponent builds the datasets, table adapters and binding sources that
            // SafeLoad and the editors use, so it has to run before anything else touches them.
            this.InitializeComponent();

            //----------------------------------------------------------
            this.SetConnection();
            //----------------------------------------------------------
        }

        /// <summary>
        /// Adatok betöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            //----------------------------------------------------------
            this.contoUserTableAdapter.Fill(this.licenseManagerSettingsLookupDataSet.ContoUser);
            // ClearBeforeFill is set on all three adapters, so a repeated load replaces the lookup
            // rows instead of appending duplicates. These lists supply the Name and FullName texts
            // that the lookup editors show for the stored Id values.
            this.propertyTableAdapter.Fill(this.licenseManagerSettingsLookupDataSet.Property);
            this.eventLogTypeTableAdapter.Fill(this.licenseManagerSettingsLookupDataSet.EventLogType);
            //----------------------------------------------------------
            ContoPluginParam.ReadXml(this.licenseManagerSettingsDataSet, Locals.SettingsGuid, this.Connection, null);
            //----------------------------------------------------------
            if (this.licenseManagerSettingsDataSet.DataConnection.Rows.Count == 0)
            {
                // A first run with nothing stored returns an empty table. AddNew gives the twelve
                // connection editors a current row to write into; without it they would have no
                // record to bind to.
                this.dataConnectionBindingSource.AddNew();
            }
            else
            {
                // DataTable.Select() returns an array of rows, and each password field is
                // rewritten in place on those rows.
                foreach (LicenseManagerSettingsDataSet.DataConnectionRow item in this.licenseManagerSettingsDataSet.DataConnection.Select())
                {
                    // Passwords stay decoded in the in-memory dataset for as long as the dialog is
                    // open, so the masked editors hold the plain value. Encoding happens only on a
                    // copy, in AcceptChanges.
                    item.CRMSQLPassword = ConnectionManager.DecodePassword(item.CRMSQLPassword);

                    item.DOCSQLPassword = ConnectionManager.DecodePassword(item.DOCSQLPassword);

                    // The same three columns are listed in AcceptChanges. A password column added
                    // to one list has to be added to the other as well, or it would be saved in a
                    // different form from the one it is read back in.
                    item.APISQLPassword = ConnectionManager.DecodePassword(item.APISQLPassword);
                } //for
            } //if

            //----------------------------------------------------------
            if (this.licenseManagerSettingsDataSet.Config.Rows.Count == 0)
            {
                // Config backs the version box and the license event-type lookup. As with
                // DataConnection, one blank row is added only when none was stored.
                this.configBindingSource.AddNew();
            } //if

            //----------------------------------------------------------
            if (this.licenseManagerSettingsDataSet.Contract.Rows.Count == 0)
            {
                // Contract backs the two property lookups. DataSpace gets no such row, so with
                // nothing stored the permission grid simply starts empty.
                this.contractBindingSource.AddNew();
            } //if
        }

        /// <summary>
        /// Adatok ellenőrzése mentés előtt.
        /// </summary>
        protected override void OnPreValidate()
        {
        }

        /// <summary>
        /// Adatok ellenőrzése.
        /// </summary>
        protected override void OnValidate()
        {
        }

        /// <summary>
        /// Változatások elvetése.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Megváltoztak-e az adatok.
        /// </summary>
        /// <returns></returns>
        protected override bool HasChanges()
        {
            // EndEdit pushes any value still being edited into the underlying row, so the last
            // field touched is included in the data that AcceptChanges copies.
            this.dataConnectionBindingSource.EndEdit();

            this.contractBindingSource.EndEdit();

            this.configBindingSource.EndEdit();
            // Returns true whatever was edited, so the dialog is always treated as changed.
            return true;
        } 

        /// <summary>
        /// Adatok mentése.
        /// </summary>
        protected override void AcceptChanges()
        {
            //----------------------------------------------------------
            LicenseManagerSettingsDataSet copyOfSet = (LicenseManagerSettingsDataSet)this.licenseManagerSettingsDataSet.Copy();

            // The copy keeps encoded values out of the on-screen dataset. If the originals were
            // encoded, the editors would show encoded text and a second save would encode them
            // again.
            foreach (LicenseManagerSettingsDataSet.DataConnectionRow item in copyOfSet.DataConnection.Select())
            {
                item.CRMSQLPassword = ConnectionManager.EncodePassword(item.CRMSQLPassword);

                item.DOCSQLPassword = ConnectionManager.EncodePassword(item.DOCSQLPassword);

                item.APISQLPassword = ConnectionManager.EncodePassword(item.APISQLPassword);
            } //for

            // Written under the same Locals.SettingsGuid that SafeLoad reads from, so both calls
            // load and store the same record. The reset runs only after the new values are
            // written.
            ContoPluginParam.WriteXml(copyOfSet, Locals.SettingsGuid, this.Connection, null);
            //---------------------------------------------------------- 
            ExternalConnectionManager.Instance.ResetInstance();
        }


        /// <summary>
        /// Erőforrások felszabadítása.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The binding sources were created with this container, so disposing it disposes
                // them too.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Felület felépítése.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.currentMunVersionTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenseManagerSettingsDataSet = new LicenseManagerSettingsDataSet();
            this.licencGenerationEventLogTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.eventLogTypeLicenseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenseManagerSettingsLookupDataSet = new LicenseManagerSettingsLookupDataSet();
            this.percentContractPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.contractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.upgradePercentPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licNrContractPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.licNrPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSpaceGrid = new Jalsanex.Custom.XDataGrid();
            this.dataSpaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSpaceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contoUserLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colModify = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPublish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadQuery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.modifyCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.publishCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.activationCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.crmSeverEdit = new Jalsanex.Custom.XCTextEdit();
            this.dataConnectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.crmDatabaseEdit = new Jalsanex.Custom.XCTextEdit();
            this.crmSqlUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.crmSqlPwdEdit = new Jalsanex.Custom.XCTextEdit();
            this.docuStoreSeverEdit = new Jalsanex.Custom.XCTextEdit();
            this.docuStoreDatabaseEdit = new Jalsanex.Custom.XCTextEdit();
            this.docuStoreSqlUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.docuStoreSqlPwdEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiSeverEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiDatabaseEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiSqlUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiSqlPwdEdit = new Jalsanex.Custom.XCTextEdit();
            this.licencGenerationEventLogTypeLookUpEdit1 = new Jalsanex.Custom.XCLookUpEdit();
            this.licencGenerationEventLogTypeLookUpEdit2 = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.dataSpaceRightLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataConnectionlayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.crmConnectionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.crmSeverLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.crmDatabaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.crmSqlUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.crmSqlPwdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.docuStoreConnectionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.docuStoreServerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.docuStoreDatabaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.docuStoreSqlUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.docuStoreSqlPwdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiConnectionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apiSeverLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiDatabaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiSqlUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiSqlPwdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractSettingsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.contractPropertyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.percentContractPropertyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.licNrContractPropertyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.eventLogLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.licencGenerationEventLogTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.licencGenerationEventLogTypeLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.licencGenerationEventLogTypeLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.currentMunVerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.contoUserTableAdapter = new Jalsanex.LicenseManager.Settings.LicenseManagerSettingsLookupDataSetTableAdapters.ContoUserTableAdapter();
            this.propertyTableAdapter = new Jalsanex.LicenseManager.Settings.LicenseManagerSettingsLookupDataSetTableAdapters.PropertyTableAdapter();
            this.eventLogTypeTableAdapter = new Jalsanex.LicenseManager.Settings.LicenseManagerSettingsLookupDataSetTableAdapters.EventLogTypeTableAdapter();
            this.eventLogTypeQueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eventLogTypeReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currentMunVersionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseManagerSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeLicenseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseManagerSettingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentContractPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upgradePercentPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licNrContractPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licNrPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modifyCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSeverEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataConnectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmDatabaseEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSqlUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSqlPwdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSeverEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreDatabaseEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSqlUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSqlPwdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSeverEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiDatabaseEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSqlUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSqlPwdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceRightLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataConnectionlayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmConnectionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSeverLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmDatabaseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSqlUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSqlPwdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreConnectionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreServerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreDatabaseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSqlUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSqlPwdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiConnectionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSeverLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiDatabaseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSqlUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSqlPwdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractSettingsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPropertyLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentContractPropertyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licNrContractPropertyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentMunVerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeQueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeReportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 274);
            this.FunctionPanel.Size = new System.Drawing.Size(542, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(542, 274);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(358, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(542, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(542, 314);
            // 
            // barDockControls
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(542, 0);
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 364);
            this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 364);
            this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 364);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(542, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.currentMunVersionTextEdit);
            this.layoutControl.Controls.Add(this.licencGenerationEventLogTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.percentContractPropertyLookUpEdit);
            this.layoutControl.Controls.Add(this.licNrContractPropertyLookUpEdit);
            this.layoutControl.Controls.Add(this.dataSpaceGrid);
            this.layoutControl.Controls.Add(this.crmSeverEdit);
            this.layoutControl.Controls.Add(this.crmDatabaseEdit);
            this.layoutControl.Controls.Add(this.crmSqlUserEdit);
            this.layoutControl.Controls.Add(this.crmSqlPwdEdit);
            this.layoutControl.Controls.Add(this.docuStoreSeverEdit);
            this.layoutControl.Controls.Add(this.docuStoreDatabaseEdit);
            this.layoutControl.Controls.Add(this.docuStoreSqlUserEdit);
            this.layoutControl.Controls.Add(this.docuStoreSqlPwdEdit);
            this.layoutControl.Controls.Add(this.apiSeverEdit);
            this.layoutControl.Controls.Add(this.apiDatabaseEdit);
            this.layoutControl.Controls.Add(this.apiSqlUserEdit);
            this.layoutControl.Controls.Add(this.apiSqlPwdEdit);
            this.layoutControl.Controls.Add(this.licencGenerationEventLogTypeLookUpEdit1);
            this.layoutControl.Controls.Add(this.licencGenerationEventLogTypeLookUpEdit2);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(1);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(802, 340, 650, 400);
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(542, 274);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // currentMunVersionTextEdit
            // 
            this.currentMunVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "CurrentMunVersion", true));
            this.currentMunVersionTextEdit.Location = new System.Drawing.Point(186, 217);
            this.currentMunVersionTextEdit.MenuManager = this.settingsMenuManager;
            this.currentMunVersionTextEdit.Name = "currentMunVersionTextEdit";
            this.currentMunVersionTextEdit.Properties.MaxLength = 2;
            this.currentMunVersionTextEdit.Size = new System.Drawing.Size(50, 20);
            this.currentMunVersionTextEdit.StyleController = this.layoutControl;
            this.currentMunVersionTextEdit.TabIndex = 6;
            // 
            // configBindingSource
            // 
            this.configBindingSource.DataMember = "Config";
            this.configBindingSource.DataSource = this.licenseManagerSettingsDataSet;
            // 
            // licenseManagerSettingsDataSet
            // 
            this.licenseManagerSettingsDataSet.DataSetName = "LicenseManagerSettingsDataSet";
            this.licenseManagerSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // licencGenerationEventLogTypeLookUpEdit
            // 
            this.licencGenerationEventLogTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "LicencGeneratonEventLogTypeId", true));
            this.licencGenerationEventLogTypeLookUpEdit.Location = new System.Drawing.Point(187, 140);
            this.licencGenerationEventLogTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.licencGenerationEventLogTypeLookUpEdit.Name = "licencGenerationEventLogTypeLookUpEdit";
            this.licencGenerationEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.licencGenerationEventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.licencGenerationEventLogTypeLookUpEdit.Properties.DataSource = this.eventLogTypeLicenseBindingSource;
            this.licencGenerationEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.licencGenerationEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            this.licencGenerationEventLogTypeLookUpEdit.Size = new System.Drawing.Size(334, 20);
            this.licencGenerationEventLogTypeLookUpEdit.StyleController = this.layoutControl;
            this.licencGenerationEventLogTypeLookUpEdit.TabIndex = 6;
            // 
            // eventLogTypeLicenseBindingSource
            // 
            this.eventLogTypeLicenseBindingSource.DataMember = "EventLogType";
            this.eventLogTypeLicenseBindingSource.DataSource = this.licenseManagerSettingsLookupDataSet;
            // 
            // licenseManagerSettingsLookupDataSet
            // 
            this.licenseManagerSettingsLookupDataSet.DataSetName = "LicenseManagerSettingsLookupDataSet";
            this.licenseManagerSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // percentContractPropertyLookUpEdit
            // 
            this.percentContractPropertyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "UpgradePercentProperty", true));
            this.percentContractPropertyLookUpEdit.Location = new System.Drawing.Point(187, 86);
            this.percentContractPropertyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.percentContractPropertyLookUpEdit.Name = "percentContractPropertyLookUpEdit";
            this.percentContractPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percentContractPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.percentContractPropertyLookUpEdit.Properties.DataSource = this.upgradePercentPropertyBindingSource;
            this.percentContractPropertyLookUpEdit.Properties.DisplayMember = "Name";
            this.percentContractPropertyLookUpEdit.Properties.ValueMember = "Id";
            this.percentContractPropertyLookUpEdit.Size = new System.Drawing.Size(334, 20);
            this.percentContractPropertyLookUpEdit.StyleController = this.layoutControl;
            this.percentContractPropertyLookUpEdit.TabIndex = 6;
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.licenseManagerSettingsDataSet;
            // 
            // upgradePercentPropertyBindingSource
            // 
            this.upgradePercentPropertyBindingSource.DataMember = "Property";
            this.upgradePercentPropertyBindingSource.DataSource = this.licenseManagerSettingsLookupDataSet;
            // 
            // licNrContractPropertyLookUpEdit
            // 
            this.licNrContractPropertyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "LicNrProperty", true));
            this.licNrContractPropertyLookUpEdit.Location = new System.Drawing.Point(187, 62);
            this.licNrContractPropertyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.licNrContractPropertyLookUpEdit.Name = "licNrContractPropertyLookUpEdit";
            this.licNrContractPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.licNrContractPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.licNrContractPropertyLookUpEdit.Properties.DataSource = this.licNrPropertyBindingSource;
            this.licNrContractPropertyLookUpEdit.Properties.DisplayMember = "Name";
            this.licNrContractPropertyLookUpEdit.Properties.ValueMember = "Id";
            this.licNrContractPropertyLookUpEdit.Size = new System.Drawing.Size(334, 20);
            this.licNrContractPropertyLookUpEdit.StyleController = this.layoutControl;
            this.licNrContractPropertyLookUpEdit.TabIndex = 6;
            // 
            // licNrPropertyBindingSource
            // 
            this.licNrPropertyBindingSource.DataMember = "Property";
            this.licNrPropertyBindingSource.DataSource = this.licenseManagerSettingsLookupDataSet;
            // 
            // dataSpaceGrid
            // 
            this.dataSpaceGrid.DataSource = this.dataSpaceBindingSource;
            this.dataSpaceGrid.Location = new System.Drawing.Point(16, 37);
            this.dataSpaceGrid.MainView = this.dataSpaceGridView;
            this.dataSpaceGrid.MenuManager = this.settingsMenuManager;
            this.dataSpaceGrid.Name = "dataSpaceGrid";
            this.dataSpaceGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.contoUserLookUpEdit,
            this.modifyCheckBoxColumn,
            this.publishCheckBoxColumn,
            this.activationCheckBoxColumn});
            this.dataSpaceGrid.Size = new System.Drawing.Size(510, 221);
            this.dataSpaceGrid.TabIndex = 4;
            this.dataSpaceGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dataSpaceGridView});
            // 
            // dataSpaceBindingSource
            // 
            this.dataSpaceBindingSource.DataMember = "DataSpace";
            this.dataSpaceBindingSource.DataSource = this.licenseManagerSettingsDataSet;
            // 
            // dataSpaceGridView
            // 
            this.dataSpaceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContoUserId,
            this.colModify,
            this.colPublish,
            this.colActivate,
            this.colUploadQuery,
            this.colUploadReport});
            this.dataSpaceGridView.GridControl = this.dataSpaceGrid;
            this.dataSpaceGridView.Name = "dataSpaceGridView";
            this.dataSpaceGridView.OptionsView.ShowAutoFilterRow = true;
            this.dataSpaceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colContoUserId
            // 
            this.colContoUserId.Caption = "RalbeRio.Net felhasználó";
            this.colContoUserId.ColumnEdit = this.contoUserLookUpEdit;
            this.colContoUserId.FieldName = "ContoUserId";
            this.colContoUserId.Name = "colContoUserId";
            this.colContoUserId.Visible = true;
            this.colContoUserId.VisibleIndex = 0;
            this.colContoUserId.Width = 224;
            // 
            // contoUserLookUpEdit
            // 
            this.contoUserLookUpEdit.AutoHeight = false;
            this.contoUserLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contoUserLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Név", 55, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.contoUserLookUpEdit.DataSource = this.contoUserBindingSource;
            this.contoUserLookUpEdit.DisplayMember = "FullName";
            this.contoUserLookUpEdit.Name = "contoUserLookUpEdit";
            this.contoUserLookUpEdit.ValueMember = "Id";
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.licenseManagerSettingsLookupDataSet;
            // 
            // colModify
            // 
            this.colModify.Caption = "LS";
            this.colModify.FieldName = "Modify";
            this.colModify.MaxWidth = 20;
            this.colModify.Name = "colModify";
            this.colModify.ToolTip = "Az adatbázisban tárolt adatok kezelése. Új licenc létrehozása, meglévő módosítás.";
            this.colModify.Visible = true;
            this.colModify.VisibleIndex = 1;
            this.colModify.Width = 20;
            // 
            // colPublish
            // 
            this.colPublish.Caption = "LG";
            this.colPublish.FieldName = "Publish";
            this.colPublish.MaxWidth = 20;
            this.colPublish.Name = "colPublish";
            this.colPublish.ToolTip = "Az adatbázisban tárolt adatok alapján licencfájl generálása.";
            this.colPublish.Visible = true;
            this.colPublish.VisibleIndex = 2;
            this.colPublish.Width = 20;
            // 
            // colActivate
            // 
            this.colActivate.Caption = "LA";
            this.colActivate.FieldName = "Activate";
            this.colActivate.MaxWidth = 20;
            this.colActivate.Name = "colActivate";
            this.colActivate.ToolTip = "Aktiválás";
            this.colActivate.Visible = true;
            this.colActivate.VisibleIndex = 3;
            this.colActivate.Width = 20;
            // 
            // colUploadQuery
            // 
            this.colUploadQuery.Caption = "LK";
            this.colUploadQuery.FieldName = "UploadQuery";
            this.colUploadQuery.MaxWidth = 20;
            this.colUploadQuery.Name = "colUploadQuery";
            this.colUploadQuery.ToolTip = "Lekérdezések kezelése";
            this.colUploadQuery.Visible = true;
            this.colUploadQuery.VisibleIndex = 4;
            this.colUploadQuery.Width = 20;
            // 
            // colUploadReport
            // 
            this.colUploadReport.Caption = "RK";
            this.colUploadReport.FieldName = "UploadReport";
            this.colUploadReport.MaxWidth = 20;
            this.colUploadReport.Name = "colUploadReport";
            this.colUploadReport.ToolTip = "Riportok kezelése";
            this.colUploadReport.Visible = true;
            this.colUploadReport.VisibleIndex = 5;
            this.colUploadReport.Width = 20;
            // 
            // modifyCheckBoxColumn
            // 
            this.modifyCheckBoxColumn.AutoHeight = false;
            this.modifyCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.modifyCheckBoxColumn.Name = "modifyCheckBoxColumn";
            // 
            // publishCheckBoxColumn
            // 
            this.publishCheckBoxColumn.AutoHeight = false;
            this.publishCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.publishCheckBoxColumn.Name = "publishCheckBoxColumn";
            // 
            // activationCheckBoxColumn
            // 
            this.activationCheckBoxColumn.AutoHeight = false;
            this.activationCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.activationCheckBoxColumn.Name = "activationCheckBoxColumn";
            // 
            // crmSeverEdit
            // 
            this.crmSeverEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "CRMServer", true));
            this.crmSeverEdit.Location = new System.Drawing.Point(124, 60);
            this.crmSeverEdit.Name = "crmSeverEdit";
            this.crmSeverEdit.Properties.Buttons.AddRange(CreateBrowseButtons(1));
            this.crmSeverEdit.Size = new System.Drawing.Size(144, 20);
            this.crmSeverEdit.StyleController = this.layoutControl;
            this.crmSeverEdit.TabIndex = 0;
            // 
            // dataConnectionBindingSource
            // 
            this.dataConnectionBindingSource.DataMember = "DataConnection";
            this.dataConnectionBindingSource.DataSource = this.licenseManagerSettingsDataSet;
            // 
            // crmDatabaseEdit
            // 
            this.crmDatabaseEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "CRMCatalog", true));
            this.crmDatabaseEdit.Location = new System.Drawing.Point(377, 60);
            this.crmDatabaseEdit.Name = "crmDatabaseEdit";
            this.crmDatabaseEdit.Properties.Buttons.AddRange(CreateBrowseButtons(2));
            this.crmDatabaseEdit.Size = new System.Drawing.Size(146, 20);
            this.crmDatabaseEdit.StyleController = this.layoutControl;
            this.crmDatabaseEdit.TabIndex = 0;
            // 
            // crmSqlUserEdit
            // 
            this.crmSqlUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "CRMSQLUser", true));
            this.crmSqlUserEdit.Location = new System.Drawing.Point(124, 84);
            this.crmSqlUserEdit.Name = "crmSqlUserEdit";
            this.crmSqlUserEdit.Properties.Buttons.AddRange(CreateBrowseButtons(3));
            this.crmSqlUserEdit.Size = new System.Drawing.Size(144, 20);
            this.crmSqlUserEdit.StyleController = this.layoutControl;
            this.crmSqlUserEdit.TabIndex = 0;
            // 
            // crmSqlPwdEdit
            // 
            this.crmSqlPwdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "CRMSQLPassword", true));
            this.crmSqlPwdEdit.Location = new System.Drawing.Point(377, 84);
            this.crmSqlPwdEdit.Name = "crmSqlPwdEdit";
            this.crmSqlPwdEdit.Properties.Buttons.AddRange(CreateBrowseButtons(3));
            this.crmSqlPwdEdit.Properties.PasswordChar = '*';
            this.crmSqlPwdEdit.Size = new System.Drawing.Size(146, 20);
            this.crmSqlPwdEdit.StyleController = this.layoutControl;
            this.crmSqlPwdEdit.TabIndex = 0;
            // 
            // docuStoreSeverEdit
            // 
            this.docuStoreSeverEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "DOCServer", true));
            this.docuStoreSeverEdit.Location = new System.Drawing.Point(124, 134);
            this.docuStoreSeverEdit.Name = "docuStoreSeverEdit";
            this.docuStoreSeverEdit.Properties.Buttons.AddRange(CreateBrowseButtons(1));
            this.docuStoreSeverEdit.Size = new System.Drawing.Size(144, 20);
            this.docuStoreSeverEdit.StyleController = this.layoutControl;
            this.docuStoreSeverEdit.TabIndex = 0;
            // 
            // docuStoreDatabaseEdit
            // 
            this.docuStoreDatabaseEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "DOCCatalog", true));
            this.docuStoreDatabaseEdit.Location = new System.Drawing.Point(377, 134);
            this.docuStoreDatabaseEdit.Name = "docuStoreDatabaseEdit";
            this.docuStoreDatabaseEdit.Properties.Buttons.AddRange(CreateBrowseButtons(2));
            this.docuStoreDatabaseEdit.Size = new System.Drawing.Size(146, 20);
            this.docuStoreDatabaseEdit.StyleController = this.layoutControl;
            this.docuStoreDatabaseEdit.TabIndex = 0;
            // 
            // docuStoreSqlUserEdit
            // 
            this.docuStoreSqlUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "DOCSQLUser", true));
            this.docuStoreSqlUserEdit.Location = new System.Drawing.Point(124, 158);
            this.docuStoreSqlUserEdit.Name = "docuStoreSqlUserEdit";
            this.docuStoreSqlUserEdit.Properties.Buttons.AddRange(CreateBrowseButtons(3));
            this.docuStoreSqlUserEdit.Size = new System.Drawing.Size(144, 20);
            this.docuStoreSqlUserEdit.StyleController = this.layoutControl;
            this.docuStoreSqlUserEdit.TabIndex = 0;
            // 
            // docuStoreSqlPwdEdit
            // 
            this.docuStoreSqlPwdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "DOCSQLPassword", true));
            this.docuStoreSqlPwdEdit.Location = new System.Drawing.Point(377, 158);
            this.docuStoreSqlPwdEdit.Name = "docuStoreSqlPwdEdit";
            this.docuStoreSqlPwdEdit.Properties.Buttons.AddRange(CreateBrowseButtons(3));
            this.docuStoreSqlPwdEdit.Properties.PasswordChar = '*';
            this.docuStoreSqlPwdEdit.Size = new System.Drawing.Size(146, 20);
            this.docuStoreSqlPwdEdit.StyleController = this.layoutControl;
            this.docuStoreSqlPwdEdit.TabIndex = 0;
            // 
            // apiSeverEdit
            // 
            this.apiSeverEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "APIServer", true));
            this.apiSeverEdit.Location = new System.Drawing.Point(124, 208);
            this.apiSeverEdit.Name = "apiSeverEdit";
            this.apiSeverEdit.Properties.Buttons.AddRange(CreateBrowseButtons(1));
            this.apiSeverEdit.Size = new System.Drawing.Size(144, 20);
            this.apiSeverEdit.StyleController = this.layoutControl;
            this.apiSeverEdit.TabIndex = 0;
            // 
            // apiDatabaseEdit
            // 
            this.apiDatabaseEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "APICatalog", true));
            this.apiDatabaseEdit.Location = new System.Drawing.Point(377, 208);
            this.apiDatabaseEdit.Name = "apiDatabaseEdit";
            this.apiDatabaseEdit.Properties.Buttons.AddRange(CreateBrowseButtons(2));
            this.apiDatabaseEdit.Size = new System.Drawing.Size(146, 20);
            this.apiDatabaseEdit.StyleController = this.layoutControl;
            this.apiDatabaseEdit.TabIndex = 0;
            // 
            // apiSqlUserEdit
            // 
            this.apiSqlUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "APISQLUser", true));
            this.apiSqlUserEdit.Location = new System.Drawing.Point(124, 232);
            this.apiSqlUserEdit.Name = "apiSqlUserEdit";
            this.apiSqlUserEdit.Properties.Buttons.AddRange(CreateBrowseButtons(3));
            this.apiSqlUserEdit.Size = new System.Drawing.Size(144, 20);
            this.apiSqlUserEdit.StyleController = this.layoutControl;
            this.apiSqlUserEdit.TabIndex = 0;
            // 
            // apiSqlPwdEdit
            // 
            this.apiSqlPwdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataConnectionBindingSource, "APISQLPassword", true));
            this.apiSqlPwdEdit.Location = new System.Drawing.Point(377, 232);
            this.apiSqlPwdEdit.Name = "apiSqlPwdEdit";
            this.apiSqlPwdEdit.Properties.Buttons.AddRange(CreateBrowseButtons(3));
            this.apiSqlPwdEdit.Properties.PasswordChar = '*';
            this.apiSqlPwdEdit.Size = new System.Drawing.Size(146, 20);
            this.apiSqlPwdEdit.StyleController = this.layoutControl;
            this.apiSqlPwdEdit.TabIndex = 0;
            // 
            // licencGenerationEventLogTypeLookUpEdit1
            // 
            this.licencGenerationEventLogTypeLookUpEdit1.Location = new System.Drawing.Point(187, 188);
            this.licencGenerationEventLogTypeLookUpEdit1.Name = "licencGenerationEventLogTypeLookUpEdit1";
            this.licencGenerationEventLogTypeLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.licencGenerationEventLogTypeLookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.licencGenerationEventLogTypeLookUpEdit1.Properties.DataSource = this.eventLogTypeReportBindingSource;
            this.licencGenerationEventLogTypeLookUpEdit1.Properties.DisplayMember = "Name";
            this.licencGenerationEventLogTypeLookUpEdit1.Properties.ValueMember = "Id";
            this.licencGenerationEventLogTypeLookUpEdit1.Size = new System.Drawing.Size(334, 20);
            this.licencGenerationEventLogTypeLookUpEdit1.StyleController = this.layoutControl;
            this.licencGenerationEventLogTypeLookUpEdit1.TabIndex = 6;
            // 
            // licencGenerationEventLogTypeLookUpEdit2
            // 
            this.licencGenerationEventLogTypeLookUpEdit2.Location = new System.Drawing.Point(187, 164);
            this.licencGenerationEventLogTypeLookUpEdit2.Name = "licencGenerationEventLogTypeLookUpEdit2";
            this.licencGenerationEventLogTypeLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.licencGenerationEventLogTypeLookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.licencGenerationEventLogTypeLookUpEdit2.Properties.DataSource = this.eventLogTypeQueryBindingSource;
            this.licencGenerationEventLogTypeLookUpEdit2.Properties.DisplayMember = "Name";
            this.licencGenerationEventLogTypeLookUpEdit2.Properties.ValueMember = "Id";
            this.licencGenerationEventLogTypeLookUpEdit2.Size = new System.Drawing.Size(334, 20);
            this.licencGenerationEventLogTypeLookUpEdit2.StyleController = this.layoutControl;
            this.licencGenerationEventLogTypeLookUpEdit2.TabIndex = 6;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(542, 274);
            this.Root.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.contractSettingsLayoutControlGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(538, 270);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataConnectionlayoutControlGroup,
            this.dataSpaceRightLayoutControlGroup,
            this.contractSettingsLayoutControlGroup});
            // 
            // dataSpaceRightLayoutControlGroup
            // 
            this.dataSpaceRightLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.dataSpaceRightLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.dataSpaceRightLayoutControlGroup.Name = "dataSpaceRightLayoutControlGroup";
            this.dataSpaceRightLayoutControlGroup.Size = new System.Drawing.Size(514, 225);
            this.dataSpaceRightLayoutControlGroup.Text = "Felhasználói jogosultságok";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dataSpaceGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(514, 225);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // dataConnectionlayoutControlGroup
            // 
            this.dataConnectionlayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.crmConnectionLayoutControlGroup,
            this.docuStoreConnectionLayoutControlGroup,
            this.apiConnectionLayoutControlGroup});
            this.dataConnectionlayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.dataConnectionlayoutControlGroup.Name = "dataConnectionlayoutControlGroup";
            this.dataConnectionlayoutControlGroup.Size = new System.Drawing.Size(514, 225);
            this.dataConnectionlayoutControlGroup.Text = "Adatkapcsolatok";
            // 
            // crmConnectionLayoutControlGroup
            // 
            this.crmConnectionLayoutControlGroup.CustomizationFormText = "Adatkapcsolat";
            this.crmConnectionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.crmSeverLayoutItem,
            this.crmDatabaseLayoutItem,
            this.crmSqlUserLayoutItem,
            this.crmSqlPwdLayoutItem});
            this.crmConnectionLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.crmConnectionLayoutControlGroup.Name = "crmConnectionLayoutControlGroup";
            this.crmConnectionLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.crmConnectionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.crmConnectionLayoutControlGroup.Size = new System.Drawing.Size(514, 74);
            this.crmConnectionLayoutControlGroup.Text = "CRM*";
            // 
            // crmSeverLayoutItem
            // 
            this.crmSeverLayoutItem.Control = this.crmSeverEdit;
            this.crmSeverLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.crmSeverLayoutItem.CustomizationFormText = "Szerver:";
            this.crmSeverLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.crmSeverLayoutItem.Name = "crmSeverLayoutItem";
            this.crmSeverLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.crmSeverLayoutItem.Text = "Szerver:*";
            this.crmSeverLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.crmSeverLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.crmSeverLayoutItem.TextToControlDistance = 5;
            // 
            // crmDatabaseLayoutItem
            // 
            this.crmDatabaseLayoutItem.Control = this.crmDatabaseEdit;
            this.crmDatabaseLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.crmDatabaseLayoutItem.CustomizationFormText = "tblInvoice adatkapcsolat";
            this.crmDatabaseLayoutItem.Location = new System.Drawing.Point(253, 0);
            this.crmDatabaseLayoutItem.Name = "crmDatabaseLayoutItem";
            this.crmDatabaseLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.crmDatabaseLayoutItem.Text = "Adatbázis:*";
            this.crmDatabaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.crmDatabaseLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.crmDatabaseLayoutItem.TextToControlDistance = 5;
            // 
            // crmSqlUserLayoutItem
            // 
            this.crmSqlUserLayoutItem.Control = this.crmSqlUserEdit;
            this.crmSqlUserLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.crmSqlUserLayoutItem.CustomizationFormText = "tblInvoice adatkapcsolat";
            this.crmSqlUserLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.crmSqlUserLayoutItem.Name = "crmSqlUserLayoutItem";
            this.crmSqlUserLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.crmSqlUserLayoutItem.Text = "Név:*";
            this.crmSqlUserLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.crmSqlUserLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.crmSqlUserLayoutItem.TextToControlDistance = 5;
            // 
            // crmSqlPwdLayoutItem
            // 
            this.crmSqlPwdLayoutItem.Control = this.crmSqlPwdEdit;
            this.crmSqlPwdLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.crmSqlPwdLayoutItem.CustomizationFormText = "tblInvoice adatkapcsolat";
            this.crmSqlPwdLayoutItem.Location = new System.Drawing.Point(253, 24);
            this.crmSqlPwdLayoutItem.Name = "crmSqlPwdLayoutItem";
            this.crmSqlPwdLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.crmSqlPwdLayoutItem.Text = "Jelszó:*";
            this.crmSqlPwdLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.crmSqlPwdLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.crmSqlPwdLayoutItem.TextToControlDistance = 5;
            // 
            // docuStoreConnectionLayoutControlGroup
            // 
            this.docuStoreConnectionLayoutControlGroup.CustomizationFormText = "Adatkapcsolat";
            this.docuStoreConnectionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.docuStoreServerLayoutItem,
            this.docuStoreDatabaseLayoutItem,
            this.docuStoreSqlUserLayoutItem,
            this.docuStoreSqlPwdLayoutItem});
            this.docuStoreConnectionLayoutControlGroup.Location = new System.Drawing.Point(0, 74);
            this.docuStoreConnectionLayoutControlGroup.Name = "docuStoreConnectionLayoutControlGroup";
            this.docuStoreConnectionLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.docuStoreConnectionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.docuStoreConnectionLayoutControlGroup.Size = new System.Drawing.Size(514, 74);
            this.docuStoreConnectionLayoutControlGroup.Text = "Csatolmányok*";
            // 
            // docuStoreServerLayoutItem
            // 
            this.docuStoreServerLayoutItem.Control = this.docuStoreSeverEdit;
            this.docuStoreServerLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.docuStoreServerLayoutItem.CustomizationFormText = "Szerver:";
            this.docuStoreServerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.docuStoreServerLayoutItem.Name = "docuStoreServerLayoutItem";
            this.docuStoreServerLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.docuStoreServerLayoutItem.Text = "Szerver:*";
            this.docuStoreServerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.docuStoreServerLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.docuStoreServerLayoutItem.TextToControlDistance = 5;
            // 
            // docuStoreDatabaseLayoutItem
            // 
            this.docuStoreDatabaseLayoutItem.Control = this.docuStoreDatabaseEdit;
            this.docuStoreDatabaseLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.docuStoreDatabaseLayoutItem.CustomizationFormText = "tblInvoice adatkapcsolat";
            this.docuStoreDatabaseLayoutItem.Location = new System.Drawing.Point(253, 0);
            this.docuStoreDatabaseLayoutItem.Name = "docuStoreDatabaseLayoutItem";
            this.docuStoreDatabaseLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.docuStoreDatabaseLayoutItem.Text = "Adatbázis:*";
            this.docuStoreDatabaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.docuStoreDatabaseLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.docuStoreDatabaseLayoutItem.TextToControlDistance = 5;
            // 
            // docuStoreSqlUserLayoutItem
            // 
            this.docuStoreSqlUserLayoutItem.Control = this.docuStoreSqlUserEdit;
            this.docuStoreSqlUserLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.docuStoreSqlUserLayoutItem.CustomizationFormText = "tblInvoice adatkapcsolat";
            this.docuStoreSqlUserLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.docuStoreSqlUserLayoutItem.Name = "docuStoreSqlUserLayoutItem";
            this.docuStoreSqlUserLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.docuStoreSqlUserLayoutItem.Text = "Név:*";
            this.docuStoreSqlUserLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.docuStoreSqlUserLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.docuStoreSqlUserLayoutItem.TextToControlDistance = 5;
            // 
            // docuStoreSqlPwdLayoutItem
            // 
            this.docuStoreSqlPwdLayoutItem.Control = this.docuStoreSqlPwdEdit;
            this.docuStoreSqlPwdLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.docuStoreSqlPwdLayoutItem.CustomizationFormText = "tblInvoice adatkapcsolat";
            this.docuStoreSqlPwdLayoutItem.Location = new System.Drawing.Point(253, 24);
            this.docuStoreSqlPwdLayoutItem.Name = "docuStoreSqlPwdLayoutItem";
            this.docuStoreSqlPwdLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.docuStoreSqlPwdLayoutItem.Text = "Jelszó:*";
            this.docuStoreSqlPwdLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.docuStoreSqlPwdLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.docuStoreSqlPwdLayoutItem.TextToControlDistance = 5;
            // 
            // apiConnectionLayoutControlGroup
            // 
            this.apiConnectionLayoutControlGroup.CustomizationFormText = "Adatkapcsolat";
            this.apiConnectionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apiSeverLayoutItem,
            this.apiDatabaseLayoutItem,
            this.apiSqlUserLayoutItem,
            this.apiSqlPwdLayoutItem});
            this.apiConnectionLayoutControlGroup.Location = new System.Drawing.Point(0, 148);
            this.apiConnectionLayoutControlGroup.Name = "apiConnectionLayoutControlGroup";
            this.apiConnectionLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.apiConnectionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.apiConnectionLayoutControlGroup.Size = new System.Drawing.Size(514, 77);
            this.apiConnectionLayoutControlGroup.Text = "API*";
            // 
            // apiSeverLayoutItem
            // 
            this.apiSeverLayoutItem.Control = this.apiSeverEdit;
            this.apiSeverLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.apiSeverLayoutItem.CustomizationFormText = "Szerver:";
            this.apiSeverLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.apiSeverLayoutItem.Name = "apiSeverLayoutItem";
            this.apiSeverLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.apiSeverLayoutItem.Text = "Szerver:*";
            this.apiSeverLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.apiSeverLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.apiSeverLayoutItem.TextToControlDistance = 5;
            // 
            // apiDatabaseLayoutItem
            // 
            this.apiDatabaseLayoutItem.Control = this.apiDatabaseEdit;
            this.apiDatabaseLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.apiDatabaseLayoutItem.CustomizationFormText = "tblInvoice adatkapcsolat";
            this.apiDatabaseLayoutItem.Location = new System.Drawing.Point(253, 0);
            this.apiDatabaseLayoutItem.Name = "apiDatabaseLayoutItem";
            this.apiDatabaseLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.apiDatabaseLayoutItem.Text = "Adatbázis:*";
            this.apiDatabaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.apiDatabaseLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.apiDatabaseLayoutItem.TextToControlDistance = 5;
            // 
            // apiSqlUserLayoutItem
            // 
            this.apiSqlUserLayoutItem.Control = this.apiSqlUserEdit;
            this.apiSqlUserLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.apiSqlUserLayoutItem.CustomizationFormText = "tblInvoice adatkapcsolat";
            this.apiSqlUserLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.apiSqlUserLayoutItem.Name = "apiSqlUserLayoutItem";
            this.apiSqlUserLayoutItem.Size = new System.Drawing.Size(253, 27);
            this.apiSqlUserLayoutItem.Text = "Név:*";
            this.apiSqlUserLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.apiSqlUserLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.apiSqlUserLayoutItem.TextToControlDistance = 5;
            // 
            // apiSqlPwdLayoutItem
            // 
            this.apiSqlPwdLayoutItem.Control = this.apiSqlPwdEdit;
            this.apiSqlPwdLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.apiSqlPwdLayoutItem.CustomizationFormText = "tblInvoice adatkapcsolat";
            this.apiSqlPwdLayoutItem.Location = new System.Drawing.Point(253, 24);
            this.apiSqlPwdLayoutItem.Name = "apiSqlPwdLayoutItem";
            this.apiSqlPwdLayoutItem.Size = new System.Drawing.Size(255, 27);
            this.apiSqlPwdLayoutItem.Text = "Jelszó:*";
            this.apiSqlPwdLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.apiSqlPwdLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.apiSqlPwdLayoutItem.TextToControlDistance = 5;
            // 
            // contractSettingsLayoutControlGroup
            // 
            this.contractSettingsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contractPropertyLayoutControlGroup,
            this.eventLogLayoutControlGroup,
            this.emptySpaceItem1,
            this.currentMunVerLayoutControlItem,
            this.emptySpaceItem2});
            this.contractSettingsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.contractSettingsLayoutControlGroup.Name = "contractSettingsLayoutControlGroup";
            this.contractSettingsLayoutControlGroup.Size = new System.Drawing.Size(514, 225);
            this.contractSettingsLayoutControlGroup.Text = "Beállítások";
            // 
            // contractPropertyLayoutControlGroup
            // 
            this.contractPropertyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.percentContractPropertyLayoutControlItem,
            this.licNrContractPropertyLayoutControlItem});
            this.contractPropertyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.contractPropertyLayoutControlGroup.Name = "contractPropertyLayoutControlGroup";
            this.contractPropertyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contractPropertyLayoutControlGroup.Size = new System.Drawing.Size(514, 78);
            this.contractPropertyLayoutControlGroup.Text = "Kapcsolódó szerződés jellemzők";
            // 
            // percentContractPropertyLayoutControlItem
            // 
            this.percentContractPropertyLayoutControlItem.Control = this.percentContractPropertyLookUpEdit;
            this.percentContractPropertyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.percentContractPropertyLayoutControlItem.Name = "percentContractPropertyLayoutControlItem";
            this.percentContractPropertyLayoutControlItem.Size = new System.Drawing.Size(504, 24);
            this.percentContractPropertyLayoutControlItem.Text = "Terméktámogatás %:*";
            this.percentContractPropertyLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // licNrContractPropertyLayoutControlItem
            // 
            this.licNrContractPropertyLayoutControlItem.Control = this.licNrContractPropertyLookUpEdit;
            this.licNrContractPropertyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.licNrContractPropertyLayoutControlItem.Name = "licNrContractPropertyLayoutControlItem";
            this.licNrContractPropertyLayoutControlItem.Size = new System.Drawing.Size(504, 24);
            this.licNrContractPropertyLayoutControlItem.Text = "Licenc sorszáma:*";
            this.licNrContractPropertyLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // eventLogLayoutControlGroup
            // 
            this.eventLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.licencGenerationEventLogTypeLayoutControlItem,
            this.licencGenerationEventLogTypeLayoutControlItem1,
            this.licencGenerationEventLogTypeLayoutControlItem2});
            this.eventLogLayoutControlGroup.Location = new System.Drawing.Point(0, 78);
            this.eventLogLayoutControlGroup.Name = "eventLogLayoutControlGroup";
            this.eventLogLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.eventLogLayoutControlGroup.Size = new System.Drawing.Size(514, 102);
            this.eventLogLayoutControlGroup.Text = "Eseménygenerálás ";
            // 
            // licencGenerationEventLogTypeLayoutControlItem
            // 
            this.licencGenerationEventLogTypeLayoutControlItem.Control = this.licencGenerationEventLogTypeLookUpEdit;
            this.licencGenerationEventLogTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.licencGenerationEventLogTypeLayoutControlItem.Name = "licencGenerationEventLogTypeLayoutControlItem";
            this.licencGenerationEventLogTypeLayoutControlItem.Size = new System.Drawing.Size(504, 24);
            this.licencGenerationEventLogTypeLayoutControlItem.Text = "Licenckezelés eseménytípus:";
            this.licencGenerationEventLogTypeLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // licencGenerationEventLogTypeLayoutControlItem1
            // 
            this.licencGenerationEventLogTypeLayoutControlItem1.Control = this.licencGenerationEventLogTypeLookUpEdit1;
            this.licencGenerationEventLogTypeLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.licencGenerationEventLogTypeLayoutControlItem1.CustomizationFormText = "Licenc generálás eseménytípus:";
            this.licencGenerationEventLogTypeLayoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.licencGenerationEventLogTypeLayoutControlItem1.Name = "licencGenerationEventLogTypeLayoutControlItem1";
            this.licencGenerationEventLogTypeLayoutControlItem1.Size = new System.Drawing.Size(504, 24);
            this.licencGenerationEventLogTypeLayoutControlItem1.Text = "Riportkezelés eseménytípus:";
            this.licencGenerationEventLogTypeLayoutControlItem1.TextSize = new System.Drawing.Size(162, 13);
            // 
            // licencGenerationEventLogTypeLayoutControlItem2
            // 
            this.licencGenerationEventLogTypeLayoutControlItem2.Control = this.licencGenerationEventLogTypeLookUpEdit2;
            this.licencGenerationEventLogTypeLayoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.licencGenerationEventLogTypeLayoutControlItem2.CustomizationFormText = "Licenc generálás eseménytípus:";
            this.licencGenerationEventLogTypeLayoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.licencGenerationEventLogTypeLayoutControlItem2.Name = "licencGenerationEventLogTypeLayoutControlItem2";
            this.licencGenerationEventLogTypeLayoutControlItem2.Size = new System.Drawing.Size(504, 24);
            this.licencGenerationEventLogTypeLayoutControlItem2.Text = "Lekérdezéskezelés eseménytípus:";
            this.licencGenerationEventLogTypeLayoutControlItem2.TextSize = new System.Drawing.Size(162, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 204);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(514, 21);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // currentMunVerLayoutControlItem
            // 
            this.currentMunVerLayoutControlItem.Control = this.currentMunVersionTextEdit;
            this.currentMunVerLayoutControlItem.Location = new System.Drawing.Point(0, 180);
            this.currentMunVerLayoutControlItem.Name = "currentMunVerLayoutControlItem";
            this.currentMunVerLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            this.currentMunVerLayoutControlItem.Size = new System.Drawing.Size(224, 24);
            this.currentMunVerLayoutControlItem.Text = "Aktuális MunBér verzió:";
            this.currentMunVerLayoutControlItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(224, 180);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(290, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // table adapters
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            this.propertyTableAdapter.ClearBeforeFill = true;
            this.eventLogTypeTableAdapter.ClearBeforeFill = true;
            // 
            // eventLogTypeQueryBindingSource
            // 
            this.eventLogTypeQueryBindingSource.DataMember = "EventLogType";
            this.eventLogTypeQueryBindingSource.DataSource = this.licenseManagerSettingsLookupDataSet;
            // 
            // eventLogTypeReportBindingSource
            // 
            this.eventLogTypeReportBindingSource.DataMember = "EventLogType";
            this.eventLogTypeReportBindingSource.DataSource = this.licenseManagerSettingsLookupDataSet;
            // 
            // LicenseManagerSettingsDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 364);
            this.IconOptions.ShowIcon = false;
            this.Name = "LicenseManagerSettingsDialogCX";
            this.Text = "Licenckezelő beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.currentMunVersionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseManagerSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeLicenseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseManagerSettingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentContractPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upgradePercentPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licNrContractPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licNrPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modifyCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publishCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSeverEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataConnectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmDatabaseEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSqlUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSqlPwdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSeverEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreDatabaseEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSqlUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSqlPwdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSeverEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiDatabaseEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSqlUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSqlPwdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpaceRightLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataConnectionlayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmConnectionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSeverLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmDatabaseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSqlUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crmSqlPwdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreConnectionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreServerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreDatabaseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSqlUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuStoreSqlPwdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiConnectionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSeverLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiDatabaseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSqlUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiSqlPwdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractSettingsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPropertyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentContractPropertyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licNrContractPropertyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licencGenerationEventLogTypeLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentMunVerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeQueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeReportBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Rejtett tallózó gombpárok (F9, Shift+F9) létrehozása.
        /// </summary>
        /// <param name="pairCount">A gombpárok száma.</param>
        /// <returns></returns>
        private static DevExpress.XtraEditors.Controls.EditorButton[] CreateBrowseButtons(int pairCount)
        {
            // Each pair is an F9 button followed by a Shift+F9 button, so pairCount n yields 2n
            // buttons in alternating order. For example, pairCount 3 gives F9, Shift+F9, F9,
            // Shift+F9, F9, Shift+F9. Server editors get one pair, catalog editors two, and user
            // and password editors three.
            List<DevExpress.XtraEditors.Controls.EditorButton> buttons = new List<DevExpress.XtraEditors.Controls.EditorButton>();

            for (int i = 0; i < pairCount; i++)
            {
                buttons.Add(CreateBrowseButton(Keys.F9, "Tallózás (F9)"));

                // OR-ing the Shift modifier onto F9 gives a single Keys value that carries both.
                buttons.Add(CreateBrowseButton(Keys.F9 | Keys.Shift, "Másodlagos tallózás (F9, Shift)"));
            } //for

            return buttons.ToArray();
        }

        /// <summary>
        /// Egy rejtett tallózó gomb létrehozása.
        /// </summary>
        /// <param name="shortcut">Gyorsbillentyű.</param>
        /// <param name="toolTip">Tipp szövege.</param>
        /// <returns></returns>
        private static DevExpress.XtraEditors.Controls.EditorButton CreateBrowseButton(Keys shortcut, string toolTip)
        {
            // The arguments make a glyph button with an empty caption that is enabled but not
            // visible and sits on the right side. It carries only the shortcut and tooltip, and
            // the four appearance objects are left at their defaults.
            return new DevExpress.XtraEditors.Controls.EditorButton(
                DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                "",
                -1,
                true,
                false,
                false,
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(),
                new DevExpress.Utils.KeyShortcut(shortcut),
                new DevExpress.Utils.SerializableAppearanceObject(),
                new DevExpress.Utils.SerializableAppearanceObject(),
                new DevExpress.Utils.SerializableAppearanceObject(),
                new DevExpress.Utils.SerializableAppearanceObject(),
                toolTip,
                null,
                null,
                DevExpress.Utils.ToolTipAnchor.Default);
        }

        /// <summary>
        /// Owns the binding sources created with it; Dispose releases them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCTextEdit crmSeverEdit;
        private Jalsanex.Custom.XCTextEdit crmDatabaseEdit;
        private Jalsanex.Custom.XCTextEdit crmSqlUserEdit;
        private Jalsanex.Custom.XCTextEdit crmSqlPwdEdit;
        private Jalsanex.Custom.XCTextEdit docuStoreSeverEdit;
        private Jalsanex.Custom.XCTextEdit docuStoreDatabaseEdit;
        private Jalsanex.Custom.XCTextEdit docuStoreSqlUserEdit;
        private Jalsanex.Custom.XCTextEdit docuStoreSqlPwdEdit;
        private Jalsanex.Custom.XCTextEdit apiSeverEdit;
        private Jalsanex.Custom.XCTextEdit apiDatabaseEdit;
        private Jalsanex.Custom.XCTextEdit apiSqlUserEdit;
        private Jalsanex.Custom.XCTextEdit apiSqlPwdEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup dataConnectionlayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup crmConnectionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem crmSeverLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem crmDatabaseLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem crmSqlUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem crmSqlPwdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup docuStoreConnectionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem docuStoreServerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem docuStoreDatabaseLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem docuStoreSqlUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem docuStoreSqlPwdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup apiConnectionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem apiSeverLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem apiDatabaseLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem apiSqlUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem apiSqlPwdLayoutItem;
        /// <summary>
        /// Points at the current row of DataConnection; all twelve server, catalog, user and
        /// password editors bind to it.
        /// </summary>
        private System.Windows.Forms.BindingSource dataConnectionBindingSource;
        /// <summary>
        /// Holds the editable settings, which are read from and written to the plugin parameter
        /// store and contain plain passwords while the dialog is open.
        /// </summary>
        private LicenseManagerSettingsDataSet licenseManagerSettingsDataSet;
        private DevExpress.XtraLayout.LayoutControlGroup dataSpaceRightLayoutControlGroup;
        private Jalsanex.Custom.XDataGrid dataSpaceGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView dataSpaceGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource dataSpaceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colModify;
        private DevExpress.XtraGrid.Columns.GridColumn colPublish;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit contoUserLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn modifyCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn publishCheckBoxColumn;
        /// <summary>
        /// Holds the lookup lists filled by the three table adapters; AcceptChanges never writes it
        /// back.
        /// </summary>
        private LicenseManagerSettingsLookupDataSet licenseManagerSettingsLookupDataSet;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private Jalsanex.LicenseManager.Settings.LicenseManagerSettingsLookupDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colActivate;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn activationCheckBoxColumn;
        private DevExpress.XtraLayout.LayoutControlGroup contractSettingsLayoutControlGroup;
        private Jalsanex.Custom.XCLookUpEdit licNrContractPropertyLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem licNrContractPropertyLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit percentContractPropertyLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem percentContractPropertyLayoutControlItem;
        private System.Windows.Forms.BindingSource contractBindingSource;
        private System.Windows.Forms.BindingSource licNrPropertyBindingSource;
        private Jalsanex.LicenseManager.Settings.LicenseManagerSettingsLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource upgradePercentPropertyBindingSource;
        private Jalsanex.Custom.XCLookUpEdit licencGenerationEventLogTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup contractPropertyLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem licencGenerationEventLogTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup eventLogLayoutControlGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource eventLogTypeLicenseBindingSource;
        private Jalsanex.LicenseManager.Settings.LicenseManagerSettingsLookupDataSetTableAdapters.EventLogTypeTableAdapter eventLogTypeTableAdapter;
        /// <summary>
        /// Bound to Config.CurrentMunVersion with MaxLength 2, so at most two characters can be
        /// typed.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit currentMunVersionTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem currentMunVerLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.BindingSource configBindingSource;
        private Jalsanex.Custom.XCLookUpEdit licencGenerationEventLogTypeLookUpEdit1;
        private Jalsanex.Custom.XCLookUpEdit licencGenerationEventLogTypeLookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem licencGenerationEventLogTypeLayoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem licencGenerationEventLogTypeLayoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadQuery;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadReport;
        private System.Windows.Forms.BindingSource eventLogTypeQueryBindingSource;
        /// <summary>
        /// One of three sources over the same EventLogType table, together with
        /// eventLogTypeLicenseBindingSource and eventLogTypeQueryBindingSource, with one source per
        /// event-type lookup.
        /// </summary>
        private System.Windows.Forms.BindingSource eventLogTypeReportBindingSource;
    }
}
