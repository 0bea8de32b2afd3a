/*
 * Edits the single SystemDefault settings row: VAT client-number choices, part-number choices for
 * four document kinds, a default eco tax code, cost-price handling, task e-mail notice defaults
 * and a FELIR client-number. SafeLoad fills the lookup tables and then SystemDefault into one
 * shared typed dataset, and adds a row with id 1 when the table is empty. Every editor binds to
 * that row through systemDefaultBindingSource, while the lookup combos read their lists from the
 * same dataset through their own binding sources. Saving goes through AcceptChanges into
 * UpdateAll, which writes a copy of the dataset inside one SQL transaction and merges the copy
 * back only after commit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Custom = Jalsanex.Custom;

namespace RalbeRio.Firm
{
    /// <summary>
    /// ReadOnly, IsNewRec, Connection, SetConnection and the panels resized in InitializeComponent
    /// are not declared here and are inherited.
    /// </summary>
    internal class SystemDefaultCXDialog : Jalsanex.Base.CXDialogBase
    {
        DevExpress.XtraLayout.LayoutControl layoutControl;
        DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        Jalsanex.Custom.XCLookUpEdit groupVATCombo;
        Jalsanex.Custom.XCLookUpEdit euVATCombo;
        Jalsanex.Custom.XCLookUpEdit vatCombo;
        DevExpress.XtraLayout.LayoutControlItem vatLayoutItem;
        DevExpress.XtraLayout.LayoutControlItem euVATLayoutItem;
        DevExpress.XtraLayout.LayoutControlItem groupVATLayoutItem;
        DevExpress.XtraLayout.LayoutControlGroup vatLayoutGroup;
        /// <summary>
        /// Every editor binds its EditValue to a column of the SystemDefault table through this
        /// source, so its current row is the one being edited.
        /// </summary>
        BindingSource systemDefaultBindingSource;
        SystemDefaultDataSet systemDefaultDataSet;
        /// <summary>
        /// Shared by vatCombo, euVATCombo, groupVATCombo and felirCombo, so all four choose from
        /// the same ClientNo rows by Id.
        /// </summary>
        BindingSource clientNoBindingSource;
        /// <summary>
        /// Shared by the purchase, sales, invoice and stock part-number combos.
        /// </summary>
        BindingSource partNoBindingSource;
        SystemDefaultDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        SystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        SystemDefaultDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        BindingSource emailTemplateBindingSource;
        BindingSource channelBindingSource;
        SystemDefaultDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        SystemDefaultDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        Jalsanex.Custom.XCLookUpEdit stockPartNoCombo;
        Jalsanex.Custom.XCLookUpEdit invoicePartNoCombo;
        Jalsanex.Custom.XCLookUpEdit salesPartNoCombo;
        Jalsanex.Custom.XCLookUpEdit purchasePartNoCombo;
        DevExpress.XtraLayout.LayoutControlItem purchasePartNoLayoutItem;
        DevExpress.XtraLayout.LayoutControlItem salesPartNoLayoutItem;
        DevExpress.XtraLayout.LayoutControlItem invoicePartNoLayoutItem;
        DevExpress.XtraLayout.LayoutControlItem stockPartNoLayoutItem;
        DevExpress.XtraLayout.LayoutControlGroup partNoLayoutGroup;
        Jalsanex.Custom.XCTextEdit ecoTaxCodeEdit;
        DevExpress.XtraLayout.LayoutControlGroup ecoTaxCodeLayoutGroup;
        DevExpress.XtraLayout.LayoutControlItem ecoTaxCodeLayoutItem;
        /// <summary>
        /// Unlike the other lookups, this combo and costPriceCheckModeCombo get their data source
        /// in SafeLoad, not in InitializeComponent.
        /// </summary>
        Jalsanex.Custom.XCLookUpEdit costPriceCalcModeCombo;
        DevExpress.XtraLayout.LayoutControlItem costPriceCalcModeLayoutItem;
        /// <summary>
        /// Shows no decimals but keeps six stored decimals, so a rate such as 1.25 is stored as
        /// entered even though it displays rounded.
        /// </summary>
        Jalsanex.Custom.XCDecimalEdit costPriceRateEdit;
        DevExpress.XtraLayout.LayoutControlItem costPriceRateLayoutItem;
        Jalsanex.Custom.XCLookUpEdit costPriceCheckModeCombo;
        DevExpress.XtraLayout.LayoutControlItem costPriceCheckModeLayoutItem;
        DevExpress.XtraLayout.LayoutControlGroup costPriceLayoutGroup;
        Jalsanex.Custom.XCLookUpEdit officialEmployeeEmailChannelCombo;
        DevExpress.XtraLayout.LayoutControlItem officialEmployeeEmailChannelLaypotItem;
        DevExpress.XtraLayout.LayoutControlGroup emailLayoutGroup;
        DevExpress.XtraEditors.CheckEdit defaultTaskResponsibleEmailNoticeCheck;
        DevExpress.XtraLayout.LayoutControlItem defaultTaskResponsibleEmailNoticeLayoutItem;
        Jalsanex.Custom.XCSpinEdit defaultTaskResponsibeEmailNoticeValueEdit;
        DevExpress.XtraLayout.LayoutControlItem defaultTaskResponsibeEmailNoticeValueLayoutItem;
        /// <summary>
        /// Filled in SafeLoad from the TimeUnit enum list; together with the spin edit above it
        /// holds the amount and the unit of the notice lead time.
        /// </summary>
        Jalsanex.Custom.XCLookUpEdit defaultTaskResponsibeEmailNoticeUnitCombo;
        DevExpress.XtraLayout.LayoutControlItem defaultTaskResponsibeEmailNoticeUnitLayoutItem;
        DevExpress.XtraEditors.CheckEdit defaultTaskEmailNoticeCheck;
        Jalsanex.Custom.XCLookUpEdit defaultTaskOwnerEmailTemplateCombo;
        DevExpress.XtraLayout.LayoutControlItem defaultTaskOwnerEmailTemplateLayoutItem;
        DevExpress.XtraLayout.LayoutControlItem defaultTaskEmailNoticeLayoutItem;
        Jalsanex.Custom.XCLookUpEdit defaultTaskResponsibleEmailTemplateCombo;
        DevExpress.XtraLayout.LayoutControlItem defaultTaskResponsibleEmailTemplateLayoutItem;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        Jalsanex.Custom.XCLookUpEdit felirCombo;
        DevExpress.XtraLayout.LayoutControlItem felirLayoutItem;
        DevExpress.XtraLayout.LayoutControlGroup felirGroup;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SystemDefaultCXDialog()
        {
            InitializeComponent();
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            // Only ever switches to read-only; nothing here switches it back.
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Firm")) this.ReadOnly = true;

            this.costPriceCalcModeCombo.Properties.DataSource = CostPriceCalcMode.NamesBindingSource;
            this.costPriceCalcModeCombo.Properties.DisplayMember = CostPriceCalcMode.DisplayMember;
            this.costPriceCalcModeCombo.Properties.ValueMember = CostPriceCalcMode.ValueMember;
            this.costPriceCheckModeCombo.Properties.DataSource = CostPriceCheckMode.NamesBindingSource;
            this.costPriceCheckModeCombo.Properties.DisplayMember = CostPriceCheckMode.DisplayMember;
            this.costPriceCheckModeCombo.Properties.ValueMember = CostPriceCheckMode.ValueMember;
            
            // The enum list exposes NameMember for display and IdMember as the stored value.
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(RalbeRio.Link.TimeUnit.Instance);
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

            // The lookup tables are filled before SystemDefault, so the combos already have their
            // lists when the bound row arrives. Every adapter has ClearBeforeFill set, so calling
            // SafeLoad again replaces rows instead of appending them.
            this.clientNoTableAdapter.Fill(this.systemDefaultDataSet.ClientNo);
            this.partNoTableAdapter.Fill(this.systemDefaultDataSet.PartNo);
            // The extra argument 5 is passed to the adapter's query unchanged.
            this.emailTemplateTableAdapter.Fill(this.systemDefaultDataSet.EmailTemplate, 5);
            this.channelTableAdapter.Fill(this.systemDefaultDataSet.Channel);
            this.systemDefaultTableAdapter.Fill(this.systemDefaultDataSet.SystemDefault);
            // ha nincs rekord az adatbazisban akkor beleteszunk egyet
            if (this.systemDefaultDataSet.SystemDefault.Count < 1)
            {
                // With no stored row, an in-memory row with id 1 is added in the Added state.
                // HasChanges then reports true, and Update inserts the row on the first save.
                SystemDefaultDataSet.SystemDefaultRow newSystemDefaultRow = this.systemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                newSystemDefaultRow.id = 1;
                this.systemDefaultDataSet.SystemDefault.AddSystemDefaultRow(newSystemDefaultRow);

                this.IsNewRec = true;
            }
        }

        protected override void OnFormChangeLog()
        {
            // megmutatjuk ennek a tablanak az changelog-ot
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(Data.TableType.SystemDefault, this);
        }

        #region Form functions

        /// <summary>
        /// Validate runs first so that the value in the focused editor reaches the row before it is
        /// written. If UpdateAll throws, the finally block still restores list events and rebinds,
        /// and the exception then propagates to the caller.
        /// </summary>
        protected override void AcceptChanges()
        {
            // veglegesites elott vegig kell menni az osszes input kontrollon
            // es esemenykent ellenorizni kell mindet
            try
            {
                this.Validate();
                this.SuspendLayout();
                // List events are muted while UpdateAll clears and merges the dataset, so the
                // bound editors do not react to each intermediate step.
                this.systemDefaultBindingSource.RaiseListChangedEvents = false;

                //
                // adatbazis feluliras
                //
                this.UpdateAll();
            }
            finally
            {
                this.systemDefaultBindingSource.RaiseListChangedEvents = true;
                this.systemDefaultBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table to its last accepted state. A row added by SafeLoad is removed,
            // which leaves SystemDefault empty again.
            this.systemDefaultDataSet.RejectChanges();
        }

        protected override Boolean HasChanges()
        {
            // Ends any pending edit on the current row first. While a row is still in edit its
            // state has not changed, so HasChanges would miss the edit.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.systemDefaultBindingSource);
            return this.systemDefaultDataSet.HasChanges();
        }

        /// <summary>
        /// The adapter's Update marks each row it writes as unchanged. Working on a copy keeps the
        /// form's own rows marked as changed if the transaction rolls back, so the user can save
        /// again.
        /// </summary>
        private void UpdateAll()
        {
            // hogy ha kivetel lesz akkor az eredeti adatbazishoz semmiknek nem lehet joga hozzaferni
            SystemDefaultDataSet dataSetFoUpdate = (SystemDefaultDataSet)this.systemDefaultDataSet.Copy();

            // The change log and the adapter both use this connection and transaction, so they
            // commit or roll back together.
            System.Data.SqlClient.SqlConnection connection = this.Connection;

            // The connection is opened here on every call and closed in the finally block. It must
            // therefore be closed on entry, because Open on an already open connection throws.
            connection.Open();
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                this.systemDefaultTableAdapter.Connection = connection;
                this.systemDefaultTableAdapter.Transaction = transaction;

                // Runs before Update, while the rows in the copy still carry their Added or
                // Modified states and original values.
                Data.ChangeLog.StoreTableChangeLog(dataSetFoUpdate.SystemDefault, (int)Data.TableType.SystemDefault,Login.ContoUser.Id, connection, transaction);
                this.systemDefaultTableAdapter.Update(dataSetFoUpdate.SystemDefault);
                
                transaction.Commit();
                dataSetFoUpdate.AcceptChanges();

                // most masoljuk vissza a '_update' datasetbol a semmikent nem ervenyes valtozasokat a kozos datasetbe
                this.systemDefaultDataSet.Clear();
                // Clear empties every table in the dataset, including the lookups. Merge restores
                // them all from the copy, because Copy took every table along with its rows.
                this.systemDefaultDataSet.Merge(dataSetFoUpdate);
                
                // a tartalmat is frissiteni kell ezert a tobbszori hivas
                this.systemDefaultBindingSource.ResetBindings(false);
                this.systemDefaultBindingSource.ResetBindings(false);
            }
            catch (Exception)
            {
                // semmik sem ervenyesul
                transaction.Rollback();
                // The form's dataset has not been touched at this point, so the user's pending
                // changes stay in place after the rollback.
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs whether disposing is true or false.
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.felirCombo = new Custom.XCLookUpEdit();
            this.defaultTaskResponsibleEmailTemplateCombo = new Custom.XCLookUpEdit();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource();
            this.systemDefaultDataSet = new RalbeRio.Firm.SystemDefaultDataSet();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource();
            this.defaultTaskEmailNoticeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.defaultTaskOwnerEmailTemplateCombo = new Custom.XCLookUpEdit();
            this.defaultTaskResponsibeEmailNoticeUnitCombo = new Custom.XCLookUpEdit();
            this.defaultTaskResponsibeEmailNoticeValueEdit = new Custom.XCSpinEdit();
            this.defaultTaskResponsibleEmailNoticeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.officialEmployeeEmailChannelCombo = new Custom.XCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource();
            this.costPriceCheckModeCombo = new Custom.XCLookUpEdit();
            this.costPriceRateEdit = new Custom.XCDecimalEdit();
            this.costPriceCalcModeCombo = new Custom.XCLookUpEdit();
            this.ecoTaxCodeEdit = new Custom.XCTextEdit();
            this.stockPartNoCombo = new Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.invoicePartNoCombo = new Custom.XCLookUpEdit();
            this.salesPartNoCombo = new Custom.XCLookUpEdit();
            this.purchasePartNoCombo = new Custom.XCLookUpEdit();
            this.groupVATCombo = new Custom.XCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.euVATCombo = new Custom.XCLookUpEdit();
            this.vatCombo = new Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.vatLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.vatLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euVATLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupVATLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.purchasePartNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.salesPartNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoicePartNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockPartNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecoTaxCodeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ecoTaxCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.officialEmployeeEmailChannelLaypotItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskResponsibleEmailNoticeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskOwnerEmailTemplateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskEmailNoticeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskResponsibleEmailTemplateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.costPriceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.costPriceCalcModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.costPriceRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.costPriceCheckModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.felirLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.ClientNoTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.PartNoTableAdapter();
            this.emailTemplateTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.EmailTemplateTableAdapter();
            this.channelTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.ChannelTableAdapter();
            this.felirGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.felirCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailTemplateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskEmailNoticeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOwnerEmailTemplateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeUnitCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailNoticeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officialEmployeeEmailChannelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCheckModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCalcModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPartNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesPartNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasePartNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVATCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVATCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVATLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVATLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasePartNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesPartNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPartNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officialEmployeeEmailChannelLaypotItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailNoticeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeUnitLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOwnerEmailTemplateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskEmailNoticeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailTemplateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCalcModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCheckModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 359);
            this.FunctionPanel.Size = new System.Drawing.Size(656, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(656, 359);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(472, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(656, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(656, 399);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(656, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 449);
            this.barDockControlBottom.Size = new System.Drawing.Size(656, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 449);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(656, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 449);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(656, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.felirCombo);
            this.layoutControl.Controls.Add(this.defaultTaskResponsibleEmailTemplateCombo);
            this.layoutControl.Controls.Add(this.defaultTaskEmailNoticeCheck);
            this.layoutControl.Controls.Add(this.defaultTaskOwnerEmailTemplateCombo);
            this.layoutControl.Controls.Add(this.defaultTaskResponsibeEmailNoticeUnitCombo);
            this.layoutControl.Controls.Add(this.defaultTaskResponsibeEmailNoticeValueEdit);
            this.layoutControl.Controls.Add(this.defaultTaskResponsibleEmailNoticeCheck);
            this.layoutControl.Controls.Add(this.officialEmployeeEmailChannelCombo);
            this.layoutControl.Controls.Add(this.costPriceCheckModeCombo);
            this.layoutControl.Controls.Add(this.costPriceRateEdit);
            this.layoutControl.Controls.Add(this.costPriceCalcModeCombo);
            this.layoutControl.Controls.Add(this.ecoTaxCodeEdit);
            this.layoutControl.Controls.Add(this.stockPartNoCombo);
            this.layoutControl.Controls.Add(this.invoicePartNoCombo);
            this.layoutControl.Controls.Add(this.salesPartNoCombo);
            this.layoutControl.Controls.Add(this.purchasePartNoCombo);
            this.layoutControl.Controls.Add(this.groupVATCombo);
            this.layoutControl.Controls.Add(this.euVATCombo);
            this.layoutControl.Controls.Add(this.vatCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1149, 122, 398, 664);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(656, 359);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // felirCombo
            // 
            this.felirCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "FELIRClientNoId", true));
            this.felirCombo.Location = new System.Drawing.Point(446, 315);
            this.felirCombo.MenuManager = this.settingsMenuManager;
            this.felirCombo.Name = "felirCombo";
            this.felirCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.felirCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "Egyedi", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.felirCombo.Properties.DataSource = this.clientNoBindingSource;
            this.felirCombo.Properties.DisplayMember = "Name";
            this.felirCombo.Properties.ValueMember = "Id";
            this.felirCombo.Size = new System.Drawing.Size(197, 20);
            this.felirCombo.StyleController = this.layoutControl;
            this.felirCombo.TabIndex = 22;
            // 
            // defaultTaskResponsibleEmailTemplateCombo
            // 
            this.defaultTaskResponsibleEmailTemplateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailTemplateId", true));
            this.defaultTaskResponsibleEmailTemplateCombo.Location = new System.Drawing.Point(478, 210);
            this.defaultTaskResponsibleEmailTemplateCombo.MenuManager = this.settingsMenuManager;
            this.defaultTaskResponsibleEmailTemplateCombo.Name = "defaultTaskResponsibleEmailTemplateCombo";
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.DataSource = this.emailTemplateBindingSource;
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.DisplayMember = "Name";
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.ValueMember = "Id";
            this.defaultTaskResponsibleEmailTemplateCombo.Size = new System.Drawing.Size(165, 20);
            this.defaultTaskResponsibleEmailTemplateCombo.StyleController = this.layoutControl;
            this.defaultTaskResponsibleEmailTemplateCombo.TabIndex = 19;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // systemDefaultDataSet
            // 
            this.systemDefaultDataSet.DataSetName = "SystemDefaultDataSet";
            this.systemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // defaultTaskEmailNoticeCheck
            // 
            this.defaultTaskEmailNoticeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskEmailNotice", true));
            this.defaultTaskEmailNoticeCheck.Location = new System.Drawing.Point(331, 234);
            this.defaultTaskEmailNoticeCheck.MenuManager = this.settingsMenuManager;
            this.defaultTaskEmailNoticeCheck.Name = "defaultTaskEmailNoticeCheck";
            this.defaultTaskEmailNoticeCheck.Properties.Caption = "E-mail értesítés a feladat tulajdonosának";
            this.defaultTaskEmailNoticeCheck.Size = new System.Drawing.Size(312, 19);
            this.defaultTaskEmailNoticeCheck.StyleController = this.layoutControl;
            this.defaultTaskEmailNoticeCheck.TabIndex = 20;
            // 
            // defaultTaskOwnerEmailTemplateCombo
            // 
            this.defaultTaskOwnerEmailTemplateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskOwnerEmailTemplateId", true));
            this.defaultTaskOwnerEmailTemplateCombo.Location = new System.Drawing.Point(478, 257);
            this.defaultTaskOwnerEmailTemplateCombo.MenuManager = this.settingsMenuManager;
            this.defaultTaskOwnerEmailTemplateCombo.Name = "defaultTaskOwnerEmailTemplateCombo";
            this.defaultTaskOwnerEmailTemplateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTaskOwnerEmailTemplateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.defaultTaskOwnerEmailTemplateCombo.Properties.DataSource = this.emailTemplateBindingSource;
            this.defaultTaskOwnerEmailTemplateCombo.Properties.DisplayMember = "Name";
            this.defaultTaskOwnerEmailTemplateCombo.Properties.ValueMember = "Id";
            this.defaultTaskOwnerEmailTemplateCombo.Size = new System.Drawing.Size(165, 20);
            this.defaultTaskOwnerEmailTemplateCombo.StyleController = this.layoutControl;
            this.defaultTaskOwnerEmailTemplateCombo.TabIndex = 21;
            // 
            // defaultTaskResponsibeEmailNoticeUnitCombo
            // 
            this.defaultTaskResponsibeEmailNoticeUnitCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailNoticeUnit", true));
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Location = new System.Drawing.Point(549, 186);
            this.defaultTaskResponsibeEmailNoticeUnitCombo.MenuManager = this.settingsMenuManager;
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Name = "defaultTaskResponsibeEmailNoticeUnitCombo";
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Size = new System.Drawing.Size(94, 20);
            this.defaultTaskResponsibeEmailNoticeUnitCombo.StyleController = this.layoutControl;
            this.defaultTaskResponsibeEmailNoticeUnitCombo.TabIndex = 18;
            // 
            // defaultTaskResponsibeEmailNoticeValueEdit
            // 
            this.defaultTaskResponsibeEmailNoticeValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailNoticeValue", true));
            this.defaultTaskResponsibeEmailNoticeValueEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.defaultTaskResponsibeEmailNoticeValueEdit.Location = new System.Drawing.Point(478, 186);
            this.defaultTaskResponsibeEmailNoticeValueEdit.MenuManager = this.settingsMenuManager;
            this.defaultTaskResponsibeEmailNoticeValueEdit.Name = "defaultTaskResponsibeEmailNoticeValueEdit";
            this.defaultTaskResponsibeEmailNoticeValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTaskResponsibeEmailNoticeValueEdit.Properties.Mask.EditMask = "N00";
            this.defaultTaskResponsibeEmailNoticeValueEdit.Size = new System.Drawing.Size(67, 20);
            this.defaultTaskResponsibeEmailNoticeValueEdit.StyleController = this.layoutControl;
            this.defaultTaskResponsibeEmailNoticeValueEdit.TabIndex = 17;
            // 
            // defaultTaskResponsibleEmailNoticeCheck
            // 
            this.defaultTaskResponsibleEmailNoticeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailNotice", true));
            this.defaultTaskResponsibleEmailNoticeCheck.Location = new System.Drawing.Point(331, 163);
            this.defaultTaskResponsibleEmailNoticeCheck.MenuManager = this.settingsMenuManager;
            this.defaultTaskResponsibleEmailNoticeCheck.Name = "defaultTaskResponsibleEmailNoticeCheck";
            this.defaultTaskResponsibleEmailNoticeCheck.Properties.Caption = "Figyelmeztetés e-mailben a felelős(ök)nek";
            this.defaultTaskResponsibleEmailNoticeCheck.Size = new System.Drawing.Size(312, 19);
            this.defaultTaskResponsibleEmailNoticeCheck.StyleController = this.layoutControl;
            this.defaultTaskResponsibleEmailNoticeCheck.TabIndex = 16;
            // 
            // officialEmployeeEmailChannelCombo
            // 
            this.officialEmployeeEmailChannelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "OfficialEmployeeEmailChannelId", true));
            this.officialEmployeeEmailChannelCombo.Location = new System.Drawing.Point(478, 139);
            this.officialEmployeeEmailChannelCombo.MenuManager = this.settingsMenuManager;
            this.officialEmployeeEmailChannelCombo.Name = "officialEmployeeEmailChannelCombo";
            this.officialEmployeeEmailChannelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.officialEmployeeEmailChannelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.officialEmployeeEmailChannelCombo.Properties.DataSource = this.channelBindingSource;
            this.officialEmployeeEmailChannelCombo.Properties.DisplayMember = "Name";
            this.officialEmployeeEmailChannelCombo.Properties.ValueMember = "Id";
            this.officialEmployeeEmailChannelCombo.Size = new System.Drawing.Size(165, 20);
            this.officialEmployeeEmailChannelCombo.StyleController = this.layoutControl;
            this.officialEmployeeEmailChannelCombo.TabIndex = 15;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // costPriceCheckModeCombo
            // 
            this.costPriceCheckModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "CostPriceCheckMode", true));
            this.costPriceCheckModeCombo.Location = new System.Drawing.Point(482, 81);
            this.costPriceCheckModeCombo.MenuManager = this.settingsMenuManager;
            this.costPriceCheckModeCombo.Name = "costPriceCheckModeCombo";
            this.costPriceCheckModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.costPriceCheckModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.costPriceCheckModeCombo.Size = new System.Drawing.Size(161, 20);
            this.costPriceCheckModeCombo.StyleController = this.layoutControl;
            this.costPriceCheckModeCombo.TabIndex = 14;
            // 
            // costPriceRateEdit
            // 
            this.costPriceRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "CostPriceRate", true));
            this.costPriceRateEdit.Location = new System.Drawing.Point(482, 57);
            this.costPriceRateEdit.MenuManager = this.settingsMenuManager;
            this.costPriceRateEdit.Name = "costPriceRateEdit";
            this.costPriceRateEdit.Properties.Decimals = 0;
            this.costPriceRateEdit.Properties.StoredDecimals = 6;
            this.costPriceRateEdit.Size = new System.Drawing.Size(161, 20);
            this.costPriceRateEdit.StyleController = this.layoutControl;
            this.costPriceRateEdit.TabIndex = 13;
            // 
            // costPriceCalcModeCombo
            // 
            this.costPriceCalcModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "CostPriceCalcMode", true));
            this.costPriceCalcModeCombo.Location = new System.Drawing.Point(482, 33);
            this.costPriceCalcModeCombo.MenuManager = this.settingsMenuManager;
            this.costPriceCalcModeCombo.Name = "costPriceCalcModeCombo";
            this.costPriceCalcModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.costPriceCalcModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.costPriceCalcModeCombo.Size = new System.Drawing.Size(161, 20);
            this.costPriceCalcModeCombo.StyleController = this.layoutControl;
            this.costPriceCalcModeCombo.TabIndex = 12;
            // 
            // ecoTaxCodeEdit
            // 
            this.ecoTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultEcoTaxCode", true));
            this.ecoTaxCodeEdit.Location = new System.Drawing.Point(146, 269);
            this.ecoTaxCodeEdit.MenuManager = this.settingsMenuManager;
            this.ecoTaxCodeEdit.Name = "ecoTaxCodeEdit";
            this.ecoTaxCodeEdit.Size = new System.Drawing.Size(167, 20);
            this.ecoTaxCodeEdit.StyleController = this.layoutControl;
            this.ecoTaxCodeEdit.TabIndex = 11;
            // 
            // stockPartNoCombo
            // 
            this.stockPartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockPartNoId", true));
            this.stockPartNoCombo.Location = new System.Drawing.Point(128, 211);
            this.stockPartNoCombo.MenuManager = this.settingsMenuManager;
            this.stockPartNoCombo.Name = "stockPartNoCombo";
            this.stockPartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockPartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.stockPartNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.stockPartNoCombo.Properties.DisplayMember = "Name";
            this.stockPartNoCombo.Properties.ValueMember = "Id";
            this.stockPartNoCombo.Size = new System.Drawing.Size(185, 20);
            this.stockPartNoCombo.StyleController = this.layoutControl;
            this.stockPartNoCombo.TabIndex = 10;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // invoicePartNoCombo
            // 
            this.invoicePartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoicePartNoId", true));
            this.invoicePartNoCombo.Location = new System.Drawing.Point(128, 187);
            this.invoicePartNoCombo.MenuManager = this.settingsMenuManager;
            this.invoicePartNoCombo.Name = "invoicePartNoCombo";
            this.invoicePartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoicePartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.invoicePartNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.invoicePartNoCombo.Properties.DisplayMember = "Name";
            this.invoicePartNoCombo.Properties.ValueMember = "Id";
            this.invoicePartNoCombo.Size = new System.Drawing.Size(185, 20);
            this.invoicePartNoCombo.StyleController = this.layoutControl;
            this.invoicePartNoCombo.TabIndex = 9;
            // 
            // salesPartNoCombo
            // 
            this.salesPartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "SalesPartNoId", true));
            this.salesPartNoCombo.Location = new System.Drawing.Point(128, 163);
            this.salesPartNoCombo.MenuManager = this.settingsMenuManager;
            this.salesPartNoCombo.Name = "salesPartNoCombo";
            this.salesPartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.salesPartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.salesPartNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.salesPartNoCombo.Properties.DisplayMember = "Name";
            this.salesPartNoCombo.Properties.ValueMember = "Id";
            this.salesPartNoCombo.Size = new System.Drawing.Size(185, 20);
            this.salesPartNoCombo.StyleController = this.layoutControl;
            this.salesPartNoCombo.TabIndex = 8;
            // 
            // purchasePartNoCombo
            // 
            this.purchasePartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PurchasePartNoId", true));
            this.purchasePartNoCombo.Location = new System.Drawing.Point(128, 139);
            this.purchasePartNoCombo.MenuManager = this.settingsMenuManager;
            this.purchasePartNoCombo.Name = "purchasePartNoCombo";
            this.purchasePartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchasePartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.purchasePartNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.purchasePartNoCombo.Properties.DisplayMember = "Name";
            this.purchasePartNoCombo.Properties.ValueMember = "Id";
            this.purchasePartNoCombo.Size = new System.Drawing.Size(185, 20);
            this.purchasePartNoCombo.StyleController = this.layoutControl;
            this.purchasePartNoCombo.TabIndex = 7;
            // 
            // groupVATCombo
            // 
            this.groupVATCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "GroupVATNrClientNoId", true));
            this.groupVATCombo.Location = new System.Drawing.Point(128, 81);
            this.groupVATCombo.MenuManager = this.settingsMenuManager;
            this.groupVATCombo.Name = "groupVATCombo";
            this.groupVATCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.groupVATCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeId", "Type Id", 47, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "Egyedi", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.groupVATCombo.Properties.DataSource = this.clientNoBindingSource;
            this.groupVATCombo.Properties.DisplayMember = "Name";
            this.groupVATCombo.Properties.ValueMember = "Id";
            this.groupVATCombo.Size = new System.Drawing.Size(185, 20);
            this.groupVATCombo.StyleController = this.layoutControl;
            this.groupVATCombo.TabIndex = 6;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.systemDefaultDataSet;
            this.clientNoBindingSource.Filter = "";
            // 
            // euVATCombo
            // 
            this.euVATCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "EUVATNrClientNoId", true));
            this.euVATCombo.Location = new System.Drawing.Point(128, 57);
            this.euVATCombo.MenuManager = this.settingsMenuManager;
            this.euVATCombo.Name = "euVATCombo";
            this.euVATCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.euVATCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeId", "Type Id", 47, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "Egyedi", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.euVATCombo.Properties.DataSource = this.clientNoBindingSource;
            this.euVATCombo.Properties.DisplayMember = "Name";
            this.euVATCombo.Properties.ValueMember = "Id";
            this.euVATCombo.Size = new System.Drawing.Size(185, 20);
            this.euVATCombo.StyleController = this.layoutControl;
            this.euVATCombo.TabIndex = 5;
            // 
            // vatCombo
            // 
            this.vatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "VATNrClientNoId", true));
            this.vatCombo.Location = new System.Drawing.Point(128, 33);
            this.vatCombo.MenuManager = this.settingsMenuManager;
            this.vatCombo.Name = "vatCombo";
            this.vatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vatCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeId", "Type Id", 47, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "Egyedi", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.vatCombo.Properties.DataSource = this.clientNoBindingSource;
            this.vatCombo.Properties.DisplayMember = "Name";
            this.vatCombo.Properties.ValueMember = "Id";
            this.vatCombo.Size = new System.Drawing.Size(185, 20);
            this.vatCombo.StyleController = this.layoutControl;
            this.vatCombo.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatLayoutGroup,
            this.partNoLayoutGroup,
            this.ecoTaxCodeLayoutGroup,
            this.emailLayoutGroup,
            this.costPriceLayoutGroup,
            this.felirGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(656, 359);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // vatLayoutGroup
            // 
            this.vatLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatLayoutItem,
            this.euVATLayoutItem,
            this.groupVATLayoutItem});
            this.vatLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.vatLayoutGroup.Name = "vatLayoutGroup";
            this.vatLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.vatLayoutGroup.Size = new System.Drawing.Size(318, 106);
            this.vatLayoutGroup.Text = "Adószám azonosítók";
            // 
            // vatLayoutItem
            // 
            this.vatLayoutItem.Control = this.vatCombo;
            this.vatLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.vatLayoutItem.Name = "vatLayoutItem";
            this.vatLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.vatLayoutItem.Text = "Honi/Csoport tag:";
            this.vatLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // euVATLayoutItem
            // 
            this.euVATLayoutItem.Control = this.euVATCombo;
            this.euVATLayoutItem.Image = global::RalbeRio.Firm.Properties.Resources.eu_logo;
            this.euVATLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.euVATLayoutItem.Name = "euVATLayoutItem";
            this.euVATLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.euVATLayoutItem.Text = "Közösségi (EU):";
            this.euVATLayoutItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // groupVATLayoutItem
            // 
            this.groupVATLayoutItem.Control = this.groupVATCombo;
            this.groupVATLayoutItem.Image = global::RalbeRio.Firm.Properties.Resources.usergroup_16x16;
            this.groupVATLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.groupVATLayoutItem.Name = "groupVATLayoutItem";
            this.groupVATLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.groupVATLayoutItem.Text = "Csoport azonosító:";
            this.groupVATLayoutItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // partNoLayoutGroup
            // 
            this.partNoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchasePartNoLayoutItem,
            this.salesPartNoLayoutItem,
            this.invoicePartNoLayoutItem,
            this.stockPartNoLayoutItem});
            this.partNoLayoutGroup.Location = new System.Drawing.Point(0, 106);
            this.partNoLayoutGroup.Name = "partNoLayoutGroup";
            this.partNoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.partNoLayoutGroup.Size = new System.Drawing.Size(318, 130);
            this.partNoLayoutGroup.Text = "Saját termékazonosítók megjelenítése a bizonylatokon";
            // 
            // purchasePartNoLayoutItem
            // 
            this.purchasePartNoLayoutItem.Control = this.purchasePartNoCombo;
            this.purchasePartNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.purchasePartNoLayoutItem.Name = "purchasePartNoLayoutItem";
            this.purchasePartNoLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.purchasePartNoLayoutItem.Text = "Beszerzés:";
            this.purchasePartNoLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // salesPartNoLayoutItem
            // 
            this.salesPartNoLayoutItem.Control = this.salesPartNoCombo;
            this.salesPartNoLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.salesPartNoLayoutItem.Name = "salesPartNoLayoutItem";
            this.salesPartNoLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.salesPartNoLayoutItem.Text = "Értékesítés:";
            this.salesPartNoLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // invoicePartNoLayoutItem
            // 
            this.invoicePartNoLayoutItem.Control = this.invoicePartNoCombo;
            this.invoicePartNoLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.invoicePartNoLayoutItem.Name = "invoicePartNoLayoutItem";
            this.invoicePartNoLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.invoicePartNoLayoutItem.Text = "Számlázás:";
            this.invoicePartNoLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // stockPartNoLayoutItem
            // 
            this.stockPartNoLayoutItem.Control = this.stockPartNoCombo;
            this.stockPartNoLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.stockPartNoLayoutItem.Name = "stockPartNoLayoutItem";
            this.stockPartNoLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.stockPartNoLayoutItem.Text = "Készletkezelés:";
            this.stockPartNoLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // ecoTaxCodeLayoutGroup
            // 
            this.ecoTaxCodeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecoTaxCodeLayoutItem});
            this.ecoTaxCodeLayoutGroup.Location = new System.Drawing.Point(0, 236);
            this.ecoTaxCodeLayoutGroup.Name = "ecoTaxCodeLayoutGroup";
            this.ecoTaxCodeLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.ecoTaxCodeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ecoTaxCodeLayoutGroup.Size = new System.Drawing.Size(318, 58);
            this.ecoTaxCodeLayoutGroup.Text = "Termékdíj";
            // 
            // ecoTaxCodeLayoutItem
            // 
            this.ecoTaxCodeLayoutItem.Control = this.ecoTaxCodeEdit;
            this.ecoTaxCodeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ecoTaxCodeLayoutItem.Name = "ecoTaxCodeLayoutItem";
            this.ecoTaxCodeLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.ecoTaxCodeLayoutItem.Text = "Alapértelmezett ügyletkód:";
            this.ecoTaxCodeLayoutItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // emailLayoutGroup
            // 
            this.emailLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.officialEmployeeEmailChannelLaypotItem,
            this.defaultTaskResponsibleEmailNoticeLayoutItem,
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem,
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem,
            this.defaultTaskOwnerEmailTemplateLayoutItem,
            this.defaultTaskEmailNoticeLayoutItem,
            this.defaultTaskResponsibleEmailTemplateLayoutItem});
            this.emailLayoutGroup.Location = new System.Drawing.Point(318, 106);
            this.emailLayoutGroup.Name = "emailLayoutGroup";
            this.emailLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.emailLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.emailLayoutGroup.Size = new System.Drawing.Size(330, 176);
            this.emailLayoutGroup.Text = "E-mail értesítés feladatokról";
            // 
            // officialEmployeeEmailChannelLaypotItem
            // 
            this.officialEmployeeEmailChannelLaypotItem.Control = this.officialEmployeeEmailChannelCombo;
            this.officialEmployeeEmailChannelLaypotItem.Location = new System.Drawing.Point(0, 0);
            this.officialEmployeeEmailChannelLaypotItem.Name = "officialEmployeeEmailChannelLaypotItem";
            this.officialEmployeeEmailChannelLaypotItem.Size = new System.Drawing.Size(316, 24);
            this.officialEmployeeEmailChannelLaypotItem.Text = "E-mail csatorna:";
            this.officialEmployeeEmailChannelLaypotItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // defaultTaskResponsibleEmailNoticeLayoutItem
            // 
            this.defaultTaskResponsibleEmailNoticeLayoutItem.Control = this.defaultTaskResponsibleEmailNoticeCheck;
            this.defaultTaskResponsibleEmailNoticeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.defaultTaskResponsibleEmailNoticeLayoutItem.Name = "defaultTaskResponsibleEmailNoticeLayoutItem";
            this.defaultTaskResponsibleEmailNoticeLayoutItem.Size = new System.Drawing.Size(316, 23);
            this.defaultTaskResponsibleEmailNoticeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.defaultTaskResponsibleEmailNoticeLayoutItem.TextVisible = false;
            // 
            // defaultTaskResponsibeEmailNoticeValueLayoutItem
            // 
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.Control = this.defaultTaskResponsibeEmailNoticeValueEdit;
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.Location = new System.Drawing.Point(0, 47);
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.Name = "defaultTaskResponsibeEmailNoticeValueLayoutItem";
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.Size = new System.Drawing.Size(218, 24);
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.Text = "Feladat kezdő időpontja előtt:";
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // defaultTaskResponsibeEmailNoticeUnitLayoutItem
            // 
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.Control = this.defaultTaskResponsibeEmailNoticeUnitCombo;
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.Location = new System.Drawing.Point(218, 47);
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.Name = "defaultTaskResponsibeEmailNoticeUnitLayoutItem";
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.Size = new System.Drawing.Size(98, 24);
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.Text = "Egység:";
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.TextVisible = false;
            // 
            // defaultTaskOwnerEmailTemplateLayoutItem
            // 
            this.defaultTaskOwnerEmailTemplateLayoutItem.Control = this.defaultTaskOwnerEmailTemplateCombo;
            this.defaultTaskOwnerEmailTemplateLayoutItem.Location = new System.Drawing.Point(0, 118);
            this.defaultTaskOwnerEmailTemplateLayoutItem.Name = "defaultTaskOwnerEmailTemplateLayoutItem";
            this.defaultTaskOwnerEmailTemplateLayoutItem.Size = new System.Drawing.Size(316, 24);
            this.defaultTaskOwnerEmailTemplateLayoutItem.Text = "E-mail sablon:";
            this.defaultTaskOwnerEmailTemplateLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // defaultTaskEmailNoticeLayoutItem
            // 
            this.defaultTaskEmailNoticeLayoutItem.Control = this.defaultTaskEmailNoticeCheck;
            this.defaultTaskEmailNoticeLayoutItem.Location = new System.Drawing.Point(0, 95);
            this.defaultTaskEmailNoticeLayoutItem.Name = "defaultTaskEmailNoticeLayoutItem";
            this.defaultTaskEmailNoticeLayoutItem.Size = new System.Drawing.Size(316, 23);
            this.defaultTaskEmailNoticeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.defaultTaskEmailNoticeLayoutItem.TextVisible = false;
            // 
            // defaultTaskResponsibleEmailTemplateLayoutItem
            // 
            this.defaultTaskResponsibleEmailTemplateLayoutItem.Control = this.defaultTaskResponsibleEmailTemplateCombo;
            this.defaultTaskResponsibleEmailTemplateLayoutItem.Location = new System.Drawing.Point(0, 71);
            this.defaultTaskResponsibleEmailTemplateLayoutItem.Name = "defaultTaskResponsibleEmailTemplateLayoutItem";
            this.defaultTaskResponsibleEmailTemplateLayoutItem.Size = new System.Drawing.Size(316, 24);
            this.defaultTaskResponsibleEmailTemplateLayoutItem.Text = "E-mail sablon:";
            this.defaultTaskResponsibleEmailTemplateLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // costPriceLayoutGroup
            // 
            this.costPriceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.costPriceCalcModeLayoutItem,
            this.costPriceRateLayoutItem,
            this.costPriceCheckModeLayoutItem});
            this.costPriceLayoutGroup.Location = new System.Drawing.Point(318, 0);
            this.costPriceLayoutGroup.Name = "costPriceLayoutGroup";
            this.costPriceLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.costPriceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.costPriceLayoutGroup.Size = new System.Drawing.Size(330, 106);
            this.costPriceLayoutGroup.Text = "Minimálár kezelés";
            // 
            // costPriceCalcModeLayoutItem
            // 
            this.costPriceCalcModeLayoutItem.Control = this.costPriceCalcModeCombo;
            this.costPriceCalcModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.costPriceCalcModeLayoutItem.Name = "costPriceCalcModeLayoutItem";
            this.costPriceCalcModeLayoutItem.Size = new System.Drawing.Size(316, 24);
            this.costPriceCalcModeLayoutItem.Text = "Számítási mód:";
            this.costPriceCalcModeLayoutItem.TextSize = new System.Drawing.Size(148, 13);
            // 
            // costPriceRateLayoutItem
            // 
            this.costPriceRateLayoutItem.Control = this.costPriceRateEdit;
            this.costPriceRateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.costPriceRateLayoutItem.Name = "costPriceRateLayoutItem";
            this.costPriceRateLayoutItem.Size = new System.Drawing.Size(316, 24);
            this.costPriceRateLayoutItem.Text = "Alapértelmezett költségszorzó:";
            this.costPriceRateLayoutItem.TextSize = new System.Drawing.Size(148, 13);
            // 
            // costPriceCheckModeLayoutItem
            // 
            this.costPriceCheckModeLayoutItem.Control = this.costPriceCheckModeCombo;
            this.costPriceCheckModeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.costPriceCheckModeLayoutItem.Name = "costPriceCheckModeLayoutItem";
            this.costPriceCheckModeLayoutItem.Size = new System.Drawing.Size(316, 24);
            this.costPriceCheckModeLayoutItem.Text = "Ellenőrzési mód:";
            this.costPriceCheckModeLayoutItem.TextSize = new System.Drawing.Size(148, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 294);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(318, 46);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // felirLayoutItem
            // 
            this.felirLayoutItem.Control = this.felirCombo;
            this.felirLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.felirLayoutItem.Name = "felirLayoutItem";
            this.felirLayoutItem.Size = new System.Drawing.Size(316, 24);
            this.felirLayoutItem.Text = "FELIR azonosító:";
            this.felirLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // felirGroup
            // 
            this.felirGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.felirLayoutItem});
            this.felirGroup.Location = new System.Drawing.Point(318, 282);
            this.felirGroup.Name = "felirGroup";
            this.felirGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.felirGroup.Size = new System.Drawing.Size(330, 58);
            this.felirGroup.Text = "NÉBIH";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 340);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(648, 11);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // SystemDefaultCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 449);
            this.Name = "SystemDefaultCXDialog";
            this.Text = "Beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.felirCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailTemplateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskEmailNoticeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOwnerEmailTemplateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeUnitCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailNoticeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officialEmployeeEmailChannelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCheckModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCalcModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPartNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesPartNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasePartNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVATCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVATCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVATLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVATLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasePartNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesPartNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPartNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officialEmployeeEmailChannelLaypotItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailNoticeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeUnitLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOwnerEmailTemplateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskEmailNoticeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailTemplateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCalcModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCheckModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
