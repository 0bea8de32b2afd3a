/*
 * Provides a dialog that edits one row of system-wide default settings held in the SystemDefault
 * table. These settings include VAT and client-number choices, part numbers, task email templates
 * and notices, event log types, cost price settings and an eco tax code. SafeLoad fills the lookup
 * tables first and then the SystemDefault table, adding a row with id 1 when none exists. Every
 * editor binds to that row through systemDefaultBindingSource. AcceptChanges validates the input
 * and calls UpdateAll, which writes a copy of the dataset and a change-log entry in one
 * transaction and then merges the saved copy back. HasChanges and RejectChanges work on the same
 * dataset, and a header button on the event log type group opens an external browser and reloads
 * the event log types.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Link;
using Custom = Jalsanex.Custom;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Each editor's EditValue is bound to a column of the current SystemDefault row. The
    /// EventLogType lookups each draw their list from their own BindingSource over the same
    /// EventLogType table, so each lookup keeps its own list position.
    /// </summary>
    internal class SystemDefaultDialogCX : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// The binding sources are created with this container, so disposing it in Dispose releases
        /// them with the form.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Custom.XCLookUpEdit groupVATCombo;
        private Custom.XCLookUpEdit euVATCombo;
        private Custom.XCLookUpEdit vatCombo;

        private DevExpress.XtraLayout.LayoutControlItem vatLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem euVATLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem groupVATLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup vatLayoutGroup;
        /// <summary>
        /// Drives every editor on the form. AcceptChanges and the event-type refresh switch its
        /// RaiseListChangedEvents off while tables are rebuilt, then reset it.
        /// </summary>
        private BindingSource systemDefaultBindingSource;
        /// <summary>
        /// Holds every table used by the dialog. UpdateAll replaces its contents with the saved
        /// copy after a successful commit.
        /// </summary>
        private SystemDefaultDataSet systemDefaultDataSet;
        private BindingSource clientNoBindingSource;
        private BindingSource partNoBindingSource;
        private SystemDefaultDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private SystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private SystemDefaultDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Custom.XCLookUpEdit stockPartNoCombo;
        private Custom.XCLookUpEdit invoicePartNoCombo;
        private Custom.XCLookUpEdit salesPartNoCombo;
        private Custom.XCLookUpEdit purchasePartNoCombo;
        private DevExpress.XtraLayout.LayoutControlItem purchasePartNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem salesPartNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem invoicePartNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stockPartNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partNoLayoutGroup;
        private Custom.XCTextEdit ecoTaxCodeEdit;
        private DevExpress.XtraLayout.LayoutControlGroup ecoTaxCodeLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem ecoTaxCodeLayoutItem;
        private Custom.XCLookUpEdit costPriceCalcModeCombo;
        private DevExpress.XtraLayout.LayoutControlItem costPriceCalcModeLayoutItem;
        private Custom.XCDecimalEdit costPriceRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem costPriceRateLayoutItem;
        private Custom.XCLookUpEdit costPriceCheckModeCombo;
        private DevExpress.XtraLayout.LayoutControlItem costPriceCheckModeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup costPriceLayoutGroup;
        private Custom.XCLookUpEdit officialEmployeeEmailChannelCombo;
        private DevExpress.XtraLayout.LayoutControlItem officialEmployeeEmailChannelLaypotItem;
        private DevExpress.XtraLayout.LayoutControlGroup emailLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit defaultTaskResponsibleEmailNoticeCheck;
        private DevExpress.XtraLayout.LayoutControlItem defaultTaskResponsibleEmailNoticeLayoutItem;
        private Custom.XCSpinEdit defaultTaskResponsibeEmailNoticeValueEdit;
        private DevExpress.XtraLayout.LayoutControlItem defaultTaskResponsibeEmailNoticeValueLayoutItem;
        private Custom.XCLookUpEdit defaultTaskResponsibeEmailNoticeUnitCombo;
        private DevExpress.XtraLayout.LayoutControlItem defaultTaskResponsibeEmailNoticeUnitLayoutItem;
        private DevExpress.XtraEditors.CheckEdit defaultTaskEmailNoticeCheck;
        private Custom.XCLookUpEdit defaultTaskOwnerEmailTemplateCombo;
        private DevExpress.XtraLayout.LayoutControlItem defaultTaskOwnerEmailTemplateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultTaskEmailNoticeLayoutItem;
        private Custom.XCLookUpEdit defaultTaskResponsibleEmailTemplateCombo;
        private DevExpress.XtraLayout.LayoutControlItem defaultTaskResponsibleEmailTemplateLayoutItem;
        private Custom.XCLookUpEdit felirCombo;
        private DevExpress.XtraLayout.LayoutControlItem felirLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup felirGroup;
        private Custom.XCLookUpEdit ekaerClientNoCombo;
        private DevExpress.XtraLayout.LayoutControlGroup ekaerGroup;
        private DevExpress.XtraLayout.LayoutControlItem ekaerClientNoLayoutItem;

        private SystemDefaultDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private SystemDefaultDataSetTableAdapters.EventLogTypeTableAdapter eventLogTypeTableAdapter;
        private SystemDefaultDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private BindingSource emailTemplateBindingSource;
        private BindingSource channelBindingSource;
        private BindingSource taskApprovalBindingSource;
        private BindingSource taskRejectionBindingSource;
        private BindingSource stateChangedBindingSource;
        private Custom.XCLookUpEdit stateChangedEventLogTypeLookUpEdit;
        private Custom.XCLookUpEdit taskRejectionEventLogTypeLookUpEdit;
        private Custom.XCLookUpEdit taskApprovalEventLogTypeLookUpEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup eventLogTypeLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup taskEventLogLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taskRejectionEventLogTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taskApprovalEventLogTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherEventLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem stateChangedEventLogTypeLayoutControlItem;
        private Custom.XCLookUpEdit emailSentEventLogTypeLookUpEdit;
        private Custom.XCLookUpEdit voucherPrintedEventLogTypeLookUpEdit;
        private BindingSource voucherPrintedBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem voucherPrintedEventLogTypeLayoutControlItem;
        private BindingSource emailSentBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem emailSentEventLogTypeLayoutControlItem;
        private Custom.XCLookUpEdit defaultTaskOperatorEmailTemplateCombo;
        private DevExpress.XtraLayout.LayoutControlItem defaultTaskOperatorEmailTemplateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup taskResponsibleLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup taskOperatorLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup taskOwnerLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit defaultTaskOperatorEmailNoticeCheck;
        private DevExpress.XtraLayout.LayoutControlItem defaultTaskOperatorEmailNoticeCheckLayoutItem;

        /// <summary>
        /// The controls and bindings are built before SetConnection. No data is read here; SafeLoad
        /// loads it.
        /// </summary>
        public SystemDefaultDialogCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Sizes the client area to fit the layout's minimum size. The height adds the ribbon and
        /// function panel; the width is the larger of the layout and the panel. Example: a 800x470
        /// minimum, a 120-high ribbon and a 50-high, 600-wide panel give 800x640.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            System.Drawing.Size minSize = layoutControl.Root.MinSize;

            minSize.Height += headRibbon.Height;
            minSize.Height += FunctionPanel.Height;
            minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);

            this.ClientSize = minSize;
        }

        protected override void SafeLoad()
        {
            // Without modify rights on "Firm" the dialog becomes read-only, but all data is still
            // loaded so the values can be viewed.
            if (!ContoUser.HasModifyRight("Firm"))
                ReadOnly = true;

            // The header button's handler calls EventTypeBrowserFunc without a null check.
            // Removing the buttons when no function was supplied keeps that handler from being
            // reached.
            if (EventTypeBrowserFunc == null)
                eventLogTypeLayoutControlGroup.CustomHeaderButtons.Clear();

            // These three lookups get their lists from code rather than from the dataset. The
            // display and value member names come from the same types that supply the lists.
            costPriceCalcModeCombo.Properties.DataSource = CostPriceCalcMode.NamesBindingSource;
            costPriceCalcModeCombo.Properties.DisplayMember = CostPriceCalcMode.DisplayMember;
            costPriceCalcModeCombo.Properties.ValueMember = CostPriceCalcMode.ValueMember;

            costPriceCheckModeCombo.Properties.DataSource = CostPriceCheckMode.NamesBindingSource;
            costPriceCheckModeCombo.Properties.DisplayMember = CostPriceCheckMode.DisplayMember;
            costPriceCheckModeCombo.Properties.ValueMember = CostPriceCheckMode.ValueMember;

            defaultTaskResponsibeEmailNoticeUnitCombo.Properties.DataSource = ((EnumDataSource)TimeUnit.Instance).Names;
            defaultTaskResponsibeEmailNoticeUnitCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            defaultTaskResponsibeEmailNoticeUnitCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            
            // The three notice flags default to false, so a row created below starts with non-null
            // values for the bound check editors.
            systemDefaultDataSet.SystemDefault.DefaultTaskEmailNoticeColumn.DefaultValue = false;
            systemDefaultDataSet.SystemDefault.DefaultTaskResponsibleEmailNoticeColumn.DefaultValue = false;
            systemDefaultDataSet.SystemDefault.DefaultTaskOperatorEmailNoticeColumn.DefaultValue = false;

            // The lookup tables are filled before SystemDefault, so the lists are already present
            // when the bound row appears. ClearBeforeFill is set on every adapter, so a Fill
            // replaces the table's rows instead of appending to them.
            clientNoTableAdapter.Fill(systemDefaultDataSet.ClientNo);
            partNoTableAdapter.Fill(systemDefaultDataSet.PartNo);
            emailTemplateTableAdapter.Fill(systemDefaultDataSet.EmailTemplate, 5);
            eventLogTypeTableAdapter.Fill(systemDefaultDataSet.EventLogType);
            channelTableAdapter.Fill(systemDefaultDataSet.Channel);
            systemDefaultTableAdapter.Fill(systemDefaultDataSet.SystemDefault);

            // If the table is empty, a row with id 1 is added in memory only and IsNewRec is set.
            // Nothing reaches the database until AcceptChanges runs.
            if (systemDefaultDataSet.SystemDefault.Count < 1)
            {
                var systemDefaultRow = systemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                systemDefaultRow.id = 1;
                systemDefaultDataSet.SystemDefault.AddSystemDefaultRow(systemDefaultRow);
                IsNewRec = true;
            }
        }

        /// <summary>
        /// Supplied by the caller to open an event log type browser. Only a result of OK makes the
        /// dialog reload EventLogType; when this is null, SafeLoad removes the header button.
        /// </summary>
        public Func<DialogResult> EventTypeBrowserFunc;
        private DevExpress.XtraLayout.LayoutControlItem emailSentEventLogTypeLayoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup panLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem emailSentEventLogTypeLayoutControlItem2;
        private Custom.XCLookUpEdit panEventLogTypeLookUpEdit;
        private BindingSource panBindingSource;
        private SystemDefaultDataSet systemDefaultDataSet2;
        private SystemDefaultDataSet systemDefaultDataSet3;
        private Custom.XCLookUpEdit panSanctionEventLogTypeLookUpEdit;
        private BindingSource panSanctionBindingSource;

        /// <summary>
        /// Uses TableType.Firm, the same table type UpdateAll passes when it stores the change log.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Firm,
                                         this);
        }

        /// <summary>
        /// Validate first pushes the focused editor's value into the row. List-changed events are
        /// suppressed so that the clear and merge inside UpdateAll do not refresh the editors
        /// halfway through. The finally block re-enables events and rebinds even if the save
        /// throws, so the form is never left with notifications off.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();

                SuspendLayout();

                systemDefaultBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                systemDefaultBindingSource.RaiseListChangedEvents = true;
                systemDefaultBindingSource.ResetBindings(false);
                ResumeLayout();
            }
        }

        /// <summary>
        /// Reverts every table in the dataset. Under standard DataSet rules, a row added by
        /// SafeLoad that was never saved is removed rather than reverted.
        /// </summary>
        protected override void RejectChanges()
        {
            systemDefaultDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends any pending edit on the current row first, so a value still being typed counts as a
        /// change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return systemDefaultDataSet.HasChanges();
        }

        /// <summary>
        /// Saves a copy of the dataset rather than the bound dataset itself. If the update fails,
        /// the bound dataset keeps its pending changes and row states, and the user can retry.
        /// </summary>
        private void UpdateAll()
        {
            var systemDefaults = ((SystemDefaultDataSet)systemDefaultDataSet.Copy());

            var conn = Connection;
            conn.Open();
            var tran = conn.BeginTransaction();

            try
            {
                // Pointing the adapter at this connection and transaction makes its update
                // commands part of the same unit as the change-log write.
                this.systemDefaultTableAdapter.Connection = conn;
                this.systemDefaultTableAdapter.Transaction = tran;

                // The change log is written before Update, while the rows still carry their Added
                // or Modified state. A DataAdapter update normally accepts the rows it writes,
                // which would hide those changes from the log.
                ChangeLog.StoreTableChangeLog(systemDefaults.SystemDefault,
                                              (int)TableType.Firm,
                                              ContoUser.Id,
                                              conn,
                                              tran);

                this.systemDefaultTableAdapter.Update(systemDefaults.SystemDefault);

                // Any exception from the log write, the update or the commit is caught below, and
                // everything is rolled back before the exception is rethrown.
                tran.Commit();

                // Accepting the saved copy and merging it into the cleared bound dataset leaves
                // all rows Unchanged, so HasChanges then returns false.
                systemDefaults.AcceptChanges();
                systemDefaultDataSet.Clear();
                systemDefaultDataSet.Merge(systemDefaults);
                systemDefaultBindingSource.ResetBindings(false);
                systemDefaultBindingSource.ResetBindings(false);
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed whether the save succeeded or failed.
                conn.Close();
            }
        }

        /// <summary>
        /// After the browser returns OK, EventLogType is refilled while list-changed events on the
        /// SystemDefault source are off. The reset afterwards makes the bound editors read their
        /// values again against the new lists.
        /// </summary>
        private void eventLogTypeLayoutControlGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            if (EventTypeBrowserFunc() == DialogResult.OK)
            {
                systemDefaultBindingSource.RaiseListChangedEvents = false;
                eventLogTypeTableAdapter.Fill(systemDefaultDataSet.EventLogType);
                systemDefaultBindingSource.RaiseListChangedEvents = true;
                systemDefaultBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container is disposed only on explicit disposal, not during
            // finalization.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemDefaultDialogCX));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions eventLogTypeCustomButtonImageOptions = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.defaultTaskOperatorEmailNoticeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultDataSet = new RalbeRio.Firm.SystemDefaultDataSet();
            this.defaultTaskOperatorEmailTemplateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailSentEventLogTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.emailSentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherPrintedEventLogTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherPrintedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stateChangedEventLogTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stateChangedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taskRejectionEventLogTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taskRejectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taskApprovalEventLogTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taskApprovalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.felirCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultTaskResponsibleEmailTemplateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.defaultTaskEmailNoticeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.defaultTaskOwnerEmailTemplateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.defaultTaskResponsibeEmailNoticeUnitCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.defaultTaskResponsibeEmailNoticeValueEdit = new Jalsanex.Custom.XCSpinEdit();
            this.defaultTaskResponsibleEmailNoticeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.officialEmployeeEmailChannelCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.costPriceCheckModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.costPriceRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.costPriceCalcModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.ecoTaxCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.stockPartNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoicePartNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.salesPartNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.purchasePartNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.groupVATCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.euVATCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.vatCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.ekaerClientNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.panEventLogTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.panBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panSanctionEventLogTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.panSanctionBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.emailLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.officialEmployeeEmailChannelLaypotItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskResponsibleLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.defaultTaskResponsibleEmailTemplateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskResponsibleEmailNoticeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskOperatorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.defaultTaskOperatorEmailTemplateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskOperatorEmailNoticeCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskOwnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.defaultTaskEmailNoticeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTaskOwnerEmailTemplateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.felirGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.felirLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ekaerGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ekaerClientNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.eventLogTypeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taskEventLogLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taskRejectionEventLogTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taskApprovalEventLogTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherEventLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stateChangedEventLogTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherPrintedEventLogTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailSentEventLogTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.panLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emailSentEventLogTypeLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailSentEventLogTypeLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.costPriceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.costPriceCalcModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.costPriceRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.costPriceCheckModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecoTaxCodeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ecoTaxCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.clientNoTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.ClientNoTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.PartNoTableAdapter();
            this.emailTemplateTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.EmailTemplateTableAdapter();
            this.eventLogTypeTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.EventLogTypeTableAdapter();
            this.channelTableAdapter = new RalbeRio.Firm.SystemDefaultDataSetTableAdapters.ChannelTableAdapter();
            this.systemDefaultDataSet2 = new RalbeRio.Firm.SystemDefaultDataSet();
            this.systemDefaultDataSet3 = new RalbeRio.Firm.SystemDefaultDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOperatorEmailNoticeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOperatorEmailTemplateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentEventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPrintedEventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPrintedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateChangedEventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateChangedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRejectionEventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRejectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskApprovalEventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskApprovalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailTemplateCombo.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.euVATCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panEventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSanctionEventLogTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSanctionBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officialEmployeeEmailChannelLaypotItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskResponsibleLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailTemplateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeUnitLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailNoticeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskOperatorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOperatorEmailTemplateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOperatorEmailNoticeCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskOwnerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskEmailNoticeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOwnerEmailTemplateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEventLogLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRejectionEventLogTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskApprovalEventLogTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherEventLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateChangedEventLogTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPrintedEventLogTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentEventLogTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentEventLogTypeLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentEventLogTypeLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCalcModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCheckModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet3)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.defaultTaskOperatorEmailNoticeCheck);
            this.layoutControl.Controls.Add(this.defaultTaskOperatorEmailTemplateCombo);
            this.layoutControl.Controls.Add(this.emailSentEventLogTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.voucherPrintedEventLogTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.stateChangedEventLogTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.taskRejectionEventLogTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.taskApprovalEventLogTypeLookUpEdit);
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
            this.layoutControl.Controls.Add(this.ekaerClientNoCombo);
            this.layoutControl.Controls.Add(this.panEventLogTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.panSanctionEventLogTypeLookUpEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1103, 111, 661, 664);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // defaultTaskOperatorEmailNoticeCheck
            // 
            this.defaultTaskOperatorEmailNoticeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskOperatorEmailNotice", true));
            resources.ApplyResources(this.defaultTaskOperatorEmailNoticeCheck, "defaultTaskOperatorEmailNoticeCheck");
            this.defaultTaskOperatorEmailNoticeCheck.MenuManager = this.settingsMenuManager;
            this.defaultTaskOperatorEmailNoticeCheck.Name = "defaultTaskOperatorEmailNoticeCheck";
            this.defaultTaskOperatorEmailNoticeCheck.Properties.Caption = resources.GetString("defaultTaskOperatorEmailNoticeCheck.Properties.Caption");
            this.defaultTaskOperatorEmailNoticeCheck.StyleController = this.layoutControl;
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
            // defaultTaskOperatorEmailTemplateCombo
            // 
            this.defaultTaskOperatorEmailTemplateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskOperatorEmailTemplateId", true));
            resources.ApplyResources(this.defaultTaskOperatorEmailTemplateCombo, "defaultTaskOperatorEmailTemplateCombo");
            this.defaultTaskOperatorEmailTemplateCombo.MenuManager = this.settingsMenuManager;
            this.defaultTaskOperatorEmailTemplateCombo.Name = "defaultTaskOperatorEmailTemplateCombo";
            this.defaultTaskOperatorEmailTemplateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTaskOperatorEmailTemplateCombo.Properties.Buttons"))))})
            ;
            this.defaultTaskOperatorEmailTemplateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTaskOperatorEmailTemplateCombo.Properties.Columns"), resources.GetString("defaultTaskOperatorEmailTemplateCombo.Properties.Columns1"))});
            this.defaultTaskOperatorEmailTemplateCombo.Properties.DataSource = this.emailTemplateBindingSource;
            this.defaultTaskOperatorEmailTemplateCombo.Properties.DisplayMember = "Name";
            this.defaultTaskOperatorEmailTemplateCombo.Properties.ValueMember = "Id";
            this.defaultTaskOperatorEmailTemplateCombo.StyleController = this.layoutControl;
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // emailSentEventLogTypeLookUpEdit
            // 
            this.emailSentEventLogTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "EmailSentEventLogTypeId", true));
            resources.ApplyResources(this.emailSentEventLogTypeLookUpEdit, "emailSentEventLogTypeLookUpEdit");
            this.emailSentEventLogTypeLookUpEdit.Name = "emailSentEventLogTypeLookUpEdit";
            this.emailSentEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("emailSentEventLogTypeLookUpEdit.Properties.Buttons"))))})
            ;
            this.emailSentEventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("emailSentEventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("emailSentEventLogTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("emailSentEventLogTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("emailSentEventLogTypeLookUpEdit.Properties.Columns3"))), resources.GetString("emailSentEventLogTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("emailSentEventLogTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("emailSentEventLogTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("emailSentEventLogTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("emailSentEventLogTypeLookUpEdit.Properties.Columns8"))))});
            this.emailSentEventLogTypeLookUpEdit.Properties.DataSource = this.emailSentBindingSource;
            this.emailSentEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.emailSentEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            this.emailSentEventLogTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // emailSentBindingSource
            // 
            this.emailSentBindingSource.DataMember = "EventLogType";
            this.emailSentBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // voucherPrintedEventLogTypeLookUpEdit
            // 
            this.voucherPrintedEventLogTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "VoucherPrintedEventLogTypeId", true));
            resources.ApplyResources(this.voucherPrintedEventLogTypeLookUpEdit, "voucherPrintedEventLogTypeLookUpEdit");
            this.voucherPrintedEventLogTypeLookUpEdit.Name = "voucherPrintedEventLogTypeLookUpEdit";
            this.voucherPrintedEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherPrintedEventLogTypeLookUpEdit.Properties.Buttons"))))})
            ;
            this.voucherPrintedEventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("voucherPrintedEventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("voucherPrintedEventLogTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("voucherPrintedEventLogTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("voucherPrintedEventLogTypeLookUpEdit.Properties.Columns3"))), resources.GetString("voucherPrintedEventLogTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("voucherPrintedEventLogTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("voucherPrintedEventLogTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("voucherPrintedEventLogTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherPrintedEventLogTypeLookUpEdit.Properties.Columns8"))))});
            this.voucherPrintedEventLogTypeLookUpEdit.Properties.DataSource = this.voucherPrintedBindingSource;
            this.voucherPrintedEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.voucherPrintedEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            this.voucherPrintedEventLogTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // voucherPrintedBindingSource
            // 
            this.voucherPrintedBindingSource.DataMember = "EventLogType";
            this.voucherPrintedBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // stateChangedEventLogTypeLookUpEdit
            // 
            this.stateChangedEventLogTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StateChangedEventLogTypeId", true));
            resources.ApplyResources(this.stateChangedEventLogTypeLookUpEdit, "stateChangedEventLogTypeLookUpEdit");
            this.stateChangedEventLogTypeLookUpEdit.Name = "stateChangedEventLogTypeLookUpEdit";
            this.stateChangedEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateChangedEventLogTypeLookUpEdit.Properties.Buttons"))))})
            ;
            this.stateChangedEventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stateChangedEventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("stateChangedEventLogTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("stateChangedEventLogTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stateChangedEventLogTypeLookUpEdit.Properties.Columns3"))), resources.GetString("stateChangedEventLogTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("stateChangedEventLogTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stateChangedEventLogTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stateChangedEventLogTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stateChangedEventLogTypeLookUpEdit.Properties.Columns8"))))});
            this.stateChangedEventLogTypeLookUpEdit.Properties.DataSource = this.stateChangedBindingSource;
            this.stateChangedEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.stateChangedEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            this.stateChangedEventLogTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // stateChangedBindingSource
            // 
            this.stateChangedBindingSource.DataMember = "EventLogType";
            this.stateChangedBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // taskRejectionEventLogTypeLookUpEdit
            // 
            this.taskRejectionEventLogTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "TaskRejectionEventLogTypeId", true));
            resources.ApplyResources(this.taskRejectionEventLogTypeLookUpEdit, "taskRejectionEventLogTypeLookUpEdit");
            this.taskRejectionEventLogTypeLookUpEdit.Name = "taskRejectionEventLogTypeLookUpEdit";
            this.taskRejectionEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskRejectionEventLogTypeLookUpEdit.Properties.Buttons"))))})
            ;
            this.taskRejectionEventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taskRejectionEventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("taskRejectionEventLogTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taskRejectionEventLogTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taskRejectionEventLogTypeLookUpEdit.Properties.Columns3"))), resources.GetString("taskRejectionEventLogTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taskRejectionEventLogTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taskRejectionEventLogTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taskRejectionEventLogTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taskRejectionEventLogTypeLookUpEdit.Properties.Columns8"))))});
            this.taskRejectionEventLogTypeLookUpEdit.Properties.DataSource = this.taskRejectionBindingSource;
            this.taskRejectionEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.taskRejectionEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            this.taskRejectionEventLogTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // taskRejectionBindingSource
            // 
            this.taskRejectionBindingSource.DataMember = "EventLogType";
            this.taskRejectionBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // taskApprovalEventLogTypeLookUpEdit
            // 
            this.taskApprovalEventLogTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "TaskApprovalEventLogTypeId", true));
            resources.ApplyResources(this.taskApprovalEventLogTypeLookUpEdit, "taskApprovalEventLogTypeLookUpEdit");
            this.taskApprovalEventLogTypeLookUpEdit.Name = "taskApprovalEventLogTypeLookUpEdit";
            this.taskApprovalEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskApprovalEventLogTypeLookUpEdit.Properties.Buttons"))))})
            ;
            this.taskApprovalEventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taskApprovalEventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("taskApprovalEventLogTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taskApprovalEventLogTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taskApprovalEventLogTypeLookUpEdit.Properties.Columns3"))), resources.GetString("taskApprovalEventLogTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taskApprovalEventLogTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taskApprovalEventLogTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taskApprovalEventLogTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taskApprovalEventLogTypeLookUpEdit.Properties.Columns8"))))});
            this.taskApprovalEventLogTypeLookUpEdit.Properties.DataSource = this.taskApprovalBindingSource;
            this.taskApprovalEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.taskApprovalEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            this.taskApprovalEventLogTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // taskApprovalBindingSource
            // 
            this.taskApprovalBindingSource.DataMember = "EventLogType";
            this.taskApprovalBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // felirCombo
            // 
            this.felirCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "FELIRClientNoId", true));
            resources.ApplyResources(this.felirCombo, "felirCombo");
            this.felirCombo.MenuManager = this.settingsMenuManager;
            this.felirCombo.Name = "felirCombo";
            this.felirCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("felirCombo.Properties.Buttons"))))})
            ;
            this.felirCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("felirCombo.Properties.Columns"), resources.GetString("felirCombo.Properties.Columns1"), ((int)(resources.GetObject("felirCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("felirCombo.Properties.Columns3"))), resources.GetString("felirCombo.Properties.Columns4"), ((bool)(resources.GetObject("felirCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("felirCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("felirCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("felirCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("felirCombo.Properties.Columns9"), resources.GetString("felirCombo.Properties.Columns10"), ((int)(resources.GetObject("felirCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("felirCombo.Properties.Columns12"))), resources.GetString("felirCombo.Properties.Columns13"), ((bool)(resources.GetObject("felirCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("felirCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("felirCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("felirCombo.Properties.Columns17"))))});
            this.felirCombo.Properties.DataSource = this.clientNoBindingSource;
            this.felirCombo.Properties.DisplayMember = "Name";
            this.felirCombo.Properties.ValueMember = "Id";
            this.felirCombo.StyleController = this.layoutControl;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.systemDefaultDataSet;
            this.clientNoBindingSource.Filter = "";
            // 
            // defaultTaskResponsibleEmailTemplateCombo
            // 
            this.defaultTaskResponsibleEmailTemplateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailTemplateId", true));
            resources.ApplyResources(this.defaultTaskResponsibleEmailTemplateCombo, "defaultTaskResponsibleEmailTemplateCombo");
            this.defaultTaskResponsibleEmailTemplateCombo.MenuManager = this.settingsMenuManager;
            this.defaultTaskResponsibleEmailTemplateCombo.Name = "defaultTaskResponsibleEmailTemplateCombo";
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Buttons"))))})
            ;
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns"), resources.GetString("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns1"), ((int)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns3"))), resources.GetString("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns4"), ((bool)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns9"), resources.GetString("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns10"), ((int)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns12"))), resources.GetString("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns13"), ((bool)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultTaskResponsibleEmailTemplateCombo.Properties.Columns17"))))});
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.DataSource = this.emailTemplateBindingSource;
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.DisplayMember = "Name";
            this.defaultTaskResponsibleEmailTemplateCombo.Properties.ValueMember = "Id";
            this.defaultTaskResponsibleEmailTemplateCombo.StyleController = this.layoutControl;
            // 
            // defaultTaskEmailNoticeCheck
            // 
            this.defaultTaskEmailNoticeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskEmailNotice", true));
            resources.ApplyResources(this.defaultTaskEmailNoticeCheck, "defaultTaskEmailNoticeCheck");
            this.defaultTaskEmailNoticeCheck.MenuManager = this.settingsMenuManager;
            this.defaultTaskEmailNoticeCheck.Name = "defaultTaskEmailNoticeCheck";
            this.defaultTaskEmailNoticeCheck.Properties.Caption = resources.GetString("defaultTaskEmailNoticeCheck.Properties.Caption");
            this.defaultTaskEmailNoticeCheck.StyleController = this.layoutControl;
            // 
            // defaultTaskOwnerEmailTemplateCombo
            // 
            this.defaultTaskOwnerEmailTemplateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskOwnerEmailTemplateId", true));
            resources.ApplyResources(this.defaultTaskOwnerEmailTemplateCombo, "defaultTaskOwnerEmailTemplateCombo");
            this.defaultTaskOwnerEmailTemplateCombo.MenuManager = this.settingsMenuManager;
            this.defaultTaskOwnerEmailTemplateCombo.Name = "defaultTaskOwnerEmailTemplateCombo";
            this.defaultTaskOwnerEmailTemplateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Buttons"))))})
            ;
            this.defaultTaskOwnerEmailTemplateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTaskOwnerEmailTemplateCombo.Properties.Columns"), resources.GetString("defaultTaskOwnerEmailTemplateCombo.Properties.Columns1"), ((int)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns3"))), resources.GetString("defaultTaskOwnerEmailTemplateCombo.Properties.Columns4"), ((bool)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTaskOwnerEmailTemplateCombo.Properties.Columns9"), resources.GetString("defaultTaskOwnerEmailTemplateCombo.Properties.Columns10"), ((int)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns12"))), resources.GetString("defaultTaskOwnerEmailTemplateCombo.Properties.Columns13"), ((bool)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultTaskOwnerEmailTemplateCombo.Properties.Columns17"))))});
            this.defaultTaskOwnerEmailTemplateCombo.Properties.DataSource = this.emailTemplateBindingSource;
            this.defaultTaskOwnerEmailTemplateCombo.Properties.DisplayMember = "Name";
            this.defaultTaskOwnerEmailTemplateCombo.Properties.ValueMember = "Id";
            this.defaultTaskOwnerEmailTemplateCombo.StyleController = this.layoutControl;
            // 
            // defaultTaskResponsibeEmailNoticeUnitCombo
            // 
            this.defaultTaskResponsibeEmailNoticeUnitCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailNoticeUnit", true));
            resources.ApplyResources(this.defaultTaskResponsibeEmailNoticeUnitCombo, "defaultTaskResponsibeEmailNoticeUnitCombo");
            this.defaultTaskResponsibeEmailNoticeUnitCombo.MenuManager = this.settingsMenuManager;
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Name = "defaultTaskResponsibeEmailNoticeUnitCombo";
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTaskResponsibeEmailNoticeUnitCombo.Properties.Buttons"))))})
            ;
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTaskResponsibeEmailNoticeUnitCombo.Properties.Columns"), resources.GetString("defaultTaskResponsibeEmailNoticeUnitCombo.Properties.Columns1"))});
            this.defaultTaskResponsibeEmailNoticeUnitCombo.StyleController = this.layoutControl;
            // 
            // defaultTaskResponsibeEmailNoticeValueEdit
            // 
            this.defaultTaskResponsibeEmailNoticeValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailNoticeValue", true));
            resources.ApplyResources(this.defaultTaskResponsibeEmailNoticeValueEdit, "defaultTaskResponsibeEmailNoticeValueEdit");
            this.defaultTaskResponsibeEmailNoticeValueEdit.MenuManager = this.settingsMenuManager;
            this.defaultTaskResponsibeEmailNoticeValueEdit.Name = "defaultTaskResponsibeEmailNoticeValueEdit";
            this.defaultTaskResponsibeEmailNoticeValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTaskResponsibeEmailNoticeValueEdit.Properties.Buttons"))))})
            ;
            this.defaultTaskResponsibeEmailNoticeValueEdit.Properties.MaskSettings.Set("mask", "N00");
            this.defaultTaskResponsibeEmailNoticeValueEdit.StyleController = this.layoutControl;
            // 
            // defaultTaskResponsibleEmailNoticeCheck
            // 
            this.defaultTaskResponsibleEmailNoticeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailNotice", true));
            resources.ApplyResources(this.defaultTaskResponsibleEmailNoticeCheck, "defaultTaskResponsibleEmailNoticeCheck");
            this.defaultTaskResponsibleEmailNoticeCheck.MenuManager = this.settingsMenuManager;
            this.defaultTaskResponsibleEmailNoticeCheck.Name = "defaultTaskResponsibleEmailNoticeCheck";
            this.defaultTaskResponsibleEmailNoticeCheck.Properties.Caption = resources.GetString("defaultTaskResponsibleEmailNoticeCheck.Properties.Caption");
            this.defaultTaskResponsibleEmailNoticeCheck.StyleController = this.layoutControl;
            // 
            // officialEmployeeEmailChannelCombo
            // 
            this.officialEmployeeEmailChannelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "OfficialEmployeeEmailChannelId", true));
            resources.ApplyResources(this.officialEmployeeEmailChannelCombo, "officialEmployeeEmailChannelCombo");
            this.officialEmployeeEmailChannelCombo.MenuManager = this.settingsMenuManager;
            this.officialEmployeeEmailChannelCombo.Name = "officialEmployeeEmailChannelCombo";
            this.officialEmployeeEmailChannelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Buttons"))))})
            ;
            this.officialEmployeeEmailChannelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("officialEmployeeEmailChannelCombo.Properties.Columns"), resources.GetString("officialEmployeeEmailChannelCombo.Properties.Columns1"), ((int)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns3"))), resources.GetString("officialEmployeeEmailChannelCombo.Properties.Columns4"), ((bool)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("officialEmployeeEmailChannelCombo.Properties.Columns9"), resources.GetString("officialEmployeeEmailChannelCombo.Properties.Columns10"), ((int)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns12"))), resources.GetString("officialEmployeeEmailChannelCombo.Properties.Columns13"), ((bool)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("officialEmployeeEmailChannelCombo.Properties.Columns17"))))});
            this.officialEmployeeEmailChannelCombo.Properties.DataSource = this.channelBindingSource;
            this.officialEmployeeEmailChannelCombo.Properties.DisplayMember = "Name";
            this.officialEmployeeEmailChannelCombo.Properties.ValueMember = "Id";
            this.officialEmployeeEmailChannelCombo.StyleController = this.layoutControl;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // costPriceCheckModeCombo
            // 
            this.costPriceCheckModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "CostPriceCheckMode", true));
            resources.ApplyResources(this.costPriceCheckModeCombo, "costPriceCheckModeCombo");
            this.costPriceCheckModeCombo.MenuManager = this.settingsMenuManager;
            this.costPriceCheckModeCombo.Name = "costPriceCheckModeCombo";
            this.costPriceCheckModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("costPriceCheckModeCombo.Properties.Buttons"))))})
            ;
            this.costPriceCheckModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("costPriceCheckModeCombo.Properties.Columns"), resources.GetString("costPriceCheckModeCombo.Properties.Columns1"), ((int)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns3"))), resources.GetString("costPriceCheckModeCombo.Properties.Columns4"), ((bool)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("costPriceCheckModeCombo.Properties.Columns9"), resources.GetString("costPriceCheckModeCombo.Properties.Columns10"), ((int)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns12"))), resources.GetString("costPriceCheckModeCombo.Properties.Columns13"), ((bool)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("costPriceCheckModeCombo.Properties.Columns17"))))});
            this.costPriceCheckModeCombo.StyleController = this.layoutControl;
            // 
            // costPriceRateEdit
            // 
            this.costPriceRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "CostPriceRate", true));
            resources.ApplyResources(this.costPriceRateEdit, "costPriceRateEdit");
            this.costPriceRateEdit.MenuManager = this.settingsMenuManager;
            this.costPriceRateEdit.Name = "costPriceRateEdit";
            this.costPriceRateEdit.Properties.Decimals = 0;
            this.costPriceRateEdit.Properties.StoredDecimals = 6;
            this.costPriceRateEdit.StyleController = this.layoutControl;
            // 
            // costPriceCalcModeCombo
            // 
            this.costPriceCalcModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "CostPriceCalcMode", true));
            resources.ApplyResources(this.costPriceCalcModeCombo, "costPriceCalcModeCombo");
            this.costPriceCalcModeCombo.MenuManager = this.settingsMenuManager;
            this.costPriceCalcModeCombo.Name = "costPriceCalcModeCombo";
            this.costPriceCalcModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("costPriceCalcModeCombo.Properties.Buttons"))))})
            ;
            this.costPriceCalcModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("costPriceCalcModeCombo.Properties.Columns"), resources.GetString("costPriceCalcModeCombo.Properties.Columns1"), ((int)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns3"))), resources.GetString("costPriceCalcModeCombo.Properties.Columns4"), ((bool)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("costPriceCalcModeCombo.Properties.Columns9"), resources.GetString("costPriceCalcModeCombo.Properties.Columns10"), ((int)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns12"))), resources.GetString("costPriceCalcModeCombo.Properties.Columns13"), ((bool)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("costPriceCalcModeCombo.Properties.Columns17"))))});
            this.costPriceCalcModeCombo.StyleController = this.layoutControl;
            // 
            // ecoTaxCodeEdit
            // 
            this.ecoTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "DefaultEcoTaxCode", true));
            resources.ApplyResources(this.ecoTaxCodeEdit, "ecoTaxCodeEdit");
            this.ecoTaxCodeEdit.MenuManager = this.settingsMenuManager;
            this.ecoTaxCodeEdit.Name = "ecoTaxCodeEdit";
            this.ecoTaxCodeEdit.StyleController = this.layoutControl;
            // 
            // stockPartNoCombo
            // 
            this.stockPartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "StockPartNoId", true));
            resources.ApplyResources(this.stockPartNoCombo, "stockPartNoCombo");
            this.stockPartNoCombo.MenuManager = this.settingsMenuManager;
            this.stockPartNoCombo.Name = "stockPartNoCombo";
            this.stockPartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockPartNoCombo.Properties.Buttons"))))})
            ;
            this.stockPartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockPartNoCombo.Properties.Columns"), resources.GetString("stockPartNoCombo.Properties.Columns1"), ((int)(resources.GetObject("stockPartNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockPartNoCombo.Properties.Columns3"))), resources.GetString("stockPartNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockPartNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockPartNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockPartNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockPartNoCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockPartNoCombo.Properties.Columns9"), resources.GetString("stockPartNoCombo.Properties.Columns10"), ((int)(resources.GetObject("stockPartNoCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockPartNoCombo.Properties.Columns12"))), resources.GetString("stockPartNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("stockPartNoCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockPartNoCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockPartNoCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockPartNoCombo.Properties.Columns17"))))});
            this.stockPartNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.stockPartNoCombo.Properties.DisplayMember = "Name";
            this.stockPartNoCombo.Properties.ValueMember = "Id";
            this.stockPartNoCombo.StyleController = this.layoutControl;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // invoicePartNoCombo
            // 
            this.invoicePartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoicePartNoId", true));
            resources.ApplyResources(this.invoicePartNoCombo, "invoicePartNoCombo");
            this.invoicePartNoCombo.MenuManager = this.settingsMenuManager;
            this.invoicePartNoCombo.Name = "invoicePartNoCombo";
            this.invoicePartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoicePartNoCombo.Properties.Buttons"))))})
            ;
            this.invoicePartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoicePartNoCombo.Properties.Columns"), resources.GetString("invoicePartNoCombo.Properties.Columns1"), ((int)(resources.GetObject("invoicePartNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoicePartNoCombo.Properties.Columns3"))), resources.GetString("invoicePartNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("invoicePartNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoicePartNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoicePartNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoicePartNoCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoicePartNoCombo.Properties.Columns9"), resources.GetString("invoicePartNoCombo.Properties.Columns10"), ((int)(resources.GetObject("invoicePartNoCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoicePartNoCombo.Properties.Columns12"))), resources.GetString("invoicePartNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("invoicePartNoCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoicePartNoCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoicePartNoCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoicePartNoCombo.Properties.Columns17"))))});
            this.invoicePartNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.invoicePartNoCombo.Properties.DisplayMember = "Name";
            this.invoicePartNoCombo.Properties.ValueMember = "Id";
            this.invoicePartNoCombo.StyleController = this.layoutControl;
            // 
            // salesPartNoCombo
            // 
            this.salesPartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "SalesPartNoId", true));
            resources.ApplyResources(this.salesPartNoCombo, "salesPartNoCombo");
            this.salesPartNoCombo.MenuManager = this.settingsMenuManager;
            this.salesPartNoCombo.Name = "salesPartNoCombo";
            this.salesPartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("salesPartNoCombo.Properties.Buttons"))))})
            ;
            this.salesPartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("salesPartNoCombo.Properties.Columns"), resources.GetString("salesPartNoCombo.Properties.Columns1"), ((int)(resources.GetObject("salesPartNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("salesPartNoCombo.Properties.Columns3"))), resources.GetString("salesPartNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("salesPartNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("salesPartNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("salesPartNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("salesPartNoCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("salesPartNoCombo.Properties.Columns9"), resources.GetString("salesPartNoCombo.Properties.Columns10"), ((int)(resources.GetObject("salesPartNoCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("salesPartNoCombo.Properties.Columns12"))), resources.GetString("salesPartNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("salesPartNoCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("salesPartNoCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("salesPartNoCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("salesPartNoCombo.Properties.Columns17"))))});
            this.salesPartNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.salesPartNoCombo.Properties.DisplayMember = "Name";
            this.salesPartNoCombo.Properties.ValueMember = "Id";
            this.salesPartNoCombo.StyleController = this.layoutControl;
            // 
            // purchasePartNoCombo
            // 
            this.purchasePartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PurchasePartNoId", true));
            resources.ApplyResources(this.purchasePartNoCombo, "purchasePartNoCombo");
            this.purchasePartNoCombo.MenuManager = this.settingsMenuManager;
            this.purchasePartNoCombo.Name = "purchasePartNoCombo";
            this.purchasePartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchasePartNoCombo.Properties.Buttons"))))})
            ;
            this.purchasePartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchasePartNoCombo.Properties.Columns"), resources.GetString("purchasePartNoCombo.Properties.Columns1"), ((int)(resources.GetObject("purchasePartNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchasePartNoCombo.Properties.Columns3"))), resources.GetString("purchasePartNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchasePartNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchasePartNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchasePartNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchasePartNoCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchasePartNoCombo.Properties.Columns9"), resources.GetString("purchasePartNoCombo.Properties.Columns10"), ((int)(resources.GetObject("purchasePartNoCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchasePartNoCombo.Properties.Columns12"))), resources.GetString("purchasePartNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("purchasePartNoCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchasePartNoCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchasePartNoCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchasePartNoCombo.Properties.Columns17"))))});
            this.purchasePartNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.purchasePartNoCombo.Properties.DisplayMember = "Name";
            this.purchasePartNoCombo.Properties.ValueMember = "Id";
            this.purchasePartNoCombo.StyleController = this.layoutControl;
            // 
            // groupVATCombo
            // 
            this.groupVATCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "GroupVATNrClientNoId", true));
            resources.ApplyResources(this.groupVATCombo, "groupVATCombo");
            this.groupVATCombo.MenuManager = this.settingsMenuManager;
            this.groupVATCombo.Name = "groupVATCombo";
            this.groupVATCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("groupVATCombo.Properties.Buttons"))))})
            ;
            this.groupVATCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("groupVATCombo.Properties.Columns"), resources.GetString("groupVATCombo.Properties.Columns1"), ((int)(resources.GetObject("groupVATCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("groupVATCombo.Properties.Columns3"))), resources.GetString("groupVATCombo.Properties.Columns4"), ((bool)(resources.GetObject("groupVATCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("groupVATCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("groupVATCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("groupVATCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("groupVATCombo.Properties.Columns9"), resources.GetString("groupVATCombo.Properties.Columns10"), ((int)(resources.GetObject("groupVATCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("groupVATCombo.Properties.Columns12"))), resources.GetString("groupVATCombo.Properties.Columns13"), ((bool)(resources.GetObject("groupVATCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("groupVATCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("groupVATCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("groupVATCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("groupVATCombo.Properties.Columns18"), resources.GetString("groupVATCombo.Properties.Columns19"), ((int)(resources.GetObject("groupVATCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("groupVATCombo.Properties.Columns21"))), resources.GetString("groupVATCombo.Properties.Columns22"), ((bool)(resources.GetObject("groupVATCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("groupVATCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("groupVATCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("groupVATCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("groupVATCombo.Properties.Columns27"), resources.GetString("groupVATCombo.Properties.Columns28"), ((int)(resources.GetObject("groupVATCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("groupVATCombo.Properties.Columns30"))), resources.GetString("groupVATCombo.Properties.Columns31"), ((bool)(resources.GetObject("groupVATCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("groupVATCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("groupVATCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("groupVATCombo.Properties.Columns35"))))});
            this.groupVATCombo.Properties.DataSource = this.clientNoBindingSource;
            this.groupVATCombo.Properties.DisplayMember = "Name";
            this.groupVATCombo.Properties.ValueMember = "Id";
            this.groupVATCombo.StyleController = this.layoutControl;
            // 
            // euVATCombo
            // 
            this.euVATCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "EUVATNrClientNoId", true));
            resources.ApplyResources(this.euVATCombo, "euVATCombo");
            this.euVATCombo.MenuManager = this.settingsMenuManager;
            this.euVATCombo.Name = "euVATCombo";
            this.euVATCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("euVATCombo.Properties.Buttons"))))})
            ;
            this.euVATCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euVATCombo.Properties.Columns"), resources.GetString("euVATCombo.Properties.Columns1"), ((int)(resources.GetObject("euVATCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("euVATCombo.Properties.Columns3"))), resources.GetString("euVATCombo.Properties.Columns4"), ((bool)(resources.GetObject("euVATCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("euVATCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("euVATCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("euVATCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euVATCombo.Properties.Columns9"), resources.GetString("euVATCombo.Properties.Columns10"), ((int)(resources.GetObject("euVATCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("euVATCombo.Properties.Columns12"))), resources.GetString("euVATCombo.Properties.Columns13"), ((bool)(resources.GetObject("euVATCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("euVATCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("euVATCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("euVATCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euVATCombo.Properties.Columns18"), resources.GetString("euVATCombo.Properties.Columns19"), ((int)(resources.GetObject("euVATCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("euVATCombo.Properties.Columns21"))), resources.GetString("euVATCombo.Properties.Columns22"), ((bool)(resources.GetObject("euVATCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("euVATCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("euVATCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("euVATCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("euVATCombo.Properties.Columns27"), resources.GetString("euVATCombo.Properties.Columns28"), ((int)(resources.GetObject("euVATCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("euVATCombo.Properties.Columns30"))), resources.GetString("euVATCombo.Properties.Columns31"), ((bool)(resources.GetObject("euVATCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("euVATCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("euVATCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("euVATCombo.Properties.Columns35"))))});
            this.euVATCombo.Properties.DataSource = this.clientNoBindingSource;
            this.euVATCombo.Properties.DisplayMember = "Name";
            this.euVATCombo.Properties.ValueMember = "Id";
            this.euVATCombo.StyleController = this.layoutControl;
            // 
            // vatCombo
            // 
            this.vatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "VATNrClientNoId", true));
            resources.ApplyResources(this.vatCombo, "vatCombo");
            this.vatCombo.MenuManager = this.settingsMenuManager;
            this.vatCombo.Name = "vatCombo";
            this.vatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("vatCombo.Properties.Buttons"))))})
            ;
            this.vatCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("vatCombo.Properties.Columns"), resources.GetString("vatCombo.Properties.Columns1"), ((int)(resources.GetObject("vatCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("vatCombo.Properties.Columns3"))), resources.GetString("vatCombo.Properties.Columns4"), ((bool)(resources.GetObject("vatCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("vatCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("vatCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("vatCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("vatCombo.Properties.Columns9"), resources.GetString("vatCombo.Properties.Columns10"), ((int)(resources.GetObject("vatCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("vatCombo.Properties.Columns12"))), resources.GetString("vatCombo.Properties.Columns13"), ((bool)(resources.GetObject("vatCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("vatCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("vatCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("vatCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("vatCombo.Properties.Columns18"), resources.GetString("vatCombo.Properties.Columns19"), ((int)(resources.GetObject("vatCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("vatCombo.Properties.Columns21"))), resources.GetString("vatCombo.Properties.Columns22"), ((bool)(resources.GetObject("vatCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("vatCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("vatCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("vatCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("vatCombo.Properties.Columns27"), resources.GetString("vatCombo.Properties.Columns28"), ((int)(resources.GetObject("vatCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("vatCombo.Properties.Columns30"))), resources.GetString("vatCombo.Properties.Columns31"), ((bool)(resources.GetObject("vatCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("vatCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("vatCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("vatCombo.Properties.Columns35"))))});
            this.vatCombo.Properties.DataSource = this.clientNoBindingSource;
            this.vatCombo.Properties.DisplayMember = "Name";
            this.vatCombo.Properties.ValueMember = "Id";
            this.vatCombo.StyleController = this.layoutControl;
            // 
            // ekaerClientNoCombo
            // 
            this.ekaerClientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "EKAERClientNoId", true));
            resources.ApplyResources(this.ekaerClientNoCombo, "ekaerClientNoCombo");
            this.ekaerClientNoCombo.Name = "ekaerClientNoCombo";
            this.ekaerClientNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ekaerClientNoCombo.Properties.Buttons"))))})
            ;
            this.ekaerClientNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ekaerClientNoCombo.Properties.Columns"), resources.GetString("ekaerClientNoCombo.Properties.Columns1"), ((int)(resources.GetObject("ekaerClientNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ekaerClientNoCombo.Properties.Columns3"))), resources.GetString("ekaerClientNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("ekaerClientNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ekaerClientNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ekaerClientNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ekaerClientNoCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ekaerClientNoCombo.Properties.Columns9"), resources.GetString("ekaerClientNoCombo.Properties.Columns10"), ((int)(resources.GetObject("ekaerClientNoCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ekaerClientNoCombo.Properties.Columns12"))), resources.GetString("ekaerClientNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("ekaerClientNoCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ekaerClientNoCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ekaerClientNoCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ekaerClientNoCombo.Properties.Columns17"))))});
            this.ekaerClientNoCombo.Properties.DataSource = this.clientNoBindingSource;
            this.ekaerClientNoCombo.Properties.DisplayMember = "Name";
            this.ekaerClientNoCombo.Properties.ValueMember = "Id";
            this.ekaerClientNoCombo.StyleController = this.layoutControl;
            // 
            // panEventLogTypeLookUpEdit
            // 
            this.panEventLogTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PANEventLogTypeId", true));
            resources.ApplyResources(this.panEventLogTypeLookUpEdit, "panEventLogTypeLookUpEdit");
            this.panEventLogTypeLookUpEdit.Name = "panEventLogTypeLookUpEdit";
            this.panEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Buttons"))))})
            ;
            this.panEventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("panEventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("panEventLogTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns3"))), resources.GetString("panEventLogTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panEventLogTypeLookUpEdit.Properties.Columns8"))))});
            this.panEventLogTypeLookUpEdit.Properties.DataSource = this.panBindingSource;
            this.panEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.panEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            this.panEventLogTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // panBindingSource
            // 
            this.panBindingSource.DataMember = "EventLogType";
            this.panBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // panSanctionEventLogTypeLookUpEdit
            // 
            this.panSanctionEventLogTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "PANDelaySanctionEventLogTypeId", true));
            resources.ApplyResources(this.panSanctionEventLogTypeLookUpEdit, "panSanctionEventLogTypeLookUpEdit");
            this.panSanctionEventLogTypeLookUpEdit.Name = "panSanctionEventLogTypeLookUpEdit";
            this.panSanctionEventLogTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Buttons"))))})
            ;
            this.panSanctionEventLogTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("panSanctionEventLogTypeLookUpEdit.Properties.Columns"), resources.GetString("panSanctionEventLogTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns3"))), resources.GetString("panSanctionEventLogTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panSanctionEventLogTypeLookUpEdit.Properties.Columns8"))))});
            this.panSanctionEventLogTypeLookUpEdit.Properties.DataSource = this.panSanctionBindingSource;
            this.panSanctionEventLogTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.panSanctionEventLogTypeLookUpEdit.Properties.ValueMember = "Id";
            this.panSanctionEventLogTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // panSanctionBindingSource
            // 
            this.panSanctionBindingSource.DataMember = "EventLogType";
            this.panSanctionBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatLayoutGroup,
            this.partNoLayoutGroup,
            this.emailLayoutGroup,
            this.emptySpaceItem1,
            this.felirGroup,
            this.ekaerGroup,
            this.emptySpaceItem2,
            this.eventLogTypeLayoutControlGroup,
            this.costPriceLayoutGroup,
            this.ecoTaxCodeLayoutGroup,
            this.emptySpaceItem3});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(1221, 477);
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
            this.vatLayoutGroup.Size = new System.Drawing.Size(390, 106);
            resources.ApplyResources(this.vatLayoutGroup, "vatLayoutGroup");
            // 
            // vatLayoutItem
            // 
            this.vatLayoutItem.Control = this.vatCombo;
            this.vatLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.vatLayoutItem.Name = "vatLayoutItem";
            this.vatLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.vatLayoutItem, "vatLayoutItem");
            this.vatLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // euVATLayoutItem
            // 
            this.euVATLayoutItem.Control = this.euVATCombo;
            resources.ApplyResources(this.euVATLayoutItem, "euVATLayoutItem");
            this.euVATLayoutItem.ImageOptions.Image = global::RalbeRio.Firm.UI.Properties.Resources.eu_logo;
            this.euVATLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.euVATLayoutItem.Name = "euVATLayoutItem";
            this.euVATLayoutItem.Size = new System.Drawing.Size(376, 24);
            this.euVATLayoutItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // groupVATLayoutItem
            // 
            this.groupVATLayoutItem.Control = this.groupVATCombo;
            this.groupVATLayoutItem.ImageOptions.Image = global::RalbeRio.Firm.UI.Properties.Resources.usergroup_16x16;
            resources.ApplyResources(this.groupVATLayoutItem, "groupVATLayoutItem");
            this.groupVATLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.groupVATLayoutItem.Name = "groupVATLayoutItem";
            this.groupVATLayoutItem.Size = new System.Drawing.Size(376, 24);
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
            this.partNoLayoutGroup.Size = new System.Drawing.Size(390, 130);
            resources.ApplyResources(this.partNoLayoutGroup, "partNoLayoutGroup");
            // 
            // purchasePartNoLayoutItem
            // 
            this.purchasePartNoLayoutItem.Control = this.purchasePartNoCombo;
            this.purchasePartNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.purchasePartNoLayoutItem.Name = "purchasePartNoLayoutItem";
            this.purchasePartNoLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.purchasePartNoLayoutItem, "purchasePartNoLayoutItem");
            this.purchasePartNoLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // salesPartNoLayoutItem
            // 
            this.salesPartNoLayoutItem.Control = this.salesPartNoCombo;
            this.salesPartNoLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.salesPartNoLayoutItem.Name = "salesPartNoLayoutItem";
            this.salesPartNoLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.salesPartNoLayoutItem, "salesPartNoLayoutItem");
            this.salesPartNoLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // invoicePartNoLayoutItem
            // 
            this.invoicePartNoLayoutItem.Control = this.invoicePartNoCombo;
            this.invoicePartNoLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.invoicePartNoLayoutItem.Name = "invoicePartNoLayoutItem";
            this.invoicePartNoLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.invoicePartNoLayoutItem, "invoicePartNoLayoutItem");
            this.invoicePartNoLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // stockPartNoLayoutItem
            // 
            this.stockPartNoLayoutItem.Control = this.stockPartNoCombo;
            this.stockPartNoLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.stockPartNoLayoutItem.Name = "stockPartNoLayoutItem";
            this.stockPartNoLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.stockPartNoLayoutItem, "stockPartNoLayoutItem");
            this.stockPartNoLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // emailLayoutGroup
            // 
            this.emailLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.officialEmployeeEmailChannelLaypotItem,
            this.taskResponsibleLayoutGroup,
            this.taskOperatorLayoutGroup,
            this.taskOwnerLayoutGroup});
            this.emailLayoutGroup.Location = new System.Drawing.Point(390, 0);
            this.emailLayoutGroup.Name = "emailLayoutGroup";
            this.emailLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.emailLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.emailLayoutGroup.Size = new System.Drawing.Size(397, 325);
            resources.ApplyResources(this.emailLayoutGroup, "emailLayoutGroup");
            // 
            // officialEmployeeEmailChannelLaypotItem
            // 
            this.officialEmployeeEmailChannelLaypotItem.Control = this.officialEmployeeEmailChannelCombo;
            this.officialEmployeeEmailChannelLaypotItem.Location = new System.Drawing.Point(0, 0);
            this.officialEmployeeEmailChannelLaypotItem.Name = "officialEmployeeEmailChannelLaypotItem";
            this.officialEmployeeEmailChannelLaypotItem.Size = new System.Drawing.Size(383, 24);
            resources.ApplyResources(this.officialEmployeeEmailChannelLaypotItem, "officialEmployeeEmailChannelLaypotItem");
            this.officialEmployeeEmailChannelLaypotItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // taskResponsibleLayoutGroup
            // 
            this.taskResponsibleLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultTaskResponsibleEmailTemplateLayoutItem,
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem,
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem,
            this.defaultTaskResponsibleEmailNoticeLayoutItem});
            this.taskResponsibleLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.taskResponsibleLayoutGroup.Name = "taskResponsibleLayoutGroup";
            this.taskResponsibleLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.taskResponsibleLayoutGroup.Size = new System.Drawing.Size(383, 105);
            resources.ApplyResources(this.taskResponsibleLayoutGroup, "taskResponsibleLayoutGroup");
            // 
            // defaultTaskResponsibleEmailTemplateLayoutItem
            // 
            this.defaultTaskResponsibleEmailTemplateLayoutItem.Control = this.defaultTaskResponsibleEmailTemplateCombo;
            this.defaultTaskResponsibleEmailTemplateLayoutItem.Location = new System.Drawing.Point(0, 47);
            this.defaultTaskResponsibleEmailTemplateLayoutItem.Name = "defaultTaskResponsibleEmailTemplateLayoutItem";
            this.defaultTaskResponsibleEmailTemplateLayoutItem.Size = new System.Drawing.Size(369, 24);
            resources.ApplyResources(this.defaultTaskResponsibleEmailTemplateLayoutItem, "defaultTaskResponsibleEmailTemplateLayoutItem");
            this.defaultTaskResponsibleEmailTemplateLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // defaultTaskResponsibeEmailNoticeUnitLayoutItem
            // 
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.Control = this.defaultTaskResponsibeEmailNoticeUnitCombo;
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.Location = new System.Drawing.Point(202, 23);
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.Name = "defaultTaskResponsibeEmailNoticeUnitLayoutItem";
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.Size = new System.Drawing.Size(167, 24);
            resources.ApplyResources(this.defaultTaskResponsibeEmailNoticeUnitLayoutItem, "defaultTaskResponsibeEmailNoticeUnitLayoutItem");
            this.defaultTaskResponsibeEmailNoticeUnitLayoutItem.TextVisible = false;
            // 
            // defaultTaskResponsibeEmailNoticeValueLayoutItem
            // 
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.Control = this.defaultTaskResponsibeEmailNoticeValueEdit;
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.Name = "defaultTaskResponsibeEmailNoticeValueLayoutItem";
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.Size = new System.Drawing.Size(202, 24);
            resources.ApplyResources(this.defaultTaskResponsibeEmailNoticeValueLayoutItem, "defaultTaskResponsibeEmailNoticeValueLayoutItem");
            this.defaultTaskResponsibeEmailNoticeValueLayoutItem.TextSize = new System.Drawing.Size(144, 13);
            // 
            // defaultTaskResponsibleEmailNoticeLayoutItem
            // 
            this.defaultTaskResponsibleEmailNoticeLayoutItem.Control = this.defaultTaskResponsibleEmailNoticeCheck;
            this.defaultTaskResponsibleEmailNoticeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.defaultTaskResponsibleEmailNoticeLayoutItem.Name = "defaultTaskResponsibleEmailNoticeLayoutItem";
            this.defaultTaskResponsibleEmailNoticeLayoutItem.Size = new System.Drawing.Size(369, 23);
            this.defaultTaskResponsibleEmailNoticeLayoutItem.TextVisible = false;
            // 
            // taskOperatorLayoutGroup
            // 
            this.taskOperatorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultTaskOperatorEmailTemplateLayoutItem,
            this.defaultTaskOperatorEmailNoticeCheckLayoutItem});
            this.taskOperatorLayoutGroup.Location = new System.Drawing.Point(0, 129);
            this.taskOperatorLayoutGroup.Name = "taskOperatorLayoutGroup";
            this.taskOperatorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.taskOperatorLayoutGroup.Size = new System.Drawing.Size(383, 81);
            resources.ApplyResources(this.taskOperatorLayoutGroup, "taskOperatorLayoutGroup");
            // 
            // defaultTaskOperatorEmailTemplateLayoutItem
            // 
            this.defaultTaskOperatorEmailTemplateLayoutItem.Control = this.defaultTaskOperatorEmailTemplateCombo;
            resources.ApplyResources(this.defaultTaskOperatorEmailTemplateLayoutItem, "defaultTaskOperatorEmailTemplateLayoutItem");
            this.defaultTaskOperatorEmailTemplateLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.defaultTaskOperatorEmailTemplateLayoutItem.Name = "defaultTaskOperatorEmailTemplateLayoutItem";
            this.defaultTaskOperatorEmailTemplateLayoutItem.Size = new System.Drawing.Size(369, 24);
            this.defaultTaskOperatorEmailTemplateLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // defaultTaskOperatorEmailNoticeCheckLayoutItem
            // 
            this.defaultTaskOperatorEmailNoticeCheckLayoutItem.Control = this.defaultTaskOperatorEmailNoticeCheck;
            this.defaultTaskOperatorEmailNoticeCheckLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.defaultTaskOperatorEmailNoticeCheckLayoutItem.Name = "defaultTaskOperatorEmailNoticeCheckLayoutItem";
            this.defaultTaskOperatorEmailNoticeCheckLayoutItem.Size = new System.Drawing.Size(369, 23);
            this.defaultTaskOperatorEmailNoticeCheckLayoutItem.TextVisible = false;
            // 
            // taskOwnerLayoutGroup
            // 
            this.taskOwnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultTaskEmailNoticeLayoutItem,
            this.defaultTaskOwnerEmailTemplateLayoutItem});
            this.taskOwnerLayoutGroup.Location = new System.Drawing.Point(0, 210);
            this.taskOwnerLayoutGroup.Name = "taskOwnerLayoutGroup";
            this.taskOwnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.taskOwnerLayoutGroup.Size = new System.Drawing.Size(383, 81);
            resources.ApplyResources(this.taskOwnerLayoutGroup, "taskOwnerLayoutGroup");
            // 
            // defaultTaskEmailNoticeLayoutItem
            // 
            this.defaultTaskEmailNoticeLayoutItem.Control = this.defaultTaskEmailNoticeCheck;
            this.defaultTaskEmailNoticeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.defaultTaskEmailNoticeLayoutItem.Name = "defaultTaskEmailNoticeLayoutItem";
            this.defaultTaskEmailNoticeLayoutItem.Size = new System.Drawing.Size(369, 23);
            this.defaultTaskEmailNoticeLayoutItem.TextVisible = false;
            // 
            // defaultTaskOwnerEmailTemplateLayoutItem
            // 
            this.defaultTaskOwnerEmailTemplateLayoutItem.Control = this.defaultTaskOwnerEmailTemplateCombo;
            this.defaultTaskOwnerEmailTemplateLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.defaultTaskOwnerEmailTemplateLayoutItem.Name = "defaultTaskOwnerEmailTemplateLayoutItem";
            this.defaultTaskOwnerEmailTemplateLayoutItem.Size = new System.Drawing.Size(369, 24);
            resources.ApplyResources(this.defaultTaskOwnerEmailTemplateLayoutItem, "defaultTaskOwnerEmailTemplateLayoutItem");
            this.defaultTaskOwnerEmailTemplateLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 458);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(390, 11);
            // 
            // felirGroup
            // 
            this.felirGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.felirLayoutItem});
            this.felirGroup.Location = new System.Drawing.Point(0, 236);
            this.felirGroup.Name = "felirGroup";
            this.felirGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.felirGroup.Size = new System.Drawing.Size(390, 58);
            resources.ApplyResources(this.felirGroup, "felirGroup");
            // 
            // felirLayoutItem
            // 
            this.felirLayoutItem.Control = this.felirCombo;
            this.felirLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.felirLayoutItem.Name = "felirLayoutItem";
            this.felirLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.felirLayoutItem, "felirLayoutItem");
            this.felirLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // ekaerGroup
            // 
            this.ekaerGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ekaerClientNoLayoutItem});
            this.ekaerGroup.Location = new System.Drawing.Point(0, 294);
            this.ekaerGroup.Name = "ekaerGroup";
            this.ekaerGroup.OptionsItemText.TextToControlDistance = 3;
            this.ekaerGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ekaerGroup.Size = new System.Drawing.Size(390, 58);
            resources.ApplyResources(this.ekaerGroup, "ekaerGroup");
            // 
            // ekaerClientNoLayoutItem
            // 
            this.ekaerClientNoLayoutItem.Control = this.ekaerClientNoCombo;
            resources.ApplyResources(this.ekaerClientNoLayoutItem, "ekaerClientNoLayoutItem");
            this.ekaerClientNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ekaerClientNoLayoutItem.Name = "ekaerClientNoLayoutItem";
            this.ekaerClientNoLayoutItem.Size = new System.Drawing.Size(376, 24);
            this.ekaerClientNoLayoutItem.TextSize = new System.Drawing.Size(112, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(787, 325);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(426, 144);
            // 
            // eventLogTypeLayoutControlGroup
            // 
            this.eventLogTypeLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("eventLogTypeLayoutControlGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons1"))), eventLogTypeCustomButtonImageOptions, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons2"))), resources.GetString("eventLogTypeLayoutControlGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons9"))), resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("eventLogTypeLayoutControlGroup.CustomHeaderButtons11"))))});
            this.eventLogTypeLayoutControlGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.eventLogTypeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taskEventLogLayoutControlGroup,
            this.voucherEventLayoutControlGroup,
            this.panLayoutControlGroup,
            this.emptySpaceItem4});
            this.eventLogTypeLayoutControlGroup.Location = new System.Drawing.Point(787, 0);
            this.eventLogTypeLayoutControlGroup.Name = "eventLogTypeLayoutControlGroup";
            this.eventLogTypeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.eventLogTypeLayoutControlGroup.Size = new System.Drawing.Size(426, 325);
            resources.ApplyResources(this.eventLogTypeLayoutControlGroup, "eventLogTypeLayoutControlGroup");
            this.eventLogTypeLayoutControlGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.eventLogTypeLayoutControlGroup_CustomButtonClick);
            // 
            // taskEventLogLayoutControlGroup
            // 
            this.taskEventLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taskRejectionEventLogTypeLayoutControlItem,
            this.taskApprovalEventLogTypeLayoutControlItem});
            this.taskEventLogLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.taskEventLogLayoutControlGroup.Name = "taskEventLogLayoutControlGroup";
            this.taskEventLogLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.taskEventLogLayoutControlGroup.Size = new System.Drawing.Size(412, 82);
            resources.ApplyResources(this.taskEventLogLayoutControlGroup, "taskEventLogLayoutControlGroup");
            // 
            // taskRejectionEventLogTypeLayoutControlItem
            // 
            this.taskRejectionEventLogTypeLayoutControlItem.Control = this.taskRejectionEventLogTypeLookUpEdit;
            this.taskRejectionEventLogTypeLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.taskRejectionEventLogTypeLayoutControlItem.Name = "taskRejectionEventLogTypeLayoutControlItem";
            this.taskRejectionEventLogTypeLayoutControlItem.Size = new System.Drawing.Size(398, 24);
            resources.ApplyResources(this.taskRejectionEventLogTypeLayoutControlItem, "taskRejectionEventLogTypeLayoutControlItem");
            this.taskRejectionEventLogTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taskRejectionEventLogTypeLayoutControlItem.TextSize = new System.Drawing.Size(65, 20);
            this.taskRejectionEventLogTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // taskApprovalEventLogTypeLayoutControlItem
            // 
            this.taskApprovalEventLogTypeLayoutControlItem.Control = this.taskApprovalEventLogTypeLookUpEdit;
            this.taskApprovalEventLogTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taskApprovalEventLogTypeLayoutControlItem.Name = "taskApprovalEventLogTypeLayoutControlItem";
            this.taskApprovalEventLogTypeLayoutControlItem.Size = new System.Drawing.Size(398, 24);
            resources.ApplyResources(this.taskApprovalEventLogTypeLayoutControlItem, "taskApprovalEventLogTypeLayoutControlItem");
            this.taskApprovalEventLogTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taskApprovalEventLogTypeLayoutControlItem.TextSize = new System.Drawing.Size(65, 20);
            this.taskApprovalEventLogTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherEventLayoutControlGroup
            // 
            this.voucherEventLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stateChangedEventLogTypeLayoutControlItem,
            this.voucherPrintedEventLogTypeLayoutControlItem,
            this.emailSentEventLogTypeLayoutControlItem});
            this.voucherEventLayoutControlGroup.Location = new System.Drawing.Point(0, 82);
            this.voucherEventLayoutControlGroup.Name = "voucherEventLayoutControlGroup";
            this.voucherEventLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.voucherEventLayoutControlGroup.Size = new System.Drawing.Size(412, 106);
            resources.ApplyResources(this.voucherEventLayoutControlGroup, "voucherEventLayoutControlGroup");
            // 
            // stateChangedEventLogTypeLayoutControlItem
            // 
            this.stateChangedEventLogTypeLayoutControlItem.Control = this.stateChangedEventLogTypeLookUpEdit;
            this.stateChangedEventLogTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stateChangedEventLogTypeLayoutControlItem.Name = "stateChangedEventLogTypeLayoutControlItem";
            this.stateChangedEventLogTypeLayoutControlItem.Size = new System.Drawing.Size(398, 24);
            resources.ApplyResources(this.stateChangedEventLogTypeLayoutControlItem, "stateChangedEventLogTypeLayoutControlItem");
            this.stateChangedEventLogTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stateChangedEventLogTypeLayoutControlItem.TextSize = new System.Drawing.Size(75, 20);
            this.stateChangedEventLogTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherPrintedEventLogTypeLayoutControlItem
            // 
            this.voucherPrintedEventLogTypeLayoutControlItem.Control = this.voucherPrintedEventLogTypeLookUpEdit;
            this.voucherPrintedEventLogTypeLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherPrintedEventLogTypeLayoutControlItem.Name = "voucherPrintedEventLogTypeLayoutControlItem";
            this.voucherPrintedEventLogTypeLayoutControlItem.Size = new System.Drawing.Size(398, 24);
            resources.ApplyResources(this.voucherPrintedEventLogTypeLayoutControlItem, "voucherPrintedEventLogTypeLayoutControlItem");
            this.voucherPrintedEventLogTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherPrintedEventLogTypeLayoutControlItem.TextSize = new System.Drawing.Size(75, 13);
            this.voucherPrintedEventLogTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // emailSentEventLogTypeLayoutControlItem
            // 
            this.emailSentEventLogTypeLayoutControlItem.Control = this.emailSentEventLogTypeLookUpEdit;
            this.emailSentEventLogTypeLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.emailSentEventLogTypeLayoutControlItem.Name = "emailSentEventLogTypeLayoutControlItem";
            this.emailSentEventLogTypeLayoutControlItem.Size = new System.Drawing.Size(398, 24);
            resources.ApplyResources(this.emailSentEventLogTypeLayoutControlItem, "emailSentEventLogTypeLayoutControlItem");
            this.emailSentEventLogTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emailSentEventLogTypeLayoutControlItem.TextSize = new System.Drawing.Size(75, 13);
            this.emailSentEventLogTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // panLayoutControlGroup
            // 
            this.panLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emailSentEventLogTypeLayoutControlItem1,
            this.emailSentEventLogTypeLayoutControlItem2});
            this.panLayoutControlGroup.Location = new System.Drawing.Point(0, 188);
            this.panLayoutControlGroup.Name = "panLayoutControlGroup";
            this.panLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.panLayoutControlGroup.Size = new System.Drawing.Size(412, 82);
            resources.ApplyResources(this.panLayoutControlGroup, "panLayoutControlGroup");
            // 
            // emailSentEventLogTypeLayoutControlItem1
            // 
            this.emailSentEventLogTypeLayoutControlItem1.Control = this.panEventLogTypeLookUpEdit;
            resources.ApplyResources(this.emailSentEventLogTypeLayoutControlItem1, "emailSentEventLogTypeLayoutControlItem1");
            this.emailSentEventLogTypeLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.emailSentEventLogTypeLayoutControlItem1.Name = "emailSentEventLogTypeLayoutControlItem1";
            this.emailSentEventLogTypeLayoutControlItem1.Size = new System.Drawing.Size(398, 24);
            this.emailSentEventLogTypeLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emailSentEventLogTypeLayoutControlItem1.TextSize = new System.Drawing.Size(75, 13);
            this.emailSentEventLogTypeLayoutControlItem1.TextToControlDistance = 5;
            // 
            // emailSentEventLogTypeLayoutControlItem2
            // 
            this.emailSentEventLogTypeLayoutControlItem2.Control = this.panSanctionEventLogTypeLookUpEdit;
            resources.ApplyResources(this.emailSentEventLogTypeLayoutControlItem2, "emailSentEventLogTypeLayoutControlItem2");
            this.emailSentEventLogTypeLayoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.emailSentEventLogTypeLayoutControlItem2.Name = "emailSentEventLogTypeLayoutControlItem2";
            this.emailSentEventLogTypeLayoutControlItem2.Size = new System.Drawing.Size(398, 24);
            this.emailSentEventLogTypeLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emailSentEventLogTypeLayoutControlItem2.TextSize = new System.Drawing.Size(75, 13);
            this.emailSentEventLogTypeLayoutControlItem2.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 270);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(412, 19);
            // 
            // costPriceLayoutGroup
            // 
            this.costPriceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.costPriceCalcModeLayoutItem,
            this.costPriceRateLayoutItem,
            this.costPriceCheckModeLayoutItem});
            this.costPriceLayoutGroup.Location = new System.Drawing.Point(0, 352);
            this.costPriceLayoutGroup.Name = "costPriceLayoutGroup";
            this.costPriceLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.costPriceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.costPriceLayoutGroup.Size = new System.Drawing.Size(390, 106);
            resources.ApplyResources(this.costPriceLayoutGroup, "costPriceLayoutGroup");
            // 
            // costPriceCalcModeLayoutItem
            // 
            this.costPriceCalcModeLayoutItem.Control = this.costPriceCalcModeCombo;
            this.costPriceCalcModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.costPriceCalcModeLayoutItem.Name = "costPriceCalcModeLayoutItem";
            this.costPriceCalcModeLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.costPriceCalcModeLayoutItem, "costPriceCalcModeLayoutItem");
            this.costPriceCalcModeLayoutItem.TextSize = new System.Drawing.Size(148, 13);
            // 
            // costPriceRateLayoutItem
            // 
            this.costPriceRateLayoutItem.Control = this.costPriceRateEdit;
            this.costPriceRateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.costPriceRateLayoutItem.Name = "costPriceRateLayoutItem";
            this.costPriceRateLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.costPriceRateLayoutItem, "costPriceRateLayoutItem");
            this.costPriceRateLayoutItem.TextSize = new System.Drawing.Size(148, 13);
            // 
            // costPriceCheckModeLayoutItem
            // 
            this.costPriceCheckModeLayoutItem.Control = this.costPriceCheckModeCombo;
            this.costPriceCheckModeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.costPriceCheckModeLayoutItem.Name = "costPriceCheckModeLayoutItem";
            this.costPriceCheckModeLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.costPriceCheckModeLayoutItem, "costPriceCheckModeLayoutItem");
            this.costPriceCheckModeLayoutItem.TextSize = new System.Drawing.Size(148, 13);
            // 
            // ecoTaxCodeLayoutGroup
            // 
            this.ecoTaxCodeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecoTaxCodeLayoutItem});
            this.ecoTaxCodeLayoutGroup.Location = new System.Drawing.Point(390, 325);
            this.ecoTaxCodeLayoutGroup.Name = "ecoTaxCodeLayoutGroup";
            this.ecoTaxCodeLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.ecoTaxCodeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ecoTaxCodeLayoutGroup.Size = new System.Drawing.Size(397, 58);
            resources.ApplyResources(this.ecoTaxCodeLayoutGroup, "ecoTaxCodeLayoutGroup");
            // 
            // ecoTaxCodeLayoutItem
            // 
            this.ecoTaxCodeLayoutItem.Control = this.ecoTaxCodeEdit;
            this.ecoTaxCodeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ecoTaxCodeLayoutItem.Name = "ecoTaxCodeLayoutItem";
            this.ecoTaxCodeLayoutItem.Size = new System.Drawing.Size(383, 24);
            resources.ApplyResources(this.ecoTaxCodeLayoutItem, "ecoTaxCodeLayoutItem");
            this.ecoTaxCodeLayoutItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(390, 383);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(397, 86);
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
            // eventLogTypeTableAdapter
            // 
            this.eventLogTypeTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultDataSet2
            // 
            this.systemDefaultDataSet2.DataSetName = "SystemDefaultDataSet";
            this.systemDefaultDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // systemDefaultDataSet3
            // 
            this.systemDefaultDataSet3.DataSetName = "SystemDefaultDataSet";
            this.systemDefaultDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SystemDefaultCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "SystemDefaultCXDialog";
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOperatorEmailNoticeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOperatorEmailTemplateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentEventLogTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPrintedEventLogTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPrintedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateChangedEventLogTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateChangedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRejectionEventLogTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRejectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskApprovalEventLogTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskApprovalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailTemplateCombo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.euVATCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panEventLogTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSanctionEventLogTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSanctionBindingSource)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officialEmployeeEmailChannelLaypotItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskResponsibleLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailTemplateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeUnitLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibeEmailNoticeValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskResponsibleEmailNoticeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskOperatorLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOperatorEmailTemplateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOperatorEmailNoticeCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskOwnerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskEmailNoticeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTaskOwnerEmailTemplateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskEventLogLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskRejectionEventLogTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskApprovalEventLogTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherEventLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateChangedEventLogTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPrintedEventLogTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentEventLogTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentEventLogTypeLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSentEventLogTypeLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCalcModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costPriceCheckModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
