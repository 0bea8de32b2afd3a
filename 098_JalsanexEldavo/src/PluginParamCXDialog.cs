/*
 * Loads, edits and saves a single plugin settings record, which ContoPluginParam keeps as XML
 * under Locals.PluginParamGuid. Every editor on the form is bound to the Parameter table's current
 * row through parameterBindingSource, and the lookup editors take their choices from tables filled
 * beside it. SafeLoad fills the lookup tables first, then reads the stored record, and adds a
 * blank row when nothing is stored. UpdateAll writes a copy of the data inside one transaction and
 * merges the copy back only after the commit succeeds. OnValidate and HasChanges both work on that
 * single first row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using Jalsanex.Eldavo.PluginParamDataSetTableAdapters;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// Dialog built on CXDialogBase that overrides its load, validate, change-tracking and
    /// accept/reject hooks.
    /// </summary>
    internal class PluginParamCXDialog : CXDialogBase
    {
#pragma warning disable IDE1006 // Naming Styles
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the Parameter row and the CollectorName, Property, Property2 and Stock lookup
        /// tables. StockMoveBookingType is filled into pluginParamDataSet instead.
        /// </summary>
        private PluginParamDataSet eldavoPluginParameterDataSet;
        private BindingSource propertyBindingSource;
        private PropertyTableAdapter propertyTableAdapter;
        private BindingSource parameterBindingSource;
        private BindingSource collectorNameBindingSource;
        private CollectorNameTableAdapter collectorNameTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCLookUpEdit calculatedMassCollectorCombo;
        private XCLookUpEdit bruttoMassCollectorCombo;
        private XCLookUpEdit productMassProperyCombo;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem productMassProperyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bruttoMassCollectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem calculatedMassLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCLookUpEdit lockStockMoveInBookingTypeEdit;
        private XCLookUpEdit lockStockMoveOutBookingTypeEdit;
        private XCLookUpEdit lockStockEdit;
        private XCTextEdit lockStockMoveInNameEdit;
        private XCTextEdit lockStockMoveOutNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup lockLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem lockStockMoveInBookingTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lockStockMoveOutBookingTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lockStockLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lockStockMoveInNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lockStockMoveOutNameLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private XCLookUpEdit unlockStockMoveInBookingTypeEdit;
        private XCLookUpEdit unlockStockMoveOutBookingTypeEdit;
        private XCTextEdit unlockStockMoveInNameEdit;
        private XCTextEdit unlockStockMoveOutNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup unlockLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem unlockStockMoveInBookingTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem unlockStockMoveOutBookingTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem unlockStockMoveInNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem unlockStockMoveOutNameLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        private PluginParamDataSet pluginParamDataSet;
        /// <summary>
        /// This source and stockMoveOutBookingTypeBindingSource read the same StockMoveBookingType
        /// table, filtered to Side = 1 and Side = -1. The lock and unlock booking-type editors
        /// share these two sources.
        /// </summary>
        private BindingSource stockMoveInBookingTypeBindingSource;
        private StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private BindingSource stockMoveOutBookingTypeBindingSource;
        private XCLookUpEdit productionUnitPerHourCostCombo;
        private DevExpress.XtraLayout.LayoutControlItem productionUnitPerHourCostLayoutItem;
        private BindingSource property2BindingSource;
        private Property2TableAdapter property2TableAdapter;
        private XCTextEdit sqlPasswordTextEdit;
        private XCTextEdit sqlUserTextEdit;
        private XCTextEdit sqlDatabaseTextEdit;
        private XCTextEdit sqalmeRexTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup pluginSqlConnectionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem sqalmeRexLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sqlDatabaseLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sqlUserNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sqlPasswordLayoutControlItem;
        private XCTextEdit sqlSchemaTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem sqlDatabaseTextEditLayoutControlItem;
#pragma warning restore IDE1006 // Naming Styles

        #region Ctor farm

        public PluginParamCXDialog()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        #endregion

        #region Override farm

        /// <summary>
        /// The incoming value is ignored, and PerformMakeFormSetting returns null. Loading and
        /// saving form settings are still passed on to ContoUser.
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

        protected override void SafeLoad()
        {
            // Collector names are filled for the language in Profile.ClientProfile.LanguageId.
            this.collectorNameTableAdapter.Fill(this.eldavoPluginParameterDataSet.CollectorName, Profile.ClientProfile.LanguageId);
            this.propertyTableAdapter.Fill(this.eldavoPluginParameterDataSet.Property);
            this.stockMoveBookingTypeTableAdapter.Fill(this.pluginParamDataSet.StockMoveBookingType);
            this.stockTableAdapter.Fill(this.eldavoPluginParameterDataSet.Stock);
            this.property2TableAdapter.Fill(this.eldavoPluginParameterDataSet.Property2);
            // Runs without a transaction. It reads the stored XML for this plugin's GUID into
            // Parameter.
            ContoPluginParam.ReadXml(this.eldavoPluginParameterDataSet.Parameter, Locals.PluginParamGuid, this.Connection, null);
            // When nothing is stored, AddNew creates one blank row, so the editors have a row to
            // bind to and OnValidate's Parameter[0] exists. That row counts as a change until it
            // is saved.
            if (this.eldavoPluginParameterDataSet.Parameter.Count < 1)
                this.parameterBindingSource.AddNew();
        }

        protected override void AcceptChanges()
        {
            this.UpdateAll();
        }

        private void UpdateAll()
        {
            // Works on a copy, so the bound data stays untouched unless the commit succeeds.
            PluginParamDataSet newDataSet = (PluginParamDataSet)this.eldavoPluginParameterDataSet.Copy();
            SqlConnection connection = this.Connection;
            // Open throws if the connection is already open, so Connection must be closed on
            // entry.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // Marks the copy's rows as unchanged before they are written.
                newDataSet.AcceptChanges();
                ContoPluginParam.WriteXml(newDataSet.Parameter, Locals.PluginParamGuid, connection, transaction);
                transaction.Commit();
                newDataSet.AcceptChanges();
                // Clear empties every table, lookups included, and Merge refills them all from the
                // committed copy. Afterwards HasChanges reports false until the next edit.
                this.eldavoPluginParameterDataSet.Clear();
                this.eldavoPluginParameterDataSet.Merge(newDataSet);
            }
            catch
            {
                // The bound dataset still holds the user's edits at this point, so a failed save
                // can be retried after rethrowing.
                transaction.Rollback();
                throw;
            }
            finally
            {
                // Runs on both the success and failure paths, so the next UpdateAll can open the
                // connection again.
                connection.Close();
            }
        }

        protected override void OnValidate()
        {
            // Relies on SafeLoad having guaranteed at least one Parameter row.
            PluginParamDataSet.ParameterRow row = this.eldavoPluginParameterDataSet.Parameter[0];
            if (row.IsProductMassPropertyIdNull())
                throw new NoNullAllowedException(this.productMassProperyLayoutItem.Text);
            if (row.IsBruttoMassCollectorIdNull())
                throw new NoNullAllowedException(this.bruttoMassCollectorLayoutItem.Text);
            if (row.IsCalculatedMassCollectorIdNull())
                throw new NoNullAllowedException(this.calculatedMassLayoutItem.Text);
            // Reads the editor's EditValue rather than the row, so a value not yet pushed into the
            // row still counts. The message strips ":*" from the label, turning "Raktár:*" into
            // "Raktár", while the three checks above keep their labels unchanged.
            if (this.lockStockEdit.EditValue == null || this.lockStockEdit.EditValue == DBNull.Value)
                throw new NoNullAllowedException(this.lockStockLayoutControlItem.Text.Replace(":*", ""));
        }

        protected override void RejectChanges()
        {
            // Restores every table to its last accepted state. A row still in the Added state,
            // such as the blank one from SafeLoad, is removed.
            this.eldavoPluginParameterDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes any pending edit into the row first; otherwise a value typed but not yet
            // committed would not be counted as a change.
            BindingSourceHelper.EndEditBinding(this.parameterBindingSource);
            return (this.eldavoPluginParameterDataSet.HasChanges());
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // components owns the binding sources that were created with it.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Each editor binds EditValue to one Parameter column with formatting enabled. The lookup
        /// editors store their ValueMember (Id or CollectorId) and show their DisplayMember. The
        /// name editors carry two glyph buttons with F9 and Shift+F9 shortcuts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.eldavoPluginParameterDataSet = new Jalsanex.Eldavo.PluginParamDataSet();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyTableAdapter = new Jalsanex.Eldavo.PluginParamDataSetTableAdapters.PropertyTableAdapter();
            this.parameterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorNameTableAdapter = new Jalsanex.Eldavo.PluginParamDataSetTableAdapters.CollectorNameTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.sqlSchemaTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.sqlPasswordTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.sqlUserTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.sqlDatabaseTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.sqalmeRexTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.productionUnitPerHourCostCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.property2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calculatedMassCollectorCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bruttoMassCollectorCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productMassProperyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.lockStockMoveInBookingTypeEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveInBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamDataSet = new Jalsanex.Eldavo.PluginParamDataSet();
            this.lockStockMoveOutBookingTypeEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveOutBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lockStockEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lockStockMoveInNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.lockStockMoveOutNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.unlockStockMoveInBookingTypeEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.unlockStockMoveOutBookingTypeEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.unlockStockMoveInNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.unlockStockMoveOutNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productMassProperyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bruttoMassCollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.calculatedMassLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productionUnitPerHourCostLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lockStockMoveInBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockStockMoveOutBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockStockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockStockMoveInNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockStockMoveOutNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unlockLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.unlockStockMoveInBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unlockStockMoveOutBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unlockStockMoveInNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unlockStockMoveOutNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.pluginSqlConnectionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sqalmeRexLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sqlDatabaseLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sqlUserNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sqlPasswordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sqlDatabaseTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.stockTableAdapter = new Jalsanex.Eldavo.PluginParamDataSetTableAdapters.StockTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new Jalsanex.Eldavo.PluginParamDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.property2TableAdapter = new Jalsanex.Eldavo.PluginParamDataSetTableAdapters.Property2TableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoPluginParameterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sqlSchemaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlPasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlDatabaseTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqalmeRexTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitPerHourCostCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedMassCollectorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoMassCollectorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMassProperyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveInBookingTypeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveOutBookingTypeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveInNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveOutNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveInBookingTypeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveOutBookingTypeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveInNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveOutNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMassProperyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoMassCollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedMassLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitPerHourCostLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveInBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveOutBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveInNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveOutNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveInBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveOutBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveInNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveOutNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginSqlConnectionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqalmeRexLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlDatabaseLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlUserNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlPasswordLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlDatabaseTextEditLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 546);
            this.FunctionPanel.Size = new System.Drawing.Size(432, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(432, 546);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(248, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(432, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(432, 586);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 644);
            this.barDockControlBottom.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 644);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(432, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 644);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(432, 58);
            // 
            // eldavoPluginParameterDataSet
            // 
            this.eldavoPluginParameterDataSet.DataSetName = "EldavoPluginParameterDataSet";
            this.eldavoPluginParameterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // parameterBindingSource
            // 
            this.parameterBindingSource.DataMember = "Parameter";
            this.parameterBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // collectorNameBindingSource
            // 
            this.collectorNameBindingSource.DataMember = "CollectorName";
            this.collectorNameBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // collectorNameTableAdapter
            // 
            this.collectorNameTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.sqlSchemaTextEdit);
            this.layoutControl.Controls.Add(this.sqlPasswordTextEdit);
            this.layoutControl.Controls.Add(this.sqlUserTextEdit);
            this.layoutControl.Controls.Add(this.sqlDatabaseTextEdit);
            this.layoutControl.Controls.Add(this.sqalmeRexTextEdit);
            this.layoutControl.Controls.Add(this.productionUnitPerHourCostCombo);
            this.layoutControl.Controls.Add(this.calculatedMassCollectorCombo);
            this.layoutControl.Controls.Add(this.bruttoMassCollectorCombo);
            this.layoutControl.Controls.Add(this.productMassProperyCombo);
            this.layoutControl.Controls.Add(this.lockStockMoveInBookingTypeEdit);
            this.layoutControl.Controls.Add(this.lockStockMoveOutBookingTypeEdit);
            this.layoutControl.Controls.Add(this.lockStockEdit);
            this.layoutControl.Controls.Add(this.lockStockMoveInNameEdit);
            this.layoutControl.Controls.Add(this.lockStockMoveOutNameEdit);
            this.layoutControl.Controls.Add(this.unlockStockMoveInBookingTypeEdit);
            this.layoutControl.Controls.Add(this.unlockStockMoveOutBookingTypeEdit);
            this.layoutControl.Controls.Add(this.unlockStockMoveInNameEdit);
            this.layoutControl.Controls.Add(this.unlockStockMoveOutNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(432, 546);
            this.layoutControl.TabIndex = 10;
            this.layoutControl.Text = "layoutControl1";
            // 
            // sqlSchemaTextEdit
            // 
            this.sqlSchemaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "PluginSqlSchema", true));
            this.sqlSchemaTextEdit.Location = new System.Drawing.Point(195, 80);
            this.sqlSchemaTextEdit.MenuManager = this.settingsMenuManager;
            this.sqlSchemaTextEdit.Name = "sqlSchemaTextEdit";
            this.sqlSchemaTextEdit.Size = new System.Drawing.Size(226, 20);
            this.sqlSchemaTextEdit.StyleController = this.layoutControl;
            this.sqlSchemaTextEdit.TabIndex = 27;
            // 
            // sqlPasswordTextEdit
            // 
            this.sqlPasswordTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "PluginSqlPassword", true));
            this.sqlPasswordTextEdit.Location = new System.Drawing.Point(195, 128);
            this.sqlPasswordTextEdit.MenuManager = this.settingsMenuManager;
            this.sqlPasswordTextEdit.Name = "sqlPasswordTextEdit";
            this.sqlPasswordTextEdit.Properties.PasswordChar = '*';
            this.sqlPasswordTextEdit.Size = new System.Drawing.Size(226, 20);
            this.sqlPasswordTextEdit.StyleController = this.layoutControl;
            this.sqlPasswordTextEdit.TabIndex = 26;
            // 
            // sqlUserTextEdit
            // 
            this.sqlUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "PluginSqlUser", true));
            this.sqlUserTextEdit.Location = new System.Drawing.Point(195, 104);
            this.sqlUserTextEdit.MenuManager = this.settingsMenuManager;
            this.sqlUserTextEdit.Name = "sqlUserTextEdit";
            this.sqlUserTextEdit.Size = new System.Drawing.Size(226, 20);
            this.sqlUserTextEdit.StyleController = this.layoutControl;
            this.sqlUserTextEdit.TabIndex = 25;
            // 
            // sqlDatabaseTextEdit
            // 
            this.sqlDatabaseTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "PluginSqlDatabase", true));
            this.sqlDatabaseTextEdit.Location = new System.Drawing.Point(195, 56);
            this.sqlDatabaseTextEdit.MenuManager = this.settingsMenuManager;
            this.sqlDatabaseTextEdit.Name = "sqlDatabaseTextEdit";
            this.sqlDatabaseTextEdit.Size = new System.Drawing.Size(226, 20);
            this.sqlDatabaseTextEdit.StyleController = this.layoutControl;
            this.sqlDatabaseTextEdit.TabIndex = 24;
            // 
            // sqalmeRexTextEdit
            // 
            this.sqalmeRexTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "PluginSqalmeRex", true));
            this.sqalmeRexTextEdit.Location = new System.Drawing.Point(195, 32);
            this.sqalmeRexTextEdit.MenuManager = this.settingsMenuManager;
            this.sqalmeRexTextEdit.Name = "sqalmeRexTextEdit";
            this.sqalmeRexTextEdit.Size = new System.Drawing.Size(226, 20);
            this.sqalmeRexTextEdit.StyleController = this.layoutControl;
            this.sqalmeRexTextEdit.TabIndex = 23;
            // 
            // productionUnitPerHourCostCombo
            // 
            this.productionUnitPerHourCostCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "ProductionUnitPerHourCostPropertyId", true));
            this.productionUnitPerHourCostCombo.Location = new System.Drawing.Point(195, 234);
            this.productionUnitPerHourCostCombo.MenuManager = this.settingsMenuManager;
            this.productionUnitPerHourCostCombo.Name = "productionUnitPerHourCostCombo";
            this.productionUnitPerHourCostCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productionUnitPerHourCostCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.productionUnitPerHourCostCombo.Properties.DataSource = this.property2BindingSource;
            this.productionUnitPerHourCostCombo.Properties.DisplayMember = "Name";
            this.productionUnitPerHourCostCombo.Properties.ValueMember = "Id";
            this.productionUnitPerHourCostCombo.Size = new System.Drawing.Size(226, 20);
            this.productionUnitPerHourCostCombo.StyleController = this.layoutControl;
            this.productionUnitPerHourCostCombo.TabIndex = 22;
            // 
            // property2BindingSource
            // 
            this.property2BindingSource.DataMember = "property2";
            this.property2BindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // calculatedMassCollectorCombo
            // 
            this.calculatedMassCollectorCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "CalculatedMassCollectorId", true));
            this.calculatedMassCollectorCombo.Location = new System.Drawing.Point(195, 210);
            this.calculatedMassCollectorCombo.MenuManager = this.headRibbon;
            this.calculatedMassCollectorCombo.Name = "calculatedMassCollectorCombo";
            this.calculatedMassCollectorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calculatedMassCollectorCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Megnevezés")});
            this.calculatedMassCollectorCombo.Properties.DataSource = this.collectorNameBindingSource;
            this.calculatedMassCollectorCombo.Properties.DisplayMember = "Value";
            this.calculatedMassCollectorCombo.Properties.ValueMember = "CollectorId";
            this.calculatedMassCollectorCombo.Size = new System.Drawing.Size(226, 20);
            this.calculatedMassCollectorCombo.StyleController = this.layoutControl;
            this.calculatedMassCollectorCombo.TabIndex = 6;
            // 
            // bruttoMassCollectorCombo
            // 
            this.bruttoMassCollectorCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "BruttoMassCollectorId", true));
            this.bruttoMassCollectorCombo.Location = new System.Drawing.Point(195, 186);
            this.bruttoMassCollectorCombo.MenuManager = this.headRibbon;
            this.bruttoMassCollectorCombo.Name = "bruttoMassCollectorCombo";
            this.bruttoMassCollectorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bruttoMassCollectorCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Megnevezés")});
            this.bruttoMassCollectorCombo.Properties.DataSource = this.collectorNameBindingSource;
            this.bruttoMassCollectorCombo.Properties.DisplayMember = "Value";
            this.bruttoMassCollectorCombo.Properties.ValueMember = "CollectorId";
            this.bruttoMassCollectorCombo.Size = new System.Drawing.Size(226, 20);
            this.bruttoMassCollectorCombo.StyleController = this.layoutControl;
            this.bruttoMassCollectorCombo.TabIndex = 5;
            // 
            // productMassProperyCombo
            // 
            this.productMassProperyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "ProductMassPropertyId", true));
            this.productMassProperyCombo.Location = new System.Drawing.Point(195, 162);
            this.productMassProperyCombo.MenuManager = this.headRibbon;
            this.productMassProperyCombo.Name = "productMassProperyCombo";
            this.productMassProperyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productMassProperyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.productMassProperyCombo.Properties.DataSource = this.propertyBindingSource;
            this.productMassProperyCombo.Properties.DisplayMember = "Name";
            this.productMassProperyCombo.Properties.ValueMember = "Id";
            this.productMassProperyCombo.Size = new System.Drawing.Size(226, 20);
            this.productMassProperyCombo.StyleController = this.layoutControl;
            this.productMassProperyCombo.TabIndex = 4;
            // 
            // lockStockMoveInBookingTypeEdit
            // 
            this.lockStockMoveInBookingTypeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "LockStockMoveInBookingTypeIdDefault", true));
            this.lockStockMoveInBookingTypeEdit.Location = new System.Drawing.Point(195, 313);
            this.lockStockMoveInBookingTypeEdit.Name = "lockStockMoveInBookingTypeEdit";
            this.lockStockMoveInBookingTypeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockStockMoveInBookingTypeEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.lockStockMoveInBookingTypeEdit.Properties.DataSource = this.stockMoveInBookingTypeBindingSource;
            this.lockStockMoveInBookingTypeEdit.Properties.DisplayMember = "Name";
            this.lockStockMoveInBookingTypeEdit.Properties.ValueMember = "Id";
            this.lockStockMoveInBookingTypeEdit.Size = new System.Drawing.Size(226, 20);
            this.lockStockMoveInBookingTypeEdit.StyleController = this.layoutControl;
            this.lockStockMoveInBookingTypeEdit.TabIndex = 7;
            // 
            // stockMoveInBookingTypeBindingSource
            // 
            this.stockMoveInBookingTypeBindingSource.AllowNew = false;
            this.stockMoveInBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveInBookingTypeBindingSource.DataSource = this.pluginParamDataSet;
            this.stockMoveInBookingTypeBindingSource.Filter = "Side = 1";
            // 
            // pluginParamDataSet
            // 
            this.pluginParamDataSet.DataSetName = "PluginParamDataSet";
            this.pluginParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lockStockMoveOutBookingTypeEdit
            // 
            this.lockStockMoveOutBookingTypeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "LockStockMoveOutBookingTypeIdDefault", true));
            this.lockStockMoveOutBookingTypeEdit.Location = new System.Drawing.Point(195, 361);
            this.lockStockMoveOutBookingTypeEdit.Name = "lockStockMoveOutBookingTypeEdit";
            this.lockStockMoveOutBookingTypeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockStockMoveOutBookingTypeEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.lockStockMoveOutBookingTypeEdit.Properties.DataSource = this.stockMoveOutBookingTypeBindingSource;
            this.lockStockMoveOutBookingTypeEdit.Properties.DisplayMember = "Name";
            this.lockStockMoveOutBookingTypeEdit.Properties.ValueMember = "Id";
            this.lockStockMoveOutBookingTypeEdit.Size = new System.Drawing.Size(226, 20);
            this.lockStockMoveOutBookingTypeEdit.StyleController = this.layoutControl;
            this.lockStockMoveOutBookingTypeEdit.TabIndex = 8;
            // 
            // stockMoveOutBookingTypeBindingSource
            // 
            this.stockMoveOutBookingTypeBindingSource.AllowNew = false;
            this.stockMoveOutBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveOutBookingTypeBindingSource.DataSource = this.pluginParamDataSet;
            this.stockMoveOutBookingTypeBindingSource.Filter = "Side = -1";
            // 
            // lockStockEdit
            // 
            this.lockStockEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "LockStockId", true));
            this.lockStockEdit.Location = new System.Drawing.Point(195, 289);
            this.lockStockEdit.Name = "lockStockEdit";
            this.lockStockEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockStockEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.lockStockEdit.Properties.DataSource = this.stockBindingSource;
            this.lockStockEdit.Properties.DisplayMember = "Name";
            this.lockStockEdit.Properties.ValueMember = "Id";
            this.lockStockEdit.Size = new System.Drawing.Size(226, 20);
            this.lockStockEdit.StyleController = this.layoutControl;
            this.lockStockEdit.TabIndex = 17;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // lockStockMoveInNameEdit
            // 
            this.lockStockMoveInNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "LockStockMoveInNameDefault", true));
            this.lockStockMoveInNameEdit.Location = new System.Drawing.Point(195, 337);
            this.lockStockMoveInNameEdit.Name = "lockStockMoveInNameEdit";
            this.lockStockMoveInNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lockStockMoveInNameEdit.Size = new System.Drawing.Size(226, 20);
            this.lockStockMoveInNameEdit.StyleController = this.layoutControl;
            this.lockStockMoveInNameEdit.TabIndex = 14;
            // 
            // lockStockMoveOutNameEdit
            // 
            this.lockStockMoveOutNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "LockStockMoveOutNameDefault", true));
            this.lockStockMoveOutNameEdit.Location = new System.Drawing.Point(195, 385);
            this.lockStockMoveOutNameEdit.Name = "lockStockMoveOutNameEdit";
            this.lockStockMoveOutNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lockStockMoveOutNameEdit.Size = new System.Drawing.Size(226, 20);
            this.lockStockMoveOutNameEdit.StyleController = this.layoutControl;
            this.lockStockMoveOutNameEdit.TabIndex = 15;
            // 
            // unlockStockMoveInBookingTypeEdit
            // 
            this.unlockStockMoveInBookingTypeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "UnlockStockMoveInBookingTypeIdDefault", true));
            this.unlockStockMoveInBookingTypeEdit.Location = new System.Drawing.Point(195, 440);
            this.unlockStockMoveInBookingTypeEdit.Name = "unlockStockMoveInBookingTypeEdit";
            this.unlockStockMoveInBookingTypeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unlockStockMoveInBookingTypeEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.unlockStockMoveInBookingTypeEdit.Properties.DataSource = this.stockMoveInBookingTypeBindingSource;
            this.unlockStockMoveInBookingTypeEdit.Properties.DisplayMember = "Name";
            this.unlockStockMoveInBookingTypeEdit.Properties.ValueMember = "Id";
            this.unlockStockMoveInBookingTypeEdit.Size = new System.Drawing.Size(226, 20);
            this.unlockStockMoveInBookingTypeEdit.StyleController = this.layoutControl;
            this.unlockStockMoveInBookingTypeEdit.TabIndex = 18;
            // 
            // unlockStockMoveOutBookingTypeEdit
            // 
            this.unlockStockMoveOutBookingTypeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "UnlockStockMoveOutBookingTypeIdDefault", true));
            this.unlockStockMoveOutBookingTypeEdit.Location = new System.Drawing.Point(195, 488);
            this.unlockStockMoveOutBookingTypeEdit.Name = "unlockStockMoveOutBookingTypeEdit";
            this.unlockStockMoveOutBookingTypeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unlockStockMoveOutBookingTypeEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.unlockStockMoveOutBookingTypeEdit.Properties.DataSource = this.stockMoveOutBookingTypeBindingSource;
            this.unlockStockMoveOutBookingTypeEdit.Properties.DisplayMember = "Name";
            this.unlockStockMoveOutBookingTypeEdit.Properties.ValueMember = "Id";
            this.unlockStockMoveOutBookingTypeEdit.Size = new System.Drawing.Size(226, 20);
            this.unlockStockMoveOutBookingTypeEdit.StyleController = this.layoutControl;
            this.unlockStockMoveOutBookingTypeEdit.TabIndex = 19;
            // 
            // unlockStockMoveInNameEdit
            // 
            this.unlockStockMoveInNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "UnlockStockMoveInNameDefault", true));
            this.unlockStockMoveInNameEdit.Location = new System.Drawing.Point(195, 464);
            this.unlockStockMoveInNameEdit.Name = "unlockStockMoveInNameEdit";
            this.unlockStockMoveInNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.unlockStockMoveInNameEdit.Size = new System.Drawing.Size(226, 20);
            this.unlockStockMoveInNameEdit.StyleController = this.layoutControl;
            this.unlockStockMoveInNameEdit.TabIndex = 20;
            // 
            // unlockStockMoveOutNameEdit
            // 
            this.unlockStockMoveOutNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "UnlockStockMoveOutNameDefault", true));
            this.unlockStockMoveOutNameEdit.Location = new System.Drawing.Point(195, 512);
            this.unlockStockMoveOutNameEdit.Name = "unlockStockMoveOutNameEdit";
            this.unlockStockMoveOutNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.unlockStockMoveOutNameEdit.Size = new System.Drawing.Size(226, 20);
            this.unlockStockMoveOutNameEdit.StyleController = this.layoutControl;
            this.unlockStockMoveOutNameEdit.TabIndex = 21;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.lockLayoutGroup,
            this.unlockLayoutGroup,
            this.emptySpaceItem,
            this.pluginSqlConnectionLayoutControlGroup});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(432, 546);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productMassProperyLayoutItem,
            this.bruttoMassCollectorLayoutItem,
            this.calculatedMassLayoutItem,
            this.productionUnitPerHourCostLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 151);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(424, 106);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // productMassProperyLayoutItem
            // 
            this.productMassProperyLayoutItem.Control = this.productMassProperyCombo;
            this.productMassProperyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productMassProperyLayoutItem.Name = "productMassProperyLayoutItem";
            this.productMassProperyLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.productMassProperyLayoutItem.Text = "8-as súly jellemző:*";
            this.productMassProperyLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // bruttoMassCollectorLayoutItem
            // 
            this.bruttoMassCollectorLayoutItem.Control = this.bruttoMassCollectorCombo;
            this.bruttoMassCollectorLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bruttoMassCollectorLayoutItem.Name = "bruttoMassCollectorLayoutItem";
            this.bruttoMassCollectorLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.bruttoMassCollectorLayoutItem.Text = "Bruttó súlyos értékesítés gyűjtője:*";
            this.bruttoMassCollectorLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // calculatedMassLayoutItem
            // 
            this.calculatedMassLayoutItem.Control = this.calculatedMassCollectorCombo;
            this.calculatedMassLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.calculatedMassLayoutItem.Name = "calculatedMassLayoutItem";
            this.calculatedMassLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.calculatedMassLayoutItem.Text = "Darabáras értékesítés gyűjtője:*";
            this.calculatedMassLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // productionUnitPerHourCostLayoutItem
            // 
            this.productionUnitPerHourCostLayoutItem.Control = this.productionUnitPerHourCostCombo;
            this.productionUnitPerHourCostLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.productionUnitPerHourCostLayoutItem.Name = "productionUnitPerHourCostLayoutItem";
            this.productionUnitPerHourCostLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.productionUnitPerHourCostLayoutItem.Text = "Termelőegység költség jellemző:*";
            this.productionUnitPerHourCostLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lockLayoutGroup
            // 
            this.lockLayoutGroup.CustomizationFormText = "Foglalás";
            this.lockLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lockStockMoveInBookingTypeLayoutItem,
            this.lockStockMoveOutBookingTypeLayoutItem,
            this.lockStockLayoutControlItem,
            this.lockStockMoveInNameLayoutControlItem,
            this.lockStockMoveOutNameLayoutControlItem});
            this.lockLayoutGroup.Location = new System.Drawing.Point(0, 257);
            this.lockLayoutGroup.Name = "lockLayoutGroup";
            this.lockLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lockLayoutGroup.Size = new System.Drawing.Size(424, 151);
            this.lockLayoutGroup.Text = "Foglalás";
            // 
            // lockStockMoveInBookingTypeLayoutItem
            // 
            this.lockStockMoveInBookingTypeLayoutItem.Control = this.lockStockMoveInBookingTypeEdit;
            this.lockStockMoveInBookingTypeLayoutItem.CustomizationFormText = "Bevétel mozgásnem:";
            this.lockStockMoveInBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.lockStockMoveInBookingTypeLayoutItem.Name = "lockStockMoveInBookingTypeLayoutItem";
            this.lockStockMoveInBookingTypeLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.lockStockMoveInBookingTypeLayoutItem.Text = "Bevétel mozgásnem:";
            this.lockStockMoveInBookingTypeLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lockStockMoveOutBookingTypeLayoutItem
            // 
            this.lockStockMoveOutBookingTypeLayoutItem.Control = this.lockStockMoveOutBookingTypeEdit;
            this.lockStockMoveOutBookingTypeLayoutItem.CustomizationFormText = "Kiadás mozgásnem:";
            this.lockStockMoveOutBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.lockStockMoveOutBookingTypeLayoutItem.Name = "lockStockMoveOutBookingTypeLayoutItem";
            this.lockStockMoveOutBookingTypeLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.lockStockMoveOutBookingTypeLayoutItem.Text = "Kiadás mozgásnem:";
            this.lockStockMoveOutBookingTypeLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lockStockLayoutControlItem
            // 
            this.lockStockLayoutControlItem.Control = this.lockStockEdit;
            this.lockStockLayoutControlItem.CustomizationFormText = "Foglalási raktár:*";
            this.lockStockLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.lockStockLayoutControlItem.Name = "lockStockLayoutControlItem";
            this.lockStockLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.lockStockLayoutControlItem.Text = "Raktár:*";
            this.lockStockLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lockStockMoveInNameLayoutControlItem
            // 
            this.lockStockMoveInNameLayoutControlItem.Control = this.lockStockMoveInNameEdit;
            this.lockStockMoveInNameLayoutControlItem.CustomizationFormText = "Bevétel megnevezés:";
            this.lockStockMoveInNameLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.lockStockMoveInNameLayoutControlItem.Name = "lockStockMoveInNameLayoutControlItem";
            this.lockStockMoveInNameLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.lockStockMoveInNameLayoutControlItem.Text = "Bevétel megnevezés:";
            this.lockStockMoveInNameLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lockStockMoveOutNameLayoutControlItem
            // 
            this.lockStockMoveOutNameLayoutControlItem.Control = this.lockStockMoveOutNameEdit;
            this.lockStockMoveOutNameLayoutControlItem.CustomizationFormText = "Kiadás megnevezés:";
            this.lockStockMoveOutNameLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.lockStockMoveOutNameLayoutControlItem.Name = "lockStockMoveOutNameLayoutControlItem";
            this.lockStockMoveOutNameLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.lockStockMoveOutNameLayoutControlItem.Text = "Kiadás megnevezés:";
            this.lockStockMoveOutNameLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // unlockLayoutGroup
            // 
            this.unlockLayoutGroup.CustomizationFormText = "Feloldás";
            this.unlockLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.unlockStockMoveInBookingTypeLayoutItem,
            this.unlockStockMoveOutBookingTypeLayoutItem,
            this.unlockStockMoveInNameLayoutControlItem,
            this.unlockStockMoveOutNameLayoutControlItem});
            this.unlockLayoutGroup.Location = new System.Drawing.Point(0, 408);
            this.unlockLayoutGroup.Name = "unlockLayoutGroup";
            this.unlockLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.unlockLayoutGroup.Size = new System.Drawing.Size(424, 127);
            this.unlockLayoutGroup.Text = "Feloldás";
            // 
            // unlockStockMoveInBookingTypeLayoutItem
            // 
            this.unlockStockMoveInBookingTypeLayoutItem.Control = this.unlockStockMoveInBookingTypeEdit;
            this.unlockStockMoveInBookingTypeLayoutItem.CustomizationFormText = "Bevétel mozgásnem:";
            this.unlockStockMoveInBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.unlockStockMoveInBookingTypeLayoutItem.Name = "unlockStockMoveInBookingTypeLayoutItem";
            this.unlockStockMoveInBookingTypeLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.unlockStockMoveInBookingTypeLayoutItem.Text = "Bevétel mozgásnem:";
            this.unlockStockMoveInBookingTypeLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // unlockStockMoveOutBookingTypeLayoutItem
            // 
            this.unlockStockMoveOutBookingTypeLayoutItem.Control = this.unlockStockMoveOutBookingTypeEdit;
            this.unlockStockMoveOutBookingTypeLayoutItem.CustomizationFormText = "Kiadás mozgásnem:";
            this.unlockStockMoveOutBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.unlockStockMoveOutBookingTypeLayoutItem.Name = "unlockStockMoveOutBookingTypeLayoutItem";
            this.unlockStockMoveOutBookingTypeLayoutItem.Size = new System.Drawing.Size(414, 24);
            this.unlockStockMoveOutBookingTypeLayoutItem.Text = "Kiadás mozgásnem:";
            this.unlockStockMoveOutBookingTypeLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // unlockStockMoveInNameLayoutControlItem
            // 
            this.unlockStockMoveInNameLayoutControlItem.Control = this.unlockStockMoveInNameEdit;
            this.unlockStockMoveInNameLayoutControlItem.CustomizationFormText = "Bevétel megnevezés:";
            this.unlockStockMoveInNameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.unlockStockMoveInNameLayoutControlItem.Name = "unlockStockMoveInNameLayoutControlItem";
            this.unlockStockMoveInNameLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.unlockStockMoveInNameLayoutControlItem.Text = "Bevétel megnevezés:";
            this.unlockStockMoveInNameLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // unlockStockMoveOutNameLayoutControlItem
            // 
            this.unlockStockMoveOutNameLayoutControlItem.Control = this.unlockStockMoveOutNameEdit;
            this.unlockStockMoveOutNameLayoutControlItem.CustomizationFormText = "Kiadás megnevezés:";
            this.unlockStockMoveOutNameLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.unlockStockMoveOutNameLayoutControlItem.Name = "unlockStockMoveOutNameLayoutControlItem";
            this.unlockStockMoveOutNameLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.unlockStockMoveOutNameLayoutControlItem.Text = "Kiadás megnevezés:";
            this.unlockStockMoveOutNameLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 535);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(424, 3);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // pluginSqlConnectionLayoutControlGroup
            // 
            this.pluginSqlConnectionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sqalmeRexLayoutControlItem,
            this.sqlDatabaseLayoutControlItem,
            this.sqlUserNameLayoutControlItem,
            this.sqlPasswordLayoutControlItem,
            this.sqlDatabaseTextEditLayoutControlItem});
            this.pluginSqlConnectionLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.pluginSqlConnectionLayoutControlGroup.Name = "pluginSqlConnectionLayoutControlGroup";
            this.pluginSqlConnectionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.pluginSqlConnectionLayoutControlGroup.Size = new System.Drawing.Size(424, 151);
            this.pluginSqlConnectionLayoutControlGroup.Text = "SQL szerver";
            // 
            // sqalmeRexLayoutControlItem
            // 
            this.sqalmeRexLayoutControlItem.Control = this.sqalmeRexTextEdit;
            this.sqalmeRexLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.sqalmeRexLayoutControlItem.Name = "sqalmeRexLayoutControlItem";
            this.sqalmeRexLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.sqalmeRexLayoutControlItem.Text = "Szerver:";
            this.sqalmeRexLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // sqlDatabaseLayoutControlItem
            // 
            this.sqlDatabaseLayoutControlItem.Control = this.sqlDatabaseTextEdit;
            this.sqlDatabaseLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.sqlDatabaseLayoutControlItem.Name = "sqlDatabaseLayoutControlItem";
            this.sqlDatabaseLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.sqlDatabaseLayoutControlItem.Text = "Adatbázis:";
            this.sqlDatabaseLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // sqlUserNameLayoutControlItem
            // 
            this.sqlUserNameLayoutControlItem.Control = this.sqlUserTextEdit;
            this.sqlUserNameLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.sqlUserNameLayoutControlItem.Name = "sqlUserNameLayoutControlItem";
            this.sqlUserNameLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.sqlUserNameLayoutControlItem.Text = "Felhasználó:";
            this.sqlUserNameLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // sqlPasswordLayoutControlItem
            // 
            this.sqlPasswordLayoutControlItem.Control = this.sqlPasswordTextEdit;
            this.sqlPasswordLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.sqlPasswordLayoutControlItem.Name = "sqlPasswordLayoutControlItem";
            this.sqlPasswordLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.sqlPasswordLayoutControlItem.Text = "Jelszó:";
            this.sqlPasswordLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // sqlDatabaseTextEditLayoutControlItem
            // 
            this.sqlDatabaseTextEditLayoutControlItem.Control = this.sqlSchemaTextEdit;
            this.sqlDatabaseTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.sqlDatabaseTextEditLayoutControlItem.Name = "sqlDatabaseTextEditLayoutControlItem";
            this.sqlDatabaseTextEditLayoutControlItem.Size = new System.Drawing.Size(414, 24);
            this.sqlDatabaseTextEditLayoutControlItem.Text = "Schema:";
            this.sqlDatabaseTextEditLayoutControlItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(5, 411);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(5, 411);
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // property2TableAdapter
            // 
            this.property2TableAdapter.ClearBeforeFill = true;
            // 
            // PluginParamCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 644);
            this.IconOptions.ShowIcon = false;
            this.Name = "PluginParamCXDialog";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = true;
            this.Text = "Beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoPluginParameterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sqlSchemaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlPasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlDatabaseTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqalmeRexTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitPerHourCostCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedMassCollectorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoMassCollectorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMassProperyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveInBookingTypeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveOutBookingTypeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveInNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveOutNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveInBookingTypeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveOutBookingTypeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveInNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveOutNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMassProperyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoMassCollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedMassLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitPerHourCostLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveInBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveOutBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveInNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockStockMoveOutNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveInBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveOutBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveInNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unlockStockMoveOutNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginSqlConnectionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqalmeRexLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlDatabaseLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlUserNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlPasswordLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlDatabaseTextEditLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
