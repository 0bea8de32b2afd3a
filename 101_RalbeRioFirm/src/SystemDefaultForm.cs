/*
 * Edits one system-wide settings row. Lookup tables for client numbers, part numbers, email
 * templates and channels are filled into a typed dataset. Combos and edits bind to its
 * SystemDefault table through systemDefaultBindingSource, and a row with id 1 is created when the
 * table is empty. OnPreValidate checks the email notice rules. AcceptChanges writes a change log
 * and then the row update inside one transaction. The responsible-notice checkbox controls whether
 * the notice interval value and unit can be edited.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Link;

namespace RalbeRio.Firm
{
    class SystemDefaultForm : DialogBase
    {
        private GroupBox costPriceGroupBox;
        private GroupBox partNoGroupBox;
        private GroupBox VATGroupBox;
        private CLabel setLabel;
        private CComboBox stockPartNoCombo;
        private CLabel deliveryLabel;
        private CComboBox invoicePartNoCombo;
        private CLabel salesLabel;
        private CComboBox salesPartNoCombo;
        private CLabel purchaseLabel;
        private CComboBox purchasePartNoCombo;
        private CLabel groupTaxLabel;
        private CComboBox groupVATCombo;
        private CLabel eUTaxcLabel;
        private CComboBox EUVATCombo;
        private CLabel domesticTaxLabel;
        private CComboBox VATCombo;
        private CLabel cLabel10;
        private CComboBox costPriceCheckModeCombo;
        private CLabel cLabel9;
        private CLabel cLabel8;
        private CComboBox costPriceCalcModeCombo;
        /// <summary>
        /// Shows no decimals but stores six, so a rate is entered as a whole number.
        /// </summary>
        private DecimalEdit costPriceCalcRateEdit;
        /// <summary>
        /// Holds both the single SystemDefault row and the lookup tables that fill the combo lists.
        /// </summary>
        private SystemDefaultFormDataSet systemDefaultFormDataSet;
        /// <summary>
        /// Filtered to IsUnique = 1, as is the EU VAT source; the group VAT source has no filter.
        /// </summary>
        private BindingSource vatNrClientNoBindingSource;
        private SystemDefaultFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        /// <summary>
        /// Every edit control binds its value to a column of the current SystemDefault row through
        /// this source.
        /// </summary>
        private BindingSource systemDefaultBindingSource;
        private SystemDefaultFormDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private BindingSource groupVatNrClientNoBindingSource;
        private BindingSource euVatNrClientNoBindingSource;
        private BindingSource purchasePartNoBindingSource;
        private SystemDefaultFormDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource salesPartNoBindingSource;
        private BindingSource invoicePartNoBindingSource;
        private BindingSource stockPartNoBindingSource;

        public SystemDefaultForm()
        {
            InitializeComponent();

            this.SetConnection();
        }

		protected override void SafeLoad()
		{
			 // The cost price combos get their lists here rather than in InitializeComponent,
			 // which sets only their DisplayMember and bound SelectedValue.
			 costPriceCalcModeCombo.DataSource = CostPriceCalcMode.NamesBindingSource;
			 costPriceCalcModeCombo.DisplayMember = CostPriceCalcMode.DisplayMember;
			 costPriceCalcModeCombo.ValueMember = CostPriceCalcMode.ValueMember;

			 costPriceCheckModeCombo.DataSource = CostPriceCheckMode.NamesBindingSource;
			 costPriceCheckModeCombo.DisplayMember = CostPriceCheckMode.DisplayMember;
			 costPriceCheckModeCombo.ValueMember = CostPriceCheckMode.ValueMember;

			 defaultTaskResponsibeEmailNoticeUnitCombo.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(TimeUnit.Instance);
			 defaultTaskResponsibeEmailNoticeUnitCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			 defaultTaskResponsibeEmailNoticeUnitCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

			 // The lookup tables are filled before SystemDefault so the combos already have items
			 // when the bound row supplies their SelectedValue.
			 clientNoTableAdapter.Fill(systemDefaultFormDataSet.ClientNo);
			 partNoTableAdapter.Fill(systemDefaultFormDataSet.PartNo);
			 emailTemplateTableAdapter.Fill(systemDefaultFormDataSet.EmailTemplate, 5);
			 channelTableAdapter.Fill(systemDefaultFormDataSet.Channel);
			 systemDefaultTableAdapter.Fill(systemDefaultFormDataSet.SystemDefault);

			 // When the table is empty, a row with id 1 is added. It is a new row in the dataset,
			 // so HasChanges reports it and saving inserts it.
			 if (systemDefaultFormDataSet.SystemDefault.Rows.Count < 1)
			 {
				 this.IsNewRec = true;
				 SystemDefaultFormDataSet.SystemDefaultRow newrow =
					 systemDefaultFormDataSet.SystemDefault.NewSystemDefaultRow();

				 newrow.id = 1;
				 this.systemDefaultFormDataSet.SystemDefault.AddSystemDefaultRow(newrow);
			 }


			 // Without modify rights on the data space, the form opens read-only.
			 if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
				 this.ReadOnly = true;
		}

        protected override bool HasChanges()
        {
            // Ends the current edit on the bound row first, so a value still being edited is
            // counted by the dataset's change check.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return systemDefaultFormDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            systemDefaultFormDataSet.RejectChanges();    
        }

        /// <summary>
        /// A channel is required if either notice is on, and each checked notice needs its own
        /// template. For example, with a channel chosen and only the owner notice on but no owner
        /// template, EmailTemplateMustToGive is thrown.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (officialEmployeeEmailChannelComboBox.SelectedValue == null && (defaultTaskResponsibleEmailNoticeCheckBox.Checked || defaultTaskEmailNoticeCheckBox.Checked))
                throw new InvalidValueException(LocalText.OfficialEmployeeEmailChannelMustToGive);
            if (defaultTaskResponsibleEmailNoticeCheckBox.Checked && defaultTaskResponsibleEmailTemplateComboBox.SelectedValue == null)
                throw new InvalidValueException(LocalText.ResponsibleEmailTemplateMustToGive);
            if (defaultTaskEmailNoticeCheckBox.Checked && defaultTaskOwnerEmailTemplateComboBox.SelectedValue == null)
                throw new InvalidValueException(LocalText.EmailTemplateMustToGive);
        }

        /// <summary>
        /// The change log and the update share one connection and transaction. Either both are
        /// committed or both are rolled back.
        /// </summary>
        protected override void AcceptChanges()
        {
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                systemDefaultTableAdapter.Connection = connection;
                systemDefaultTableAdapter.Transaction = transaction;
                // Runs before Update because the adapter's Update resets row states, and the log
                // reads those states to find what changed.
                ChangeLog.StoreTableChangeLog(systemDefaultFormDataSet.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, connection, transaction);
                systemDefaultTableAdapter.Update(systemDefaultFormDataSet.SystemDefault);

                transaction.Commit();
                // Runs only after Commit, so the dataset is accepted only once the database write
                // has succeeded.
                systemDefaultFormDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rolls back on any failure and rethrows. The finally block closes the connection
                // in both the success and failure paths.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Wired to formManager.FormChangeLog in InitializeComponent, and shows the change history
        /// of the SystemDefault table.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }

        /// <summary>
        /// The interval value and unit can be edited only while the responsible notice is on. The
        /// value edit starts read-only and the unit combo disabled; both are enabled only here.
        /// </summary>
        private void defaultTaskResponsibleEmailNoticeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Enabled = this.defaultTaskResponsibleEmailNoticeCheckBox.Checked;
            this.defaultTaskResponsibeEmailNoticeValueEdit.ReadOnly = !this.defaultTaskResponsibleEmailNoticeCheckBox.Checked;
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
        /// Each combo takes its item list from a lookup binding source and binds its SelectedValue
        /// to a SystemDefault column. The notice value edit starts read-only and the unit combo
        /// starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemDefaultForm));
            this.VATGroupBox = new System.Windows.Forms.GroupBox();
            this.groupTaxLabel = new Jalsanex.Custom.CLabel();
            this.groupVATCombo = new Jalsanex.Custom.CComboBox();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultFormDataSet = new RalbeRio.Firm.SystemDefaultFormDataSet();
            this.groupVatNrClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eUTaxcLabel = new Jalsanex.Custom.CLabel();
            this.EUVATCombo = new Jalsanex.Custom.CComboBox();
            this.euVatNrClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.domesticTaxLabel = new Jalsanex.Custom.CLabel();
            this.VATCombo = new Jalsanex.Custom.CComboBox();
            this.vatNrClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.setLabel = new Jalsanex.Custom.CLabel();
            this.stockPartNoCombo = new Jalsanex.Custom.CComboBox();
            this.stockPartNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryLabel = new Jalsanex.Custom.CLabel();
            this.invoicePartNoCombo = new Jalsanex.Custom.CComboBox();
            this.invoicePartNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.salesLabel = new Jalsanex.Custom.CLabel();
            this.salesPartNoCombo = new Jalsanex.Custom.CComboBox();
            this.salesPartNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseLabel = new Jalsanex.Custom.CLabel();
            this.purchasePartNoCombo = new Jalsanex.Custom.CComboBox();
            this.purchasePartNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.costPriceGroupBox = new System.Windows.Forms.GroupBox();
            this.costPriceCalcRateEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.costPriceCheckModeCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.costPriceCalcModeCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoTableAdapter = new RalbeRio.Firm.SystemDefaultFormDataSetTableAdapters.ClientNoTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.Firm.SystemDefaultFormDataSetTableAdapters.SystemDefaultTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Firm.SystemDefaultFormDataSetTableAdapters.PartNoTableAdapter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ecoTaxCodeEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.defaultTaskOwnerEmailTemplateComboBox = new Jalsanex.Custom.CComboBox();
            this.emailTemplateBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.defaultTaskResponsibeEmailNoticeValueEdit = new Jalsanex.Custom.IntegerEdit();
            this.defaultTaskResponsibeEmailNoticeUnitCombo = new Jalsanex.Custom.CComboBox();
            this.defaultTaskEmailNoticeCheckBox = new System.Windows.Forms.CheckBox();
            this.defaultTaskResponsibleEmailTemplateComboBox = new Jalsanex.Custom.CComboBox();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.officialEmployeeEmailChannelComboBox = new Jalsanex.Custom.CComboBox();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultTaskResponsibleEmailNoticeCheckBox = new System.Windows.Forms.CheckBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.channelTableAdapter = new RalbeRio.Firm.SystemDefaultFormDataSetTableAdapters.ChannelTableAdapter();
            this.emailTemplateTableAdapter = new RalbeRio.Firm.SystemDefaultFormDataSetTableAdapters.EmailTemplateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.VATGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVatNrClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatNrClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNrClientNoBindingSource)).BeginInit();
            this.partNoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockPartNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesPartNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasePartNoBindingSource)).BeginInit();
            this.costPriceGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.groupBox2);
            this.DataPanel.Controls.Add(this.groupBox1);
            this.DataPanel.Controls.Add(this.costPriceGroupBox);
            this.DataPanel.Controls.Add(this.partNoGroupBox);
            this.DataPanel.Controls.Add(this.VATGroupBox);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // VATGroupBox
            // 
            this.VATGroupBox.Controls.Add(this.groupTaxLabel);
            this.VATGroupBox.Controls.Add(this.groupVATCombo);
            this.VATGroupBox.Controls.Add(this.eUTaxcLabel);
            this.VATGroupBox.Controls.Add(this.EUVATCombo);
            this.VATGroupBox.Controls.Add(this.domesticTaxLabel);
            this.VATGroupBox.Controls.Add(this.VATCombo);
            resources.ApplyResources(this.VATGroupBox, "VATGroupBox");
            this.VATGroupBox.Name = "VATGroupBox";
            this.VATGroupBox.TabStop = false;
            // 
            // groupTaxLabel
            // 
            resources.ApplyResources(this.groupTaxLabel, "groupTaxLabel");
            this.groupTaxLabel.Name = "groupTaxLabel";
            // 
            // groupVATCombo
            // 
            this.groupVATCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "GroupVATNrClientNoId", true));
            this.groupVATCombo.DataSource = this.groupVatNrClientNoBindingSource;
            this.groupVATCombo.DisplayMember = "Name";
            this.groupVATCombo.FormattingEnabled = true;
            resources.ApplyResources(this.groupVATCombo, "groupVATCombo");
            this.groupVATCombo.Name = "groupVATCombo";
            this.groupVATCombo.ValueMember = "Id";
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.systemDefaultFormDataSet;
            // 
            // systemDefaultFormDataSet
            // 
            this.systemDefaultFormDataSet.DataSetName = "SystemDefaultFormDataSet";
            this.systemDefaultFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupVatNrClientNoBindingSource
            // 
            this.groupVatNrClientNoBindingSource.DataMember = "ClientNo";
            this.groupVatNrClientNoBindingSource.DataSource = this.systemDefaultFormDataSet;
            // 
            // eUTaxcLabel
            // 
            resources.ApplyResources(this.eUTaxcLabel, "eUTaxcLabel");
            this.eUTaxcLabel.Name = "eUTaxcLabel";
            // 
            // EUVATCombo
            // 
            this.EUVATCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "EUVATNrClientNoId", true));
            this.EUVATCombo.DataSource = this.euVatNrClientNoBindingSource;
            this.EUVATCombo.DisplayMember = "Name";
            this.EUVATCombo.FormattingEnabled = true;
            resources.ApplyResources(this.EUVATCombo, "EUVATCombo");
            this.EUVATCombo.Name = "EUVATCombo";
            this.EUVATCombo.ValueMember = "Id";
            // 
            // euVatNrClientNoBindingSource
            // 
            this.euVatNrClientNoBindingSource.DataMember = "ClientNo";
            this.euVatNrClientNoBindingSource.DataSource = this.systemDefaultFormDataSet;
            this.euVatNrClientNoBindingSource.Filter = "IsUnique = 1";
            // 
            // domesticTaxLabel
            // 
            resources.ApplyResources(this.domesticTaxLabel, "domesticTaxLabel");
            this.domesticTaxLabel.Name = "domesticTaxLabel";
            // 
            // VATCombo
            // 
            this.VATCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "VATNrClientNoId", true));
            this.VATCombo.DataSource = this.vatNrClientNoBindingSource;
            this.VATCombo.DisplayMember = "Name";
            this.VATCombo.FormattingEnabled = true;
            resources.ApplyResources(this.VATCombo, "VATCombo");
            this.VATCombo.Name = "VATCombo";
            this.VATCombo.ValueMember = "Id";
            // 
            // vatNrClientNoBindingSource
            // 
            this.vatNrClientNoBindingSource.DataMember = "ClientNo";
            this.vatNrClientNoBindingSource.DataSource = this.systemDefaultFormDataSet;
            this.vatNrClientNoBindingSource.Filter = "IsUnique = 1";
            // 
            // partNoGroupBox
            // 
            this.partNoGroupBox.Controls.Add(this.setLabel);
            this.partNoGroupBox.Controls.Add(this.stockPartNoCombo);
            this.partNoGroupBox.Controls.Add(this.deliveryLabel);
            this.partNoGroupBox.Controls.Add(this.invoicePartNoCombo);
            this.partNoGroupBox.Controls.Add(this.salesLabel);
            this.partNoGroupBox.Controls.Add(this.salesPartNoCombo);
            this.partNoGroupBox.Controls.Add(this.purchaseLabel);
            this.partNoGroupBox.Controls.Add(this.purchasePartNoCombo);
            resources.ApplyResources(this.partNoGroupBox, "partNoGroupBox");
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.TabStop = false;
            // 
            // setLabel
            // 
            resources.ApplyResources(this.setLabel, "setLabel");
            this.setLabel.Name = "setLabel";
            // 
            // stockPartNoCombo
            // 
            this.stockPartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "StockPartNoId", true));
            this.stockPartNoCombo.DataSource = this.stockPartNoBindingSource;
            this.stockPartNoCombo.DisplayMember = "Name";
            this.stockPartNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockPartNoCombo, "stockPartNoCombo");
            this.stockPartNoCombo.Name = "stockPartNoCombo";
            this.stockPartNoCombo.ValueMember = "Id";
            // 
            // stockPartNoBindingSource
            // 
            this.stockPartNoBindingSource.DataMember = "PartNo";
            this.stockPartNoBindingSource.DataSource = this.systemDefaultFormDataSet;
            // 
            // deliveryLabel
            // 
            resources.ApplyResources(this.deliveryLabel, "deliveryLabel");
            this.deliveryLabel.Name = "deliveryLabel";
            // 
            // invoicePartNoCombo
            // 
            this.invoicePartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "InvoicePartNoId", true));
            this.invoicePartNoCombo.DataSource = this.invoicePartNoBindingSource;
            this.invoicePartNoCombo.DisplayMember = "Name";
            this.invoicePartNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.invoicePartNoCombo, "invoicePartNoCombo");
            this.invoicePartNoCombo.Name = "invoicePartNoCombo";
            this.invoicePartNoCombo.ValueMember = "Id";
            // 
            // invoicePartNoBindingSource
            // 
            this.invoicePartNoBindingSource.DataMember = "PartNo";
            this.invoicePartNoBindingSource.DataSource = this.systemDefaultFormDataSet;
            // 
            // salesLabel
            // 
            resources.ApplyResources(this.salesLabel, "salesLabel");
            this.salesLabel.Name = "salesLabel";
            // 
            // salesPartNoCombo
            // 
            this.salesPartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "SalesPartNoId", true));
            this.salesPartNoCombo.DataSource = this.salesPartNoBindingSource;
            this.salesPartNoCombo.DisplayMember = "Name";
            this.salesPartNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.salesPartNoCombo, "salesPartNoCombo");
            this.salesPartNoCombo.Name = "salesPartNoCombo";
            this.salesPartNoCombo.ValueMember = "Id";
            // 
            // salesPartNoBindingSource
            // 
            this.salesPartNoBindingSource.DataMember = "PartNo";
            this.salesPartNoBindingSource.DataSource = this.systemDefaultFormDataSet;
            // 
            // purchaseLabel
            // 
            resources.ApplyResources(this.purchaseLabel, "purchaseLabel");
            this.purchaseLabel.Name = "purchaseLabel";
            // 
            // purchasePartNoCombo
            // 
            this.purchasePartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "PurchasePartNoId", true));
            this.purchasePartNoCombo.DataSource = this.purchasePartNoBindingSource;
            this.purchasePartNoCombo.DisplayMember = "Name";
            this.purchasePartNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.purchasePartNoCombo, "purchasePartNoCombo");
            this.purchasePartNoCombo.Name = "purchasePartNoCombo";
            this.purchasePartNoCombo.ValueMember = "Id";
            // 
            // purchasePartNoBindingSource
            // 
            this.purchasePartNoBindingSource.DataMember = "PartNo";
            this.purchasePartNoBindingSource.DataSource = this.systemDefaultFormDataSet;
            // 
            // costPriceGroupBox
            // 
            this.costPriceGroupBox.Controls.Add(this.costPriceCalcRateEdit);
            this.costPriceGroupBox.Controls.Add(this.cLabel10);
            this.costPriceGroupBox.Controls.Add(this.costPriceCheckModeCombo);
            this.costPriceGroupBox.Controls.Add(this.cLabel9);
            this.costPriceGroupBox.Controls.Add(this.cLabel8);
            this.costPriceGroupBox.Controls.Add(this.costPriceCalcModeCombo);
            resources.ApplyResources(this.costPriceGroupBox, "costPriceGroupBox");
            this.costPriceGroupBox.Name = "costPriceGroupBox";
            this.costPriceGroupBox.TabStop = false;
            // 
            // costPriceCalcRateEdit
            // 
            this.costPriceCalcRateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.costPriceCalcRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.systemDefaultBindingSource, "CostPriceRate", true));
            this.costPriceCalcRateEdit.Decimals = 0;
            resources.ApplyResources(this.costPriceCalcRateEdit, "costPriceCalcRateEdit");
            this.costPriceCalcRateEdit.Name = "costPriceCalcRateEdit";
            this.costPriceCalcRateEdit.StoredDecimals = 6;
            // 
            // cLabel10
            // 
            resources.ApplyResources(this.cLabel10, "cLabel10");
            this.cLabel10.Name = "cLabel10";
            // 
            // costPriceCheckModeCombo
            // 
            this.costPriceCheckModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "CostPriceCheckMode", true));
            this.costPriceCheckModeCombo.DisplayMember = "Name";
            this.costPriceCheckModeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.costPriceCheckModeCombo, "costPriceCheckModeCombo");
            this.costPriceCheckModeCombo.Name = "costPriceCheckModeCombo";
            // 
            // cLabel9
            // 
            resources.ApplyResources(this.cLabel9, "cLabel9");
            this.cLabel9.Name = "cLabel9";
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // costPriceCalcModeCombo
            // 
            this.costPriceCalcModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "CostPriceCalcMode", true));
            this.costPriceCalcModeCombo.DisplayMember = "Name";
            this.costPriceCalcModeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.costPriceCalcModeCombo, "costPriceCalcModeCombo");
            this.costPriceCalcModeCombo.Name = "costPriceCalcModeCombo";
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ecoTaxCodeEdit);
            this.groupBox1.Controls.Add(this.cLabel1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // ecoTaxCodeEdit
            // 
            this.ecoTaxCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ecoTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.systemDefaultBindingSource, "DefaultEcoTaxCode", true));
            resources.ApplyResources(this.ecoTaxCodeEdit, "ecoTaxCodeEdit");
            this.ecoTaxCodeEdit.Name = "ecoTaxCodeEdit";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cLabel4);
            this.groupBox2.Controls.Add(this.defaultTaskOwnerEmailTemplateComboBox);
            this.groupBox2.Controls.Add(this.cLabel3);
            this.groupBox2.Controls.Add(this.defaultTaskResponsibeEmailNoticeValueEdit);
            this.groupBox2.Controls.Add(this.defaultTaskResponsibeEmailNoticeUnitCombo);
            this.groupBox2.Controls.Add(this.defaultTaskEmailNoticeCheckBox);
            this.groupBox2.Controls.Add(this.defaultTaskResponsibleEmailTemplateComboBox);
            this.groupBox2.Controls.Add(this.cLabel5);
            this.groupBox2.Controls.Add(this.officialEmployeeEmailChannelComboBox);
            this.groupBox2.Controls.Add(this.defaultTaskResponsibleEmailNoticeCheckBox);
            this.groupBox2.Controls.Add(this.cLabel2);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // defaultTaskOwnerEmailTemplateComboBox
            // 
            this.defaultTaskOwnerEmailTemplateComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "DefaultTaskOwnerEmailTemplateId", true));
            this.defaultTaskOwnerEmailTemplateComboBox.DataSource = this.emailTemplateBindingSource1;
            this.defaultTaskOwnerEmailTemplateComboBox.DisplayMember = "Name";
            this.defaultTaskOwnerEmailTemplateComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.defaultTaskOwnerEmailTemplateComboBox, "defaultTaskOwnerEmailTemplateComboBox");
            this.defaultTaskOwnerEmailTemplateComboBox.Name = "defaultTaskOwnerEmailTemplateComboBox";
            this.defaultTaskOwnerEmailTemplateComboBox.ValueMember = "Id";
            // 
            // emailTemplateBindingSource1
            // 
            this.emailTemplateBindingSource1.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource1.DataSource = this.systemDefaultFormDataSet;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // defaultTaskResponsibeEmailNoticeValueEdit
            // 
            this.defaultTaskResponsibeEmailNoticeValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.defaultTaskResponsibeEmailNoticeValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailNoticeValue", true));
            resources.ApplyResources(this.defaultTaskResponsibeEmailNoticeValueEdit, "defaultTaskResponsibeEmailNoticeValueEdit");
            this.defaultTaskResponsibeEmailNoticeValueEdit.Name = "defaultTaskResponsibeEmailNoticeValueEdit";
            this.defaultTaskResponsibeEmailNoticeValueEdit.ReadOnly = true;
            // 
            // defaultTaskResponsibeEmailNoticeUnitCombo
            // 
            this.defaultTaskResponsibeEmailNoticeUnitCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailNoticeUnit", true));
            this.defaultTaskResponsibeEmailNoticeUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Enabled = false;
            resources.ApplyResources(this.defaultTaskResponsibeEmailNoticeUnitCombo, "defaultTaskResponsibeEmailNoticeUnitCombo");
            this.defaultTaskResponsibeEmailNoticeUnitCombo.FormattingEnabled = true;
            this.defaultTaskResponsibeEmailNoticeUnitCombo.Name = "defaultTaskResponsibeEmailNoticeUnitCombo";
            // 
            // defaultTaskEmailNoticeCheckBox
            // 
            resources.ApplyResources(this.defaultTaskEmailNoticeCheckBox, "defaultTaskEmailNoticeCheckBox");
            this.defaultTaskEmailNoticeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.systemDefaultBindingSource, "DefaultTaskEmailNotice", true));
            this.defaultTaskEmailNoticeCheckBox.Name = "defaultTaskEmailNoticeCheckBox";
            this.defaultTaskEmailNoticeCheckBox.UseVisualStyleBackColor = true;
            // 
            // defaultTaskResponsibleEmailTemplateComboBox
            // 
            this.defaultTaskResponsibleEmailTemplateComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailTemplateId", true));
            this.defaultTaskResponsibleEmailTemplateComboBox.DataSource = this.emailTemplateBindingSource;
            this.defaultTaskResponsibleEmailTemplateComboBox.DisplayMember = "Name";
            this.defaultTaskResponsibleEmailTemplateComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.defaultTaskResponsibleEmailTemplateComboBox, "defaultTaskResponsibleEmailTemplateComboBox");
            this.defaultTaskResponsibleEmailTemplateComboBox.Name = "defaultTaskResponsibleEmailTemplateComboBox";
            this.defaultTaskResponsibleEmailTemplateComboBox.ValueMember = "Id";
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.systemDefaultFormDataSet;
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // officialEmployeeEmailChannelComboBox
            // 
            this.officialEmployeeEmailChannelComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "OfficialEmployeeEmailChannelId", true));
            this.officialEmployeeEmailChannelComboBox.DataSource = this.channelBindingSource;
            this.officialEmployeeEmailChannelComboBox.DisplayMember = "Name";
            this.officialEmployeeEmailChannelComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.officialEmployeeEmailChannelComboBox, "officialEmployeeEmailChannelComboBox");
            this.officialEmployeeEmailChannelComboBox.Name = "officialEmployeeEmailChannelComboBox";
            this.officialEmployeeEmailChannelComboBox.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.systemDefaultFormDataSet;
            // 
            // defaultTaskResponsibleEmailNoticeCheckBox
            // 
            resources.ApplyResources(this.defaultTaskResponsibleEmailNoticeCheckBox, "defaultTaskResponsibleEmailNoticeCheckBox");
            this.defaultTaskResponsibleEmailNoticeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.systemDefaultBindingSource, "DefaultTaskResponsibleEmailNotice", true));
            this.defaultTaskResponsibleEmailNoticeCheckBox.Name = "defaultTaskResponsibleEmailNoticeCheckBox";
            this.defaultTaskResponsibleEmailNoticeCheckBox.UseVisualStyleBackColor = true;
            this.defaultTaskResponsibleEmailNoticeCheckBox.CheckedChanged += new System.EventHandler(this.defaultTaskResponsibleEmailNoticeCheckBox_CheckedChanged);
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // SystemDefaultForm
            // 
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SystemDefaultForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.VATGroupBox.ResumeLayout(false);
            this.VATGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVatNrClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euVatNrClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNrClientNoBindingSource)).EndInit();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockPartNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesPartNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasePartNoBindingSource)).EndInit();
            this.costPriceGroupBox.ResumeLayout(false);
            this.costPriceGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        private IContainer components = null;

        private GroupBox groupBox1;
        private CLabel cLabel1;
        private TextEdit ecoTaxCodeEdit;
        private GroupBox groupBox2;
        private CLabel cLabel2;
        private CheckBox defaultTaskResponsibleEmailNoticeCheckBox;
        private CComboBox officialEmployeeEmailChannelComboBox;
        private BindingSource channelBindingSource;
        private SystemDefaultFormDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;

        private CComboBox defaultTaskResponsibleEmailTemplateComboBox;
        private BindingSource emailTemplateBindingSource;
        private CLabel cLabel5;
        private SystemDefaultFormDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private CheckBox defaultTaskEmailNoticeCheckBox;
        private CComboBox defaultTaskOwnerEmailTemplateComboBox;
        private CLabel cLabel3;
        private IntegerEdit defaultTaskResponsibeEmailNoticeValueEdit;
        private CComboBox defaultTaskResponsibeEmailNoticeUnitCombo;
        private CLabel cLabel4;
        /// <summary>
        /// A second source over EmailTemplate, so the owner and responsible template combos keep
        /// independent current positions. If both used one source, choosing in one combo would move
        /// the selection in the other.
        /// </summary>
        private BindingSource emailTemplateBindingSource1;

    }
}
