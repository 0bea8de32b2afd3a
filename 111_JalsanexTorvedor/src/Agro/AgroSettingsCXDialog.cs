/*
 * Edits the settings for booking agricultural stock movements, which are kept in two places: an
 * AgroSettings object saved as plugin XML, and one SystemDefault table row. SafeLoad first fills
 * the booking-type lookup and the SystemDefault table, then deserializes the settings and keeps a
 * clone as the unchanged baseline. HasChanges compares dataset row states, then the serialized XML
 * of the live object against that baseline. AcceptChanges wraps UpdateAll in a wait box with
 * binding notifications off. UpdateAll writes the change log, the SystemDefault row and the XML in
 * one transaction, then merges the results back and resets the baseline.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Torvedor.Agro.AgroSettingsDataSetTableAdapters;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace Jalsanex.Torvedor.Agro
{
    internal class AgroSettingsCXDialog : CXDialogBase
    {
        /// <summary>
        /// Live settings object that the editors edit through agroSettingsBindingSource. It is
        /// replaced on load and overwritten in place after a save.
        /// </summary>
        private AgroSettings mAgroSettings;
        /// <summary>
        /// Baseline snapshot taken on load and after each successful save. HasChanges compares the
        /// live object's XML against this copy's XML.
        /// </summary>
        private AgroSettings mOrigAgroSettings;

        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup stockMoveLayoutGroup;
        private LayoutControlGroup stockMoveInputLayoutGroup;
        private EmptySpaceItem stockMoveInputBookingTypeHeadSpaceItem;
        private EmptySpaceItem stockMoveInputNameHeadSpaceItem;
        private LayoutControlGroup stockMoveOutputLayoutGroup;
        private EmptySpaceItem stockMoveOutputBookingTypeHeadSpaceItem;
        private EmptySpaceItem stockMoveOutputNameHeadSpaceItem;
        private XCLabelControl bornLabel;
        private XCLookUpEdit bornBookingTypeCombo;
        private XCTextEdit bornNameEdit;
        private LayoutControlItem bornLayoutItem;
        private LayoutControlItem bornBookingTypeLayoutItem;
        private LayoutControlItem bornNameLayoutItem;
        private XCLabelControl purchaseLabel;
        private XCLookUpEdit purchaseBookingTypeCombo;
        private XCTextEdit purchaseNameEdit;
        private LayoutControlItem purchaseLayoutItem;
        private LayoutControlItem purchaseBookingTypeLayoutItem;
        private LayoutControlItem purchaseNameLayoutItem;
        private XCLabelControl agingInputLabel;
        private XCLookUpEdit agingInputBookingTypeCombo;
        private XCTextEdit agingInputNameEdit;
        private LayoutControlItem agingInputLayoutItem;
        private LayoutControlItem agingInputBookingTypeLayoutItem;
        private LayoutControlItem agingInputNameLayoutItem;
        private XCLabelControl weightGainLabel;
        private XCLookUpEdit weightGainBookingTypeCombo;
        private XCTextEdit weightGainNameEdit;
        private LayoutControlItem weightGainLayoutItem;
        private LayoutControlItem weightGainBookingTypeLayoutItem;
        private LayoutControlItem weightGainNameLayoutItem;
        private XCLabelControl deathLabel;
        private XCLookUpEdit deathBookingTypeCombo;
        private XCTextEdit deathNameEdit;
        private LayoutControlItem deathLayoutItem;
        private LayoutControlItem deathBookingTypeLayoutItem;
        private LayoutControlItem deathNameLayoutItem;
        private XCLabelControl saleLabel;
        private XCLookUpEdit saleBookingTypeCombo;
        private XCTextEdit saleNameEdit;
        private LayoutControlItem saleLayoutItem;
        private LayoutControlItem saleBookingTypeLayoutItem;
        private LayoutControlItem saleNameLayoutItem;
        private XCLabelControl agingOutputLabel;
        private XCLookUpEdit agingOutputBookingTypeCombo;
        private XCTextEdit agingOutputNameEdit;
        private LayoutControlItem agingOutputLayoutItem;
        private LayoutControlItem agingOutputBookingTypeLayoutItem;
        private LayoutControlItem agingOutputNameLayoutItem;
        private XCLabelControl stockToAssetLabel;
        private XCLookUpEdit stockToAssetBookingTypeCombo;
        private XCTextEdit stockToAssetNameEdit;
        private LayoutControlItem stockToAssetLayoutItem;
        private LayoutControlItem stockToAssetBookingTypeLayoutItem;
        private LayoutControlItem stockToAssetNameLayoutItem;
        private XCLabelControl assetToStockLabel;
        private XCLookUpEdit assetToStockBookingTypeCombo;
        private XCTextEdit assetToStockNameEdit;
        private LayoutControlItem assetToStockLayoutItem;
        private LayoutControlItem assetToStockBookingTypeLayoutItem;
        private LayoutControlItem assetToStockNameLayoutItem;
        private AgroSettingsDataSet agroSettingsDataSet;
        private StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        /// <summary>
        /// Two views of the same StockMoveBookingType table. The input view is filtered to Side = 1
        /// and feeds the increase combos. The output view is filtered to Side = -1 and feeds the
        /// decrease combos.
        /// </summary>
        private BindingSource stockMoveBookingTypeInputBindingSource;
        private BindingSource stockMoveBookingTypeOutputBindingSource;
        private BindingSource agroSettingsBindingSource;
        /// <summary>
        /// Binds the stock-to-asset and asset-to-stock combos to SystemDefault columns instead of
        /// AgroSettings properties. That is why a SystemDefault row must exist.
        /// </summary>
        private BindingSource systemDefaultBindingSource;
        private SystemDefaultTableAdapter systemDefaultTableAdapter;
        private XCTextEdit useNameEdit;
        private XCLookUpEdit useBookingTypeCombo;
        private XCLabelControl useLabel;
        private LayoutControlItem useLayoutItem;
        private LayoutControlItem useBookingTypeLayoutItem;
        private LayoutControlItem useNameLayoutItem;

        public AgroSettingsCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// This dialog applies nothing from the form settings and builds none of its own. Only the
        /// load and save of the raw value go through ContoUser.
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
            // The lookup tables are filled before the settings are bound, so the combos can
            // resolve their stored Id values to names.
            stockMoveBookingTypeTableAdapter.Fill(agroSettingsDataSet.StockMoveBookingType);
            systemDefaultTableAdapter.Fill(agroSettingsDataSet.SystemDefault);

            // An empty or whitespace result skips deserialization. mAgroSettings then stays null
            // and falls back to a new default object below.
            string aSettings = ContoPluginParam.LoadXml(Locals.AgroGUID, Connection, null);
            if (!string.IsNullOrWhiteSpace(aSettings))
            {
                // Any deserialization error is swallowed, so unreadable XML silently produces
                // default settings.
                try
                {
                    using (StringReader aSr = new StringReader(aSettings))
                    {
                        XmlSerializer aXSs = new XmlSerializer(typeof(AgroSettings));
                        mAgroSettings = (AgroSettings)aXSs.Deserialize(aSr);
                        aSr.Close();
                    }
                }
                catch { }
            }
            if (mAgroSettings == null) mAgroSettings = new AgroSettings();
            // The baseline must be cloned after the fallback. Without it, HasChanges would compare
            // against null.
            mOrigAgroSettings = mAgroSettings.Clone() as AgroSettings;
            agroSettingsBindingSource.DataSource = mAgroSettings;
            agroSettingsBindingSource.ResetBindings(false);

            // Adds a row with id 1 when the table is empty, so the two SystemDefault-bound combos
            // have a row to edit. The row is in Added state, so HasChanges reports true and the
            // next save inserts it.
            if (agroSettingsDataSet.SystemDefault.Count < 1)
            {
                AgroSettingsDataSet.SystemDefaultRow aSystemDefaultRow = agroSettingsDataSet.SystemDefault.NewSystemDefaultRow();
                aSystemDefaultRow.id = 1;
                agroSettingsDataSet.SystemDefault.AddSystemDefaultRow(aSystemDefaultRow);
            }
    
            // Users without modify rights on "Stock" get a read-only dialog.
            if (!ContoUser.HasModifyRight("Stock")) ReadOnly = true;
        }

        protected override void OnValidate()
        {
        }

        protected override void RejectChanges()
        {
            agroSettingsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends pending edits so that values still held in the editors reach the object and the
            // row before the comparison.
            BindingSourceHelper.EndEditBinding(agroSettingsBindingSource);
            BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);

            bool hasChanges = agroSettingsDataSet.HasChanges();
            if (!hasChanges)
            {
                // Both objects are compared as serialized XML. Any property that serializes
                // differently counts as a change, even when the dataset reports none.
                string aNew = StringWriterWithEncoding.SerializeToXmlString(mAgroSettings);
                string aOld = StringWriterWithEncoding.SerializeToXmlString(mOrigAgroSettings);
                hasChanges = String.Compare(aNew, aOld) != 0;
            }
            return hasChanges;
        }

        private readonly WaitBox mWaitBox = new WaitBox();
        protected override void AcceptChanges()
        {
            try
            {
                SuspendLayout();
                // List-change events are suspended while saving. The outer finally turns them back
                // on and resets the bindings even when the save throws, so the editors redisplay
                // current data.
                agroSettingsBindingSource.RaiseListChangedEvents = false;
                systemDefaultBindingSource.RaiseListChangedEvents = false;

                try
                {
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);
                    UpdateAll();
                }
                finally
                {
                    mWaitBox.Stop();
                }
            }
            finally
            {
                systemDefaultBindingSource.RaiseListChangedEvents = true;
                systemDefaultBindingSource.ResetBindings(false);
                agroSettingsBindingSource.RaiseListChangedEvents = true;
                agroSettingsBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }
        }

        private void UpdateAll()
        {
            // Takes a snapshot of the settings and works on a copy of the dataset. If the
            // transaction fails, the live dataset and the bound object are never touched.
            AgroSettings aNewClone = mAgroSettings.Clone() as AgroSettings;
            AgroSettingsDataSet newAgroSettingsDataSet = (AgroSettingsDataSet)agroSettingsDataSet.Copy();
            SqlConnection aConnection = Connection;
            // The connection is opened here and closed in the finally block. The adapter is given
            // the same connection and transaction so all writes commit or roll back together.
            aConnection.Open();
            SqlTransaction aTransaction = aConnection.BeginTransaction();
            try
            {
                systemDefaultTableAdapter.Connection = aConnection;
                systemDefaultTableAdapter.Transaction = aTransaction;
                // The change log is written before Update, while the rows still carry their added
                // or modified state. The adapter's Update accepts those changes, so after it there
                // would be nothing left to log.
                ChangeLog.StoreTableChangeLog(newAgroSettingsDataSet.SystemDefault, 275, ContoUser.Id, aConnection, aTransaction);


                systemDefaultTableAdapter.Update(newAgroSettingsDataSet.SystemDefault);

                // The XML settings are saved inside the same transaction as the SystemDefault
                // update.
                ContoPluginParam.SaveXml(StringWriterWithEncoding.SerializeToXmlString(mAgroSettings), Locals.AgroGUID, aConnection, aTransaction);
                aTransaction.Commit();

                // Only after the commit are the copy's changes accepted and merged into the
                // cleared live dataset. From then on, HasChanges sees no pending rows.
                newAgroSettingsDataSet.AcceptChanges();
                agroSettingsDataSet.Clear();
                agroSettingsDataSet.Merge(newAgroSettingsDataSet);
                systemDefaultBindingSource.ResetBindings(false);
                // Writes the pre-save snapshot back into the bound object and takes a new baseline
                // from it. After this, the XML comparison in HasChanges reports no change.
                mAgroSettings.CopyFrom(aNewClone);
                mOrigAgroSettings = mAgroSettings.Clone() as AgroSettings;
                agroSettingsBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back the database work and rethrows. The merge and the baseline reset
                // happen only after the commit, so the dialog keeps the user's unsaved edits.
                aTransaction.Rollback();
                throw;
            }
            finally
            {
                aConnection.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two table-layout groups, one for increase and one for decrease. Each has a fixed
        /// 110-pixel label column, two 50% columns and a header row. Each following row holds a
        /// label, a lookup that stores the booking type Id, and a name editor. Every combo binds to
        /// an AgroSettings property, except stock-to-asset and asset-to-stock, which bind to
        /// SystemDefault columns.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ColumnDefinition inputColumn0 = new ColumnDefinition();
            ColumnDefinition inputColumn1 = new ColumnDefinition();
            ColumnDefinition inputColumn2 = new ColumnDefinition();
            RowDefinition inputRow0 = new RowDefinition();
            RowDefinition inputRow1 = new RowDefinition();
            RowDefinition inputRow2 = new RowDefinition();
            RowDefinition inputRow3 = new RowDefinition();
            RowDefinition inputRow4 = new RowDefinition();
            RowDefinition inputRow5 = new RowDefinition();
            ColumnDefinition outputColumn0 = new ColumnDefinition();
            ColumnDefinition outputColumn1 = new ColumnDefinition();
            ColumnDefinition outputColumn2 = new ColumnDefinition();
            RowDefinition outputRow0 = new RowDefinition();
            RowDefinition outputRow1 = new RowDefinition();
            RowDefinition outputRow2 = new RowDefinition();
            RowDefinition outputRow3 = new RowDefinition();
            RowDefinition outputRow4 = new RowDefinition();
            RowDefinition outputRow5 = new RowDefinition();
            agroSettingsDataSet = new AgroSettingsDataSet();
            stockMoveBookingTypeTableAdapter = new StockMoveBookingTypeTableAdapter();
            stockMoveBookingTypeInputBindingSource = new BindingSource(components);
            stockMoveBookingTypeOutputBindingSource = new BindingSource(components);
            layoutControl = new LayoutControl();
            bornNameEdit = new XCTextEdit();
            agroSettingsBindingSource = new BindingSource(components);
            bornBookingTypeCombo = new XCLookUpEdit();
            bornLabel = new XCLabelControl();
            purchaseNameEdit = new XCTextEdit();
            purchaseBookingTypeCombo = new XCLookUpEdit();
            purchaseLabel = new XCLabelControl();
            agingInputNameEdit = new XCTextEdit();
            agingInputBookingTypeCombo = new XCLookUpEdit();
            agingInputLabel = new XCLabelControl();
            weightGainNameEdit = new XCTextEdit();
            weightGainBookingTypeCombo = new XCLookUpEdit();
            weightGainLabel = new XCLabelControl();
            deathNameEdit = new XCTextEdit();
            deathBookingTypeCombo = new XCLookUpEdit();
            deathLabel = new XCLabelControl();
            saleNameEdit = new XCTextEdit();
            saleBookingTypeCombo = new XCLookUpEdit();
            saleLabel = new XCLabelControl();
            agingOutputNameEdit = new XCTextEdit();
            agingOutputBookingTypeCombo = new XCLookUpEdit();
            agingOutputLabel = new XCLabelControl();
            stockToAssetNameEdit = new XCTextEdit();
            stockToAssetBookingTypeCombo = new XCLookUpEdit();
            systemDefaultBindingSource = new BindingSource(components);
            stockToAssetLabel = new XCLabelControl();
            assetToStockNameEdit = new XCTextEdit();
            assetToStockBookingTypeCombo = new XCLookUpEdit();
            assetToStockLabel = new XCLabelControl();
            mainLayoutGroup = new LayoutControlGroup();
            stockMoveLayoutGroup = new LayoutControlGroup();
            stockMoveInputLayoutGroup = new LayoutControlGroup();
            stockMoveInputBookingTypeHeadSpaceItem = new EmptySpaceItem();
            stockMoveInputNameHeadSpaceItem = new EmptySpaceItem();
            bornBookingTypeLayoutItem = new LayoutControlItem();
            bornLayoutItem = new LayoutControlItem();
            bornNameLayoutItem = new LayoutControlItem();
            purchaseBookingTypeLayoutItem = new LayoutControlItem();
            purchaseLayoutItem = new LayoutControlItem();
            purchaseNameLayoutItem = new LayoutControlItem();
            agingInputBookingTypeLayoutItem = new LayoutControlItem();
            agingInputLayoutItem = new LayoutControlItem();
            agingInputNameLayoutItem = new LayoutControlItem();
            weightGainBookingTypeLayoutItem = new LayoutControlItem();
            weightGainLayoutItem = new LayoutControlItem();
            weightGainNameLayoutItem = new LayoutControlItem();
            assetToStockBookingTypeLayoutItem = new LayoutControlItem();
            assetToStockLayoutItem = new LayoutControlItem();
            assetToStockNameLayoutItem = new LayoutControlItem();
            stockMoveOutputLayoutGroup = new LayoutControlGroup();
            stockMoveOutputBookingTypeHeadSpaceItem = new EmptySpaceItem();
            stockMoveOutputNameHeadSpaceItem = new EmptySpaceItem();
            deathBookingTypeLayoutItem = new LayoutControlItem();
            deathLayoutItem = new LayoutControlItem();
            deathNameLayoutItem = new LayoutControlItem();
            saleBookingTypeLayoutItem = new LayoutControlItem();
            saleLayoutItem = new LayoutControlItem();
            saleNameLayoutItem = new LayoutControlItem();
            agingOutputBookingTypeLayoutItem = new LayoutControlItem();
            agingOutputLayoutItem = new LayoutControlItem();
            agingOutputNameLayoutItem = new LayoutControlItem();
            stockToAssetBookingTypeLayoutItem = new LayoutControlItem();
            stockToAssetLayoutItem = new LayoutControlItem();
            stockToAssetNameLayoutItem = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            systemDefaultTableAdapter = new SystemDefaultTableAdapter();
            useLabel = new XCLabelControl();
            useLayoutItem = new LayoutControlItem();
            useBookingTypeCombo = new XCLookUpEdit();
            useBookingTypeLayoutItem = new LayoutControlItem();
            useNameEdit = new XCTextEdit();
            useNameLayoutItem = new LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)agroSettingsDataSet).BeginInit();
            ((ISupportInitialize)stockMoveBookingTypeInputBindingSource).BeginInit();
            ((ISupportInitialize)stockMoveBookingTypeOutputBindingSource).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)bornNameEdit.Properties).BeginInit();
            ((ISupportInitialize)agroSettingsBindingSource).BeginInit();
            ((ISupportInitialize)bornBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)purchaseNameEdit.Properties).BeginInit();
            ((ISupportInitialize)purchaseBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)agingInputNameEdit.Properties).BeginInit();
            ((ISupportInitialize)agingInputBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)weightGainNameEdit.Properties).BeginInit();
            ((ISupportInitialize)weightGainBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)deathNameEdit.Properties).BeginInit();
            ((ISupportInitialize)deathBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)saleNameEdit.Properties).BeginInit();
            ((ISupportInitialize)saleBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)agingOutputNameEdit.Properties).BeginInit();
            ((ISupportInitialize)agingOutputBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)stockToAssetNameEdit.Properties).BeginInit();
            ((ISupportInitialize)stockToAssetBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)systemDefaultBindingSource).BeginInit();
            ((ISupportInitialize)assetToStockNameEdit.Properties).BeginInit();
            ((ISupportInitialize)assetToStockBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)mainLayoutGroup).BeginInit();
            ((ISupportInitialize)stockMoveLayoutGroup).BeginInit();
            ((ISupportInitialize)stockMoveInputLayoutGroup).BeginInit();
            ((ISupportInitialize)stockMoveInputBookingTypeHeadSpaceItem).BeginInit();
            ((ISupportInitialize)stockMoveInputNameHeadSpaceItem).BeginInit();
            ((ISupportInitialize)bornBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)bornLayoutItem).BeginInit();
            ((ISupportInitialize)bornNameLayoutItem).BeginInit();
            ((ISupportInitialize)purchaseBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)purchaseLayoutItem).BeginInit();
            ((ISupportInitialize)purchaseNameLayoutItem).BeginInit();
            ((ISupportInitialize)agingInputBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)agingInputLayoutItem).BeginInit();
            ((ISupportInitialize)agingInputNameLayoutItem).BeginInit();
            ((ISupportInitialize)weightGainBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)weightGainLayoutItem).BeginInit();
            ((ISupportInitialize)weightGainNameLayoutItem).BeginInit();
            ((ISupportInitialize)assetToStockBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)assetToStockLayoutItem).BeginInit();
            ((ISupportInitialize)assetToStockNameLayoutItem).BeginInit();
            ((ISupportInitialize)stockMoveOutputLayoutGroup).BeginInit();
            ((ISupportInitialize)stockMoveOutputBookingTypeHeadSpaceItem).BeginInit();
            ((ISupportInitialize)stockMoveOutputNameHeadSpaceItem).BeginInit();
            ((ISupportInitialize)deathBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)deathLayoutItem).BeginInit();
            ((ISupportInitialize)deathNameLayoutItem).BeginInit();
            ((ISupportInitialize)saleBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)saleLayoutItem).BeginInit();
            ((ISupportInitialize)saleNameLayoutItem).BeginInit();
            ((ISupportInitialize)agingOutputBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)agingOutputLayoutItem).BeginInit();
            ((ISupportInitialize)agingOutputNameLayoutItem).BeginInit();
            ((ISupportInitialize)stockToAssetBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)stockToAssetLayoutItem).BeginInit();
            ((ISupportInitialize)stockToAssetNameLayoutItem).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)useLayoutItem).BeginInit();
            ((ISupportInitialize)useBookingTypeCombo.Properties).BeginInit();
            ((ISupportInitialize)useBookingTypeLayoutItem).BeginInit();
            ((ISupportInitialize)useNameEdit.Properties).BeginInit();
            ((ISupportInitialize)useNameLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new Point(0, 398);
            FunctionPanel.Size = new Size(602, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new Size(602, 398);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new Point(418, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new Size(602, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new Size(602, 438);
            // 
            // barDockControls
            // 
            barDockControlTop.Size = new Size(602, 0);
            barDockControlBottom.Location = new Point(0, 488);
            barDockControlBottom.Size = new Size(602, 0);
            barDockControlLeft.Size = new Size(0, 488);
            barDockControlRight.Location = new Point(602, 0);
            barDockControlRight.Size = new Size(0, 488);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            headRibbon.Size = new Size(602, 50);
            // 
            // agroSettingsDataSet
            // 
            agroSettingsDataSet.DataSetName = "AgroSettingsDataSet";
            agroSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeInputBindingSource
            // 
            stockMoveBookingTypeInputBindingSource.DataMember = "StockMoveBookingType";
            stockMoveBookingTypeInputBindingSource.DataSource = agroSettingsDataSet;
            stockMoveBookingTypeInputBindingSource.Filter = "Side = 1";
            // 
            // stockMoveBookingTypeOutputBindingSource
            // 
            stockMoveBookingTypeOutputBindingSource.DataMember = "StockMoveBookingType";
            stockMoveBookingTypeOutputBindingSource.DataSource = agroSettingsDataSet;
            stockMoveBookingTypeOutputBindingSource.Filter = "Side = -1";
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(useNameEdit);
            layoutControl.Controls.Add(useBookingTypeCombo);
            layoutControl.Controls.Add(useLabel);
            layoutControl.Controls.Add(bornNameEdit);
            layoutControl.Controls.Add(bornBookingTypeCombo);
            layoutControl.Controls.Add(bornLabel);
            layoutControl.Controls.Add(purchaseNameEdit);
            layoutControl.Controls.Add(purchaseBookingTypeCombo);
            layoutControl.Controls.Add(purchaseLabel);
            layoutControl.Controls.Add(agingInputNameEdit);
            layoutControl.Controls.Add(agingInputBookingTypeCombo);
            layoutControl.Controls.Add(agingInputLabel);
            layoutControl.Controls.Add(weightGainNameEdit);
            layoutControl.Controls.Add(weightGainBookingTypeCombo);
            layoutControl.Controls.Add(weightGainLabel);
            layoutControl.Controls.Add(deathNameEdit);
            layoutControl.Controls.Add(deathBookingTypeCombo);
            layoutControl.Controls.Add(deathLabel);
            layoutControl.Controls.Add(saleNameEdit);
            layoutControl.Controls.Add(saleBookingTypeCombo);
            layoutControl.Controls.Add(saleLabel);
            layoutControl.Controls.Add(agingOutputNameEdit);
            layoutControl.Controls.Add(agingOutputBookingTypeCombo);
            layoutControl.Controls.Add(agingOutputLabel);
            layoutControl.Controls.Add(stockToAssetNameEdit);
            layoutControl.Controls.Add(stockToAssetBookingTypeCombo);
            layoutControl.Controls.Add(stockToAssetLabel);
            layoutControl.Controls.Add(assetToStockNameEdit);
            layoutControl.Controls.Add(assetToStockBookingTypeCombo);
            layoutControl.Controls.Add(assetToStockLabel);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1054, 120, 796, 705);
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new Size(602, 398);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // bornNameEdit
            // 
            bornNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "BornName", true));
            bornNameEdit.Location = new Point(358, 80);
            bornNameEdit.MenuManager = settingsMenuManager;
            bornNameEdit.Name = "bornNameEdit";
            bornNameEdit.Size = new Size(228, 20);
            bornNameEdit.StyleController = layoutControl;
            bornNameEdit.TabIndex = 7;
            // 
            // agroSettingsBindingSource
            // 
            agroSettingsBindingSource.DataSource = typeof(AgroSettings);
            // 
            // bornBookingTypeCombo
            // 
            bornBookingTypeCombo.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "BornBookingTypeId", true));
            bornBookingTypeCombo.Location = new Point(126, 80);
            bornBookingTypeCombo.MenuManager = settingsMenuManager;
            bornBookingTypeCombo.Name = "bornBookingTypeCombo";
            bornBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            bornBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            bornBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeInputBindingSource;
            bornBookingTypeCombo.Properties.DisplayMember = "Name";
            bornBookingTypeCombo.Properties.ValueMember = "Id";
            bornBookingTypeCombo.Size = new Size(228, 20);
            bornBookingTypeCombo.StyleController = layoutControl;
            bornBookingTypeCombo.TabIndex = 6;
            // 
            // bornLabel
            // 
            bornLabel.Location = new Point(16, 80);
            bornLabel.Name = "bornLabel";
            bornLabel.Size = new Size(55, 13);
            bornLabel.StyleController = layoutControl;
            bornLabel.TabIndex = 4;
            bornLabel.Text = "Szaporulat:";
            // 
            // purchaseNameEdit
            // 
            purchaseNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "PurchaseName", true));
            purchaseNameEdit.Location = new Point(358, 104);
            purchaseNameEdit.MenuManager = settingsMenuManager;
            purchaseNameEdit.Name = "purchaseNameEdit";
            purchaseNameEdit.Size = new Size(228, 20);
            purchaseNameEdit.StyleController = layoutControl;
            purchaseNameEdit.TabIndex = 7;
            // 
            // purchaseBookingTypeCombo
            // 
            purchaseBookingTypeCombo.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "PurchaseBookingTypeId", true));
            purchaseBookingTypeCombo.Location = new Point(126, 104);
            purchaseBookingTypeCombo.MenuManager = settingsMenuManager;
            purchaseBookingTypeCombo.Name = "purchaseBookingTypeCombo";
            purchaseBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            purchaseBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            purchaseBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeInputBindingSource;
            purchaseBookingTypeCombo.Properties.DisplayMember = "Name";
            purchaseBookingTypeCombo.Properties.ValueMember = "Id";
            purchaseBookingTypeCombo.Size = new Size(228, 20);
            purchaseBookingTypeCombo.StyleController = layoutControl;
            purchaseBookingTypeCombo.TabIndex = 6;
            // 
            // purchaseLabel
            // 
            purchaseLabel.Location = new Point(16, 104);
            purchaseLabel.Name = "purchaseLabel";
            purchaseLabel.Size = new Size(44, 13);
            purchaseLabel.StyleController = layoutControl;
            purchaseLabel.TabIndex = 4;
            purchaseLabel.Text = "Vásárlás:";
            // 
            // agingInputNameEdit
            // 
            agingInputNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "AgingInputName", true));
            agingInputNameEdit.Location = new Point(358, 152);
            agingInputNameEdit.MenuManager = settingsMenuManager;
            agingInputNameEdit.Name = "agingInputNameEdit";
            agingInputNameEdit.Size = new Size(228, 20);
            agingInputNameEdit.StyleController = layoutControl;
            agingInputNameEdit.TabIndex = 7;
            // 
            // agingInputBookingTypeCombo
            // 
            agingInputBookingTypeCombo.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "AgingInputBookingTypeId", true));
            agingInputBookingTypeCombo.Location = new Point(126, 152);
            agingInputBookingTypeCombo.MenuManager = settingsMenuManager;
            agingInputBookingTypeCombo.Name = "agingInputBookingTypeCombo";
            agingInputBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            agingInputBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            agingInputBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeInputBindingSource;
            agingInputBookingTypeCombo.Properties.DisplayMember = "Name";
            agingInputBookingTypeCombo.Properties.ValueMember = "Id";
            agingInputBookingTypeCombo.Size = new Size(228, 20);
            agingInputBookingTypeCombo.StyleController = layoutControl;
            agingInputBookingTypeCombo.TabIndex = 6;
            // 
            // agingInputLabel
            // 
            agingInputLabel.Location = new Point(16, 152);
            agingInputLabel.Name = "agingInputLabel";
            agingInputLabel.Size = new Size(68, 13);
            agingInputLabel.StyleController = layoutControl;
            agingInputLabel.TabIndex = 4;
            agingInputLabel.Text = "Korosbításból:";
            // 
            // weightGainNameEdit
            // 
            weightGainNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "WeightGainName", true));
            weightGainNameEdit.Location = new Point(358, 128);
            weightGainNameEdit.MenuManager = settingsMenuManager;
            weightGainNameEdit.Name = "weightGainNameEdit";
            weightGainNameEdit.Size = new Size(228, 20);
            weightGainNameEdit.StyleController = layoutControl;
            weightGainNameEdit.TabIndex = 7;
            // 
            // weightGainBookingTypeCombo
            // 
            weightGainBookingTypeCombo.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "WeightGainBookingTypeId", true));
            weightGainBookingTypeCombo.Location = new Point(126, 128);
            weightGainBookingTypeCombo.MenuManager = settingsMenuManager;
            weightGainBookingTypeCombo.Name = "weightGainBookingTypeCombo";
            weightGainBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            weightGainBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            weightGainBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeInputBindingSource;
            weightGainBookingTypeCombo.Properties.DisplayMember = "Name";
            weightGainBookingTypeCombo.Properties.ValueMember = "Id";
            weightGainBookingTypeCombo.Size = new Size(228, 20);
            weightGainBookingTypeCombo.StyleController = layoutControl;
            weightGainBookingTypeCombo.TabIndex = 6;
            // 
            // weightGainLabel
            // 
            weightGainLabel.Location = new Point(16, 128);
            weightGainLabel.Name = "weightGainLabel";
            weightGainLabel.Size = new Size(93, 13);
            weightGainLabel.StyleController = layoutControl;
            weightGainLabel.TabIndex = 4;
            weightGainLabel.Text = "Tömeggyarapodás:";
            // 
            // deathNameEdit
            // 
            deathNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "DeathName", true));
            deathNameEdit.Location = new Point(358, 254);
            deathNameEdit.MenuManager = settingsMenuManager;
            deathNameEdit.Name = "deathNameEdit";
            deathNameEdit.Size = new Size(228, 20);
            deathNameEdit.StyleController = layoutControl;
            deathNameEdit.TabIndex = 7;
            // 
            // deathBookingTypeCombo
            // 
            deathBookingTypeCombo.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "DeathBookingTypeId", true));
            deathBookingTypeCombo.Location = new Point(126, 254);
            deathBookingTypeCombo.MenuManager = settingsMenuManager;
            deathBookingTypeCombo.Name = "deathBookingTypeCombo";
            deathBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            deathBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            deathBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeOutputBindingSource;
            deathBookingTypeCombo.Properties.DisplayMember = "Name";
            deathBookingTypeCombo.Properties.ValueMember = "Id";
            deathBookingTypeCombo.Size = new Size(228, 20);
            deathBookingTypeCombo.StyleController = layoutControl;
            deathBookingTypeCombo.TabIndex = 6;
            // 
            // deathLabel
            // 
            deathLabel.Location = new Point(16, 254);
            deathLabel.Name = "deathLabel";
            deathLabel.Size = new Size(39, 13);
            deathLabel.StyleController = layoutControl;
            deathLabel.TabIndex = 4;
            deathLabel.Text = "Elhullás:";
            // 
            // saleNameEdit
            // 
            saleNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "SaleName", true));
            saleNameEdit.Location = new Point(358, 278);
            saleNameEdit.MenuManager = settingsMenuManager;
            saleNameEdit.Name = "saleNameEdit";
            saleNameEdit.Size = new Size(228, 20);
            saleNameEdit.StyleController = layoutControl;
            saleNameEdit.TabIndex = 7;
            // 
            // saleBookingTypeCombo
            // 
            saleBookingTypeCombo.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "SaleBookingTypeId", true));
            saleBookingTypeCombo.Location = new Point(126, 278);
            saleBookingTypeCombo.MenuManager = settingsMenuManager;
            saleBookingTypeCombo.Name = "saleBookingTypeCombo";
            saleBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            saleBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            saleBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeOutputBindingSource;
            saleBookingTypeCombo.Properties.DisplayMember = "Name";
            saleBookingTypeCombo.Properties.ValueMember = "Id";
            saleBookingTypeCombo.Size = new Size(228, 20);
            saleBookingTypeCombo.StyleController = layoutControl;
            saleBookingTypeCombo.TabIndex = 6;
            // 
            // saleLabel
            // 
            saleLabel.Location = new Point(16, 278);
            saleLabel.Name = "saleLabel";
            saleLabel.Size = new Size(57, 13);
            saleLabel.StyleController = layoutControl;
            saleLabel.TabIndex = 4;
            saleLabel.Text = "Értékesítés:";
            // 
            // agingOutputNameEdit
            // 
            agingOutputNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "AgingOutputName", true));
            agingOutputNameEdit.Location = new Point(358, 326);
            agingOutputNameEdit.MenuManager = settingsMenuManager;
            agingOutputNameEdit.Name = "agingOutputNameEdit";
            agingOutputNameEdit.Size = new Size(228, 20);
            agingOutputNameEdit.StyleController = layoutControl;
            agingOutputNameEdit.TabIndex = 7;
            // 
            // agingOutputBookingTypeCombo
            // 
            agingOutputBookingTypeCombo.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "AgingOutputBookingTypeId", true));
            agingOutputBookingTypeCombo.Location = new Point(126, 326);
            agingOutputBookingTypeCombo.MenuManager = settingsMenuManager;
            agingOutputBookingTypeCombo.Name = "agingOutputBookingTypeCombo";
            agingOutputBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            agingOutputBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            agingOutputBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeOutputBindingSource;
            agingOutputBookingTypeCombo.Properties.DisplayMember = "Name";
            agingOutputBookingTypeCombo.Properties.ValueMember = "Id";
            agingOutputBookingTypeCombo.Size = new Size(228, 20);
            agingOutputBookingTypeCombo.StyleController = layoutControl;
            agingOutputBookingTypeCombo.TabIndex = 6;
            // 
            // agingOutputLabel
            // 
            agingOutputLabel.Location = new Point(16, 326);
            agingOutputLabel.Name = "agingOutputLabel";
            agingOutputLabel.Size = new Size(64, 13);
            agingOutputLabel.StyleController = layoutControl;
            agingOutputLabel.TabIndex = 4;
            agingOutputLabel.Text = "Korosbításra:";
            // 
            // stockToAssetNameEdit
            // 
            stockToAssetNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "StockToAssetName", true));
            stockToAssetNameEdit.Location = new Point(358, 350);
            stockToAssetNameEdit.MenuManager = settingsMenuManager;
            stockToAssetNameEdit.Name = "stockToAssetNameEdit";
            stockToAssetNameEdit.Size = new Size(228, 20);
            stockToAssetNameEdit.StyleController = layoutControl;
            stockToAssetNameEdit.TabIndex = 7;
            // 
            // stockToAssetBookingTypeCombo
            // 
            stockToAssetBookingTypeCombo.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "StockToAssetStockMoveBookingTypeId", true));
            stockToAssetBookingTypeCombo.Location = new Point(126, 350);
            stockToAssetBookingTypeCombo.MenuManager = settingsMenuManager;
            stockToAssetBookingTypeCombo.Name = "stockToAssetBookingTypeCombo";
            stockToAssetBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            stockToAssetBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            stockToAssetBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeOutputBindingSource;
            stockToAssetBookingTypeCombo.Properties.DisplayMember = "Name";
            stockToAssetBookingTypeCombo.Properties.ValueMember = "Id";
            stockToAssetBookingTypeCombo.Size = new Size(228, 20);
            stockToAssetBookingTypeCombo.StyleController = layoutControl;
            stockToAssetBookingTypeCombo.TabIndex = 6;
            // 
            // systemDefaultBindingSource
            // 
            systemDefaultBindingSource.DataMember = "SystemDefault";
            systemDefaultBindingSource.DataSource = agroSettingsDataSet;
            // 
            // stockToAssetLabel
            // 
            stockToAssetLabel.Location = new Point(16, 350);
            stockToAssetLabel.Name = "stockToAssetLabel";
            stockToAssetLabel.Size = new Size(69, 13);
            stockToAssetLabel.StyleController = layoutControl;
            stockToAssetLabel.TabIndex = 4;
            stockToAssetLabel.Text = "Átminősítésre:";
            // 
            // assetToStockNameEdit
            // 
            assetToStockNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "AssetToStockName", true));
            assetToStockNameEdit.Location = new Point(358, 176);
            assetToStockNameEdit.MenuManager = settingsMenuManager;
            assetToStockNameEdit.Name = "assetToStockNameEdit";
            assetToStockNameEdit.Size = new Size(228, 20);
            assetToStockNameEdit.StyleController = layoutControl;
            assetToStockNameEdit.TabIndex = 7;
            // 
            // assetToStockBookingTypeCombo
            // 
            assetToStockBookingTypeCombo.DataBindings.Add(new Binding("EditValue", systemDefaultBindingSource, "AssetToStockStockMoveBookingTypeId", true));
            assetToStockBookingTypeCombo.Location = new Point(126, 176);
            assetToStockBookingTypeCombo.MenuManager = settingsMenuManager;
            assetToStockBookingTypeCombo.Name = "assetToStockBookingTypeCombo";
            assetToStockBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            assetToStockBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending, DefaultBoolean.Default) });
            assetToStockBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeInputBindingSource;
            assetToStockBookingTypeCombo.Properties.DisplayMember = "Name";
            assetToStockBookingTypeCombo.Properties.ValueMember = "Id";
            assetToStockBookingTypeCombo.Size = new Size(228, 20);
            assetToStockBookingTypeCombo.StyleController = layoutControl;
            assetToStockBookingTypeCombo.TabIndex = 6;
            // 
            // assetToStockLabel
            // 
            assetToStockLabel.Location = new Point(16, 176);
            assetToStockLabel.Name = "assetToStockLabel";
            assetToStockLabel.Size = new Size(73, 13);
            assetToStockLabel.StyleController = layoutControl;
            assetToStockLabel.TabIndex = 4;
            assetToStockLabel.Text = "Átminősítésből:";
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] { stockMoveLayoutGroup, emptySpaceItem1 });
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new Size(602, 398);
            mainLayoutGroup.TextVisible = false;
            // 
            // stockMoveLayoutGroup
            // 
            stockMoveLayoutGroup.Items.AddRange(new BaseLayoutItem[] { stockMoveInputLayoutGroup, stockMoveOutputLayoutGroup });
            stockMoveLayoutGroup.Location = new Point(0, 0);
            stockMoveLayoutGroup.Name = "stockMoveLayoutGroup";
            stockMoveLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            stockMoveLayoutGroup.Size = new Size(594, 378);
            stockMoveLayoutGroup.Text = "Raktári mozgások";
            // 
            // stockMoveInputLayoutGroup
            // 
            stockMoveInputLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                stockMoveInputBookingTypeHeadSpaceItem,
                stockMoveInputNameHeadSpaceItem,
                bornBookingTypeLayoutItem,
                bornLayoutItem,
                bornNameLayoutItem,
                purchaseBookingTypeLayoutItem,
                purchaseLayoutItem,
                purchaseNameLayoutItem,
                agingInputBookingTypeLayoutItem,
                agingInputLayoutItem,
                agingInputNameLayoutItem,
                weightGainBookingTypeLayoutItem,
                weightGainLayoutItem,
                weightGainNameLayoutItem,
                assetToStockBookingTypeLayoutItem,
                assetToStockLayoutItem,
                assetToStockNameLayoutItem});
            stockMoveInputLayoutGroup.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            stockMoveInputLayoutGroup.Location = new Point(0, 0);
            stockMoveInputLayoutGroup.Name = "stockMoveInputLayoutGroup";
            inputColumn0.SizeType = System.Windows.Forms.SizeType.Absolute;
            inputColumn0.Width = 110D;
            inputColumn1.SizeType = System.Windows.Forms.SizeType.Percent;
            inputColumn1.Width = 50D;
            inputColumn2.SizeType = System.Windows.Forms.SizeType.Percent;
            inputColumn2.Width = 50D;
            stockMoveInputLayoutGroup.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new ColumnDefinition[] { inputColumn0, inputColumn1, inputColumn2 });
            inputRow0.Height = 24D;
            inputRow0.SizeType = System.Windows.Forms.SizeType.Absolute;
            inputRow1.Height = 24D;
            inputRow1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            inputRow2.Height = 24D;
            inputRow2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            inputRow3.Height = 24D;
            inputRow3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            inputRow4.Height = 24D;
            inputRow4.SizeType = System.Windows.Forms.SizeType.AutoSize;
            inputRow5.Height = 24D;
            inputRow5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            stockMoveInputLayoutGroup.OptionsTableLayoutGroup.RowDefinitions.AddRange(new RowDefinition[] { inputRow0, inputRow1, inputRow2, inputRow3, inputRow4, inputRow5 });
            stockMoveInputLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            stockMoveInputLayoutGroup.Size = new Size(584, 174);
            stockMoveInputLayoutGroup.Text = "Növekedés";
            // 
            // stockMoveInputBookingTypeHeadSpaceItem
            // 
            stockMoveInputBookingTypeHeadSpaceItem.AllowHotTrack = false;
            stockMoveInputBookingTypeHeadSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
            stockMoveInputBookingTypeHeadSpaceItem.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            stockMoveInputBookingTypeHeadSpaceItem.Location = new Point(110, 0);
            stockMoveInputBookingTypeHeadSpaceItem.Name = "stockMoveInputBookingTypeHeadSpaceItem";
            stockMoveInputBookingTypeHeadSpaceItem.OptionsTableLayoutItem.ColumnIndex = 1;
            stockMoveInputBookingTypeHeadSpaceItem.Size = new Size(232, 24);
            stockMoveInputBookingTypeHeadSpaceItem.Text = "Mozgásnem";
            stockMoveInputBookingTypeHeadSpaceItem.TextSize = new Size(0, 0);
            stockMoveInputBookingTypeHeadSpaceItem.TextVisible = true;
            // 
            // stockMoveInputNameHeadSpaceItem
            // 
            stockMoveInputNameHeadSpaceItem.AllowHotTrack = false;
            stockMoveInputNameHeadSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
            stockMoveInputNameHeadSpaceItem.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            stockMoveInputNameHeadSpaceItem.Location = new Point(342, 0);
            stockMoveInputNameHeadSpaceItem.Name = "stockMoveInputNameHeadSpaceItem";
            stockMoveInputNameHeadSpaceItem.OptionsTableLayoutItem.ColumnIndex = 2;
            stockMoveInputNameHeadSpaceItem.Size = new Size(232, 24);
            stockMoveInputNameHeadSpaceItem.Text = "Megnevezés";
            stockMoveInputNameHeadSpaceItem.TextSize = new Size(0, 0);
            stockMoveInputNameHeadSpaceItem.TextVisible = true;
            // 
            // bornBookingTypeLayoutItem
            // 
            bornBookingTypeLayoutItem.Control = bornBookingTypeCombo;
            bornBookingTypeLayoutItem.Location = new Point(110, 24);
            bornBookingTypeLayoutItem.Name = "bornBookingTypeLayoutItem";
            bornBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            bornBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 1;
            bornBookingTypeLayoutItem.Size = new Size(232, 24);
            bornBookingTypeLayoutItem.TextSize = new Size(0, 0);
            bornBookingTypeLayoutItem.TextVisible = false;
            // 
            // bornLayoutItem
            // 
            bornLayoutItem.Control = bornLabel;
            bornLayoutItem.Location = new Point(0, 24);
            bornLayoutItem.Name = "bornLayoutItem";
            bornLayoutItem.OptionsTableLayoutItem.RowIndex = 1;
            bornLayoutItem.Size = new Size(110, 24);
            bornLayoutItem.TextSize = new Size(0, 0);
            bornLayoutItem.TextVisible = false;
            // 
            // bornNameLayoutItem
            // 
            bornNameLayoutItem.Control = bornNameEdit;
            bornNameLayoutItem.Location = new Point(342, 24);
            bornNameLayoutItem.Name = "bornNameLayoutItem";
            bornNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            bornNameLayoutItem.OptionsTableLayoutItem.RowIndex = 1;
            bornNameLayoutItem.Size = new Size(232, 24);
            bornNameLayoutItem.TextSize = new Size(0, 0);
            bornNameLayoutItem.TextVisible = false;
            // 
            // purchaseBookingTypeLayoutItem
            // 
            purchaseBookingTypeLayoutItem.Control = purchaseBookingTypeCombo;
            purchaseBookingTypeLayoutItem.Location = new Point(110, 48);
            purchaseBookingTypeLayoutItem.Name = "purchaseBookingTypeLayoutItem";
            purchaseBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            purchaseBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 2;
            purchaseBookingTypeLayoutItem.Size = new Size(232, 24);
            purchaseBookingTypeLayoutItem.TextSize = new Size(0, 0);
            purchaseBookingTypeLayoutItem.TextVisible = false;
            // 
            // purchaseLayoutItem
            // 
            purchaseLayoutItem.Control = purchaseLabel;
            purchaseLayoutItem.Location = new Point(0, 48);
            purchaseLayoutItem.Name = "purchaseLayoutItem";
            purchaseLayoutItem.OptionsTableLayoutItem.RowIndex = 2;
            purchaseLayoutItem.Size = new Size(110, 24);
            purchaseLayoutItem.TextSize = new Size(0, 0);
            purchaseLayoutItem.TextVisible = false;
            // 
            // purchaseNameLayoutItem
            // 
            purchaseNameLayoutItem.Control = purchaseNameEdit;
            purchaseNameLayoutItem.Location = new Point(342, 48);
            purchaseNameLayoutItem.Name = "purchaseNameLayoutItem";
            purchaseNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            purchaseNameLayoutItem.OptionsTableLayoutItem.RowIndex = 2;
            purchaseNameLayoutItem.Size = new Size(232, 24);
            purchaseNameLayoutItem.TextSize = new Size(0, 0);
            purchaseNameLayoutItem.TextVisible = false;
            // 
            // agingInputBookingTypeLayoutItem
            // 
            agingInputBookingTypeLayoutItem.Control = agingInputBookingTypeCombo;
            agingInputBookingTypeLayoutItem.Location = new Point(110, 96);
            agingInputBookingTypeLayoutItem.Name = "agingInputBookingTypeLayoutItem";
            agingInputBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            agingInputBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 4;
            agingInputBookingTypeLayoutItem.Size = new Size(232, 24);
            agingInputBookingTypeLayoutItem.TextSize = new Size(0, 0);
            agingInputBookingTypeLayoutItem.TextVisible = false;
            // 
            // agingInputLayoutItem
            // 
            agingInputLayoutItem.Control = agingInputLabel;
            agingInputLayoutItem.Location = new Point(0, 96);
            agingInputLayoutItem.Name = "agingInputLayoutItem";
            agingInputLayoutItem.OptionsTableLayoutItem.RowIndex = 4;
            agingInputLayoutItem.Size = new Size(110, 24);
            agingInputLayoutItem.TextSize = new Size(0, 0);
            agingInputLayoutItem.TextVisible = false;
            // 
            // agingInputNameLayoutItem
            // 
            agingInputNameLayoutItem.Control = agingInputNameEdit;
            agingInputNameLayoutItem.Location = new Point(342, 96);
            agingInputNameLayoutItem.Name = "agingInputNameLayoutItem";
            agingInputNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            agingInputNameLayoutItem.OptionsTableLayoutItem.RowIndex = 4;
            agingInputNameLayoutItem.Size = new Size(232, 24);
            agingInputNameLayoutItem.TextSize = new Size(0, 0);
            agingInputNameLayoutItem.TextVisible = false;
            // 
            // weightGainBookingTypeLayoutItem
            // 
            weightGainBookingTypeLayoutItem.Control = weightGainBookingTypeCombo;
            weightGainBookingTypeLayoutItem.Location = new Point(110, 72);
            weightGainBookingTypeLayoutItem.Name = "weightGainBookingTypeLayoutItem";
            weightGainBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            weightGainBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 3;
            weightGainBookingTypeLayoutItem.Size = new Size(232, 24);
            weightGainBookingTypeLayoutItem.TextSize = new Size(0, 0);
            weightGainBookingTypeLayoutItem.TextVisible = false;
            // 
            // weightGainLayoutItem
            // 
            weightGainLayoutItem.Control = weightGainLabel;
            weightGainLayoutItem.Location = new Point(0, 72);
            weightGainLayoutItem.Name = "weightGainLayoutItem";
            weightGainLayoutItem.OptionsTableLayoutItem.RowIndex = 3;
            weightGainLayoutItem.Size = new Size(110, 24);
            weightGainLayoutItem.TextSize = new Size(0, 0);
            weightGainLayoutItem.TextVisible = false;
            // 
            // weightGainNameLayoutItem
            // 
            weightGainNameLayoutItem.Control = weightGainNameEdit;
            weightGainNameLayoutItem.Location = new Point(342, 72);
            weightGainNameLayoutItem.Name = "weightGainNameLayoutItem";
            weightGainNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            weightGainNameLayoutItem.OptionsTableLayoutItem.RowIndex = 3;
            weightGainNameLayoutItem.Size = new Size(232, 24);
            weightGainNameLayoutItem.TextSize = new Size(0, 0);
            weightGainNameLayoutItem.TextVisible = false;
            // 
            // assetToStockBookingTypeLayoutItem
            // 
            assetToStockBookingTypeLayoutItem.Control = assetToStockBookingTypeCombo;
            assetToStockBookingTypeLayoutItem.Location = new Point(110, 120);
            assetToStockBookingTypeLayoutItem.Name = "assetToStockBookingTypeLayoutItem";
            assetToStockBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            assetToStockBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 5;
            assetToStockBookingTypeLayoutItem.Size = new Size(232, 24);
            assetToStockBookingTypeLayoutItem.TextSize = new Size(0, 0);
            assetToStockBookingTypeLayoutItem.TextVisible = false;
            // 
            // assetToStockLayoutItem
            // 
            assetToStockLayoutItem.Control = assetToStockLabel;
            assetToStockLayoutItem.Location = new Point(0, 120);
            assetToStockLayoutItem.Name = "assetToStockLayoutItem";
            assetToStockLayoutItem.OptionsTableLayoutItem.RowIndex = 5;
            assetToStockLayoutItem.Size = new Size(110, 24);
            assetToStockLayoutItem.TextSize = new Size(0, 0);
            assetToStockLayoutItem.TextVisible = false;
            // 
            // assetToStockNameLayoutItem
            // 
            assetToStockNameLayoutItem.Control = assetToStockNameEdit;
            assetToStockNameLayoutItem.Location = new Point(342, 120);
            assetToStockNameLayoutItem.Name = "assetToStockNameLayoutItem";
            assetToStockNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            assetToStockNameLayoutItem.OptionsTableLayoutItem.RowIndex = 5;
            assetToStockNameLayoutItem.Size = new Size(232, 24);
            assetToStockNameLayoutItem.TextSize = new Size(0, 0);
            assetToStockNameLayoutItem.TextVisible = false;
            // 
            // stockMoveOutputLayoutGroup
            // 
            stockMoveOutputLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                stockMoveOutputBookingTypeHeadSpaceItem,
                stockMoveOutputNameHeadSpaceItem,
                deathBookingTypeLayoutItem,
                deathLayoutItem,
                deathNameLayoutItem,
                saleBookingTypeLayoutItem,
                saleLayoutItem,
                saleNameLayoutItem,
                agingOutputBookingTypeLayoutItem,
                agingOutputLayoutItem,
                agingOutputNameLayoutItem,
                stockToAssetBookingTypeLayoutItem,
                stockToAssetLayoutItem,
                stockToAssetNameLayoutItem,
                useLayoutItem,
                useBookingTypeLayoutItem,
                useNameLayoutItem});
            stockMoveOutputLayoutGroup.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            stockMoveOutputLayoutGroup.Location = new Point(0, 174);
            stockMoveOutputLayoutGroup.Name = "stockMoveOutputLayoutGroup";
            outputColumn0.SizeType = System.Windows.Forms.SizeType.Absolute;
            outputColumn0.Width = 110D;
            outputColumn1.SizeType = System.Windows.Forms.SizeType.Percent;
            outputColumn1.Width = 50D;
            outputColumn2.SizeType = System.Windows.Forms.SizeType.Percent;
            outputColumn2.Width = 50D;
            stockMoveOutputLayoutGroup.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new ColumnDefinition[] { outputColumn0, outputColumn1, outputColumn2 });
            outputRow0.Height = 24D;
            outputRow0.SizeType = System.Windows.Forms.SizeType.Absolute;
            outputRow1.Height = 24D;
            outputRow1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            outputRow2.Height = 24D;
            outputRow2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            outputRow3.Height = 24D;
            outputRow3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            outputRow4.Height = 24D;
            outputRow4.SizeType = System.Windows.Forms.SizeType.AutoSize;
            outputRow5.Height = 24D;
            outputRow5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            stockMoveOutputLayoutGroup.OptionsTableLayoutGroup.RowDefinitions.AddRange(new RowDefinition[] { outputRow0, outputRow1, outputRow2, outputRow3, outputRow4, outputRow5 });
            stockMoveOutputLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            stockMoveOutputLayoutGroup.Size = new Size(584, 174);
            stockMoveOutputLayoutGroup.Text = "Csökkenés";
            // 
            // stockMoveOutputBookingTypeHeadSpaceItem
            // 
            stockMoveOutputBookingTypeHeadSpaceItem.AllowHotTrack = false;
            stockMoveOutputBookingTypeHeadSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
            stockMoveOutputBookingTypeHeadSpaceItem.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            stockMoveOutputBookingTypeHeadSpaceItem.Location = new Point(110, 0);
            stockMoveOutputBookingTypeHeadSpaceItem.Name = "stockMoveOutputBookingTypeHeadSpaceItem";
            stockMoveOutputBookingTypeHeadSpaceItem.OptionsTableLayoutItem.ColumnIndex = 1;
            stockMoveOutputBookingTypeHeadSpaceItem.Size = new Size(232, 24);
            stockMoveOutputBookingTypeHeadSpaceItem.Text = "Mozgásnem";
            stockMoveOutputBookingTypeHeadSpaceItem.TextSize = new Size(0, 0);
            stockMoveOutputBookingTypeHeadSpaceItem.TextVisible = true;
            // 
            // stockMoveOutputNameHeadSpaceItem
            // 
            stockMoveOutputNameHeadSpaceItem.AllowHotTrack = false;
            stockMoveOutputNameHeadSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
            stockMoveOutputNameHeadSpaceItem.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
            stockMoveOutputNameHeadSpaceItem.Location = new Point(342, 0);
            stockMoveOutputNameHeadSpaceItem.Name = "stockMoveOutputNameHeadSpaceItem";
            stockMoveOutputNameHeadSpaceItem.OptionsTableLayoutItem.ColumnIndex = 2;
            stockMoveOutputNameHeadSpaceItem.Size = new Size(232, 24);
            stockMoveOutputNameHeadSpaceItem.Text = "Megnevezés";
            stockMoveOutputNameHeadSpaceItem.TextSize = new Size(0, 0);
            stockMoveOutputNameHeadSpaceItem.TextVisible = true;
            // 
            // deathBookingTypeLayoutItem
            // 
            deathBookingTypeLayoutItem.Control = deathBookingTypeCombo;
            deathBookingTypeLayoutItem.Location = new Point(110, 24);
            deathBookingTypeLayoutItem.Name = "deathBookingTypeLayoutItem";
            deathBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            deathBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 1;
            deathBookingTypeLayoutItem.Size = new Size(232, 24);
            deathBookingTypeLayoutItem.TextSize = new Size(0, 0);
            deathBookingTypeLayoutItem.TextVisible = false;
            // 
            // deathLayoutItem
            // 
            deathLayoutItem.Control = deathLabel;
            deathLayoutItem.Location = new Point(0, 24);
            deathLayoutItem.Name = "deathLayoutItem";
            deathLayoutItem.OptionsTableLayoutItem.RowIndex = 1;
            deathLayoutItem.Size = new Size(110, 24);
            deathLayoutItem.TextSize = new Size(0, 0);
            deathLayoutItem.TextVisible = false;
            // 
            // deathNameLayoutItem
            // 
            deathNameLayoutItem.Control = deathNameEdit;
            deathNameLayoutItem.Location = new Point(342, 24);
            deathNameLayoutItem.Name = "deathNameLayoutItem";
            deathNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            deathNameLayoutItem.OptionsTableLayoutItem.RowIndex = 1;
            deathNameLayoutItem.Size = new Size(232, 24);
            deathNameLayoutItem.TextSize = new Size(0, 0);
            deathNameLayoutItem.TextVisible = false;
            // 
            // saleBookingTypeLayoutItem
            // 
            saleBookingTypeLayoutItem.Control = saleBookingTypeCombo;
            saleBookingTypeLayoutItem.Location = new Point(110, 48);
            saleBookingTypeLayoutItem.Name = "saleBookingTypeLayoutItem";
            saleBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            saleBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 2;
            saleBookingTypeLayoutItem.Size = new Size(232, 24);
            saleBookingTypeLayoutItem.TextSize = new Size(0, 0);
            saleBookingTypeLayoutItem.TextVisible = false;
            // 
            // saleLayoutItem
            // 
            saleLayoutItem.Control = saleLabel;
            saleLayoutItem.Location = new Point(0, 48);
            saleLayoutItem.Name = "saleLayoutItem";
            saleLayoutItem.OptionsTableLayoutItem.RowIndex = 2;
            saleLayoutItem.Size = new Size(110, 24);
            saleLayoutItem.TextSize = new Size(0, 0);
            saleLayoutItem.TextVisible = false;
            // 
            // saleNameLayoutItem
            // 
            saleNameLayoutItem.Control = saleNameEdit;
            saleNameLayoutItem.Location = new Point(342, 48);
            saleNameLayoutItem.Name = "saleNameLayoutItem";
            saleNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            saleNameLayoutItem.OptionsTableLayoutItem.RowIndex = 2;
            saleNameLayoutItem.Size = new Size(232, 24);
            saleNameLayoutItem.TextSize = new Size(0, 0);
            saleNameLayoutItem.TextVisible = false;
            // 
            // agingOutputBookingTypeLayoutItem
            // 
            agingOutputBookingTypeLayoutItem.Control = agingOutputBookingTypeCombo;
            agingOutputBookingTypeLayoutItem.Location = new Point(110, 96);
            agingOutputBookingTypeLayoutItem.Name = "agingOutputBookingTypeLayoutItem";
            agingOutputBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            agingOutputBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 4;
            agingOutputBookingTypeLayoutItem.Size = new Size(232, 24);
            agingOutputBookingTypeLayoutItem.TextSize = new Size(0, 0);
            agingOutputBookingTypeLayoutItem.TextVisible = false;
            // 
            // agingOutputLayoutItem
            // 
            agingOutputLayoutItem.Control = agingOutputLabel;
            agingOutputLayoutItem.Location = new Point(0, 96);
            agingOutputLayoutItem.Name = "agingOutputLayoutItem";
            agingOutputLayoutItem.OptionsTableLayoutItem.RowIndex = 4;
            agingOutputLayoutItem.Size = new Size(110, 24);
            agingOutputLayoutItem.TextSize = new Size(0, 0);
            agingOutputLayoutItem.TextVisible = false;
            // 
            // agingOutputNameLayoutItem
            // 
            agingOutputNameLayoutItem.Control = agingOutputNameEdit;
            agingOutputNameLayoutItem.Location = new Point(342, 96);
            agingOutputNameLayoutItem.Name = "agingOutputNameLayoutItem";
            agingOutputNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            agingOutputNameLayoutItem.OptionsTableLayoutItem.RowIndex = 4;
            agingOutputNameLayoutItem.Size = new Size(232, 24);
            agingOutputNameLayoutItem.TextSize = new Size(0, 0);
            agingOutputNameLayoutItem.TextVisible = false;
            // 
            // stockToAssetBookingTypeLayoutItem
            // 
            stockToAssetBookingTypeLayoutItem.Control = stockToAssetBookingTypeCombo;
            stockToAssetBookingTypeLayoutItem.Location = new Point(110, 120);
            stockToAssetBookingTypeLayoutItem.Name = "stockToAssetBookingTypeLayoutItem";
            stockToAssetBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            stockToAssetBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 5;
            stockToAssetBookingTypeLayoutItem.Size = new Size(232, 24);
            stockToAssetBookingTypeLayoutItem.TextSize = new Size(0, 0);
            stockToAssetBookingTypeLayoutItem.TextVisible = false;
            // 
            // stockToAssetLayoutItem
            // 
            stockToAssetLayoutItem.Control = stockToAssetLabel;
            stockToAssetLayoutItem.Location = new Point(0, 120);
            stockToAssetLayoutItem.Name = "stockToAssetLayoutItem";
            stockToAssetLayoutItem.OptionsTableLayoutItem.RowIndex = 5;
            stockToAssetLayoutItem.Size = new Size(110, 24);
            stockToAssetLayoutItem.TextSize = new Size(0, 0);
            stockToAssetLayoutItem.TextVisible = false;
            // 
            // stockToAssetNameLayoutItem
            // 
            stockToAssetNameLayoutItem.Control = stockToAssetNameEdit;
            stockToAssetNameLayoutItem.Location = new Point(342, 120);
            stockToAssetNameLayoutItem.Name = "stockToAssetNameLayoutItem";
            stockToAssetNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            stockToAssetNameLayoutItem.OptionsTableLayoutItem.RowIndex = 5;
            stockToAssetNameLayoutItem.Size = new Size(232, 24);
            stockToAssetNameLayoutItem.TextSize = new Size(0, 0);
            stockToAssetNameLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 378);
            emptySpaceItem1.MinSize = new Size(1, 1);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(594, 12);
            emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // systemDefaultTableAdapter
            // 
            systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // useLabel
            // 
            useLabel.Location = new Point(16, 302);
            useLabel.Name = "useLabel";
            useLabel.Size = new Size(65, 13);
            useLabel.StyleController = layoutControl;
            useLabel.TabIndex = 8;
            useLabel.Text = "Felhasználás:";
            // 
            // useLayoutItem
            // 
            useLayoutItem.Control = useLabel;
            useLayoutItem.Location = new Point(0, 72);
            useLayoutItem.Name = "useLayoutItem";
            useLayoutItem.OptionsTableLayoutItem.RowIndex = 3;
            useLayoutItem.Size = new Size(110, 24);
            useLayoutItem.TextSize = new Size(0, 0);
            useLayoutItem.TextVisible = false;
            // 
            // useBookingTypeCombo
            // 
            useBookingTypeCombo.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "UseBookingTypeId", true));
            useBookingTypeCombo.Location = new Point(126, 302);
            useBookingTypeCombo.MenuManager = settingsMenuManager;
            useBookingTypeCombo.Name = "useBookingTypeCombo";
            useBookingTypeCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            useBookingTypeCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés") });
            useBookingTypeCombo.Properties.DataSource = stockMoveBookingTypeOutputBindingSource;
            useBookingTypeCombo.Properties.DisplayMember = "Name";
            useBookingTypeCombo.Properties.ValueMember = "Id";
            useBookingTypeCombo.Size = new Size(228, 20);
            useBookingTypeCombo.StyleController = layoutControl;
            useBookingTypeCombo.TabIndex = 9;
            // 
            // useBookingTypeLayoutItem
            // 
            useBookingTypeLayoutItem.Control = useBookingTypeCombo;
            useBookingTypeLayoutItem.Location = new Point(110, 72);
            useBookingTypeLayoutItem.Name = "useBookingTypeLayoutItem";
            useBookingTypeLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            useBookingTypeLayoutItem.OptionsTableLayoutItem.RowIndex = 3;
            useBookingTypeLayoutItem.Size = new Size(232, 24);
            useBookingTypeLayoutItem.TextSize = new Size(0, 0);
            useBookingTypeLayoutItem.TextVisible = false;
            // 
            // useNameEdit
            // 
            useNameEdit.DataBindings.Add(new Binding("EditValue", agroSettingsBindingSource, "UseName", true));
            useNameEdit.Location = new Point(358, 302);
            useNameEdit.MenuManager = settingsMenuManager;
            useNameEdit.Name = "useNameEdit";
            useNameEdit.Size = new Size(228, 20);
            useNameEdit.StyleController = layoutControl;
            useNameEdit.TabIndex = 10;
            // 
            // useNameLayoutItem
            // 
            useNameLayoutItem.Control = useNameEdit;
            useNameLayoutItem.Location = new Point(342, 72);
            useNameLayoutItem.Name = "useNameLayoutItem";
            useNameLayoutItem.OptionsTableLayoutItem.ColumnIndex = 2;
            useNameLayoutItem.OptionsTableLayoutItem.RowIndex = 3;
            useNameLayoutItem.Size = new Size(232, 24);
            useNameLayoutItem.TextSize = new Size(0, 0);
            useNameLayoutItem.TextVisible = false;
            // 
            // AgroSettingsCXDialog
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(602, 488);
            IconOptions.ShowIcon = false;
            Name = "AgroSettingsCXDialog";
            ShowInfoLabel = false;
            ShowSettingsBtn = true;
            Text = "Állományváltozások könyvelése - Beállítások";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)agroSettingsDataSet).EndInit();
            ((ISupportInitialize)stockMoveBookingTypeInputBindingSource).EndInit();
            ((ISupportInitialize)stockMoveBookingTypeOutputBindingSource).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)bornNameEdit.Properties).EndInit();
            ((ISupportInitialize)agroSettingsBindingSource).EndInit();
            ((ISupportInitialize)bornBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)purchaseNameEdit.Properties).EndInit();
            ((ISupportInitialize)purchaseBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)agingInputNameEdit.Properties).EndInit();
            ((ISupportInitialize)agingInputBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)weightGainNameEdit.Properties).EndInit();
            ((ISupportInitialize)weightGainBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)deathNameEdit.Properties).EndInit();
            ((ISupportInitialize)deathBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)saleNameEdit.Properties).EndInit();
            ((ISupportInitialize)saleBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)agingOutputNameEdit.Properties).EndInit();
            ((ISupportInitialize)agingOutputBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)stockToAssetNameEdit.Properties).EndInit();
            ((ISupportInitialize)stockToAssetBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)systemDefaultBindingSource).EndInit();
            ((ISupportInitialize)assetToStockNameEdit.Properties).EndInit();
            ((ISupportInitialize)assetToStockBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)mainLayoutGroup).EndInit();
            ((ISupportInitialize)stockMoveLayoutGroup).EndInit();
            ((ISupportInitialize)stockMoveInputLayoutGroup).EndInit();
            ((ISupportInitialize)stockMoveInputBookingTypeHeadSpaceItem).EndInit();
            ((ISupportInitialize)stockMoveInputNameHeadSpaceItem).EndInit();
            ((ISupportInitialize)bornBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)bornLayoutItem).EndInit();
            ((ISupportInitialize)bornNameLayoutItem).EndInit();
            ((ISupportInitialize)purchaseBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)purchaseLayoutItem).EndInit();
            ((ISupportInitialize)purchaseNameLayoutItem).EndInit();
            ((ISupportInitialize)agingInputBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)agingInputLayoutItem).EndInit();
            ((ISupportInitialize)agingInputNameLayoutItem).EndInit();
            ((ISupportInitialize)weightGainBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)weightGainLayoutItem).EndInit();
            ((ISupportInitialize)weightGainNameLayoutItem).EndInit();
            ((ISupportInitialize)assetToStockBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)assetToStockLayoutItem).EndInit();
            ((ISupportInitialize)assetToStockNameLayoutItem).EndInit();
            ((ISupportInitialize)stockMoveOutputLayoutGroup).EndInit();
            ((ISupportInitialize)stockMoveOutputBookingTypeHeadSpaceItem).EndInit();
            ((ISupportInitialize)stockMoveOutputNameHeadSpaceItem).EndInit();
            ((ISupportInitialize)deathBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)deathLayoutItem).EndInit();
            ((ISupportInitialize)deathNameLayoutItem).EndInit();
            ((ISupportInitialize)saleBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)saleLayoutItem).EndInit();
            ((ISupportInitialize)saleNameLayoutItem).EndInit();
            ((ISupportInitialize)agingOutputBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)agingOutputLayoutItem).EndInit();
            ((ISupportInitialize)agingOutputNameLayoutItem).EndInit();
            ((ISupportInitialize)stockToAssetBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)stockToAssetLayoutItem).EndInit();
            ((ISupportInitialize)stockToAssetNameLayoutItem).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)useLayoutItem).EndInit();
            ((ISupportInitialize)useBookingTypeCombo.Properties).EndInit();
            ((ISupportInitialize)useBookingTypeLayoutItem).EndInit();
            ((ISupportInitialize)useNameEdit.Properties).EndInit();
            ((ISupportInitialize)useNameLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
