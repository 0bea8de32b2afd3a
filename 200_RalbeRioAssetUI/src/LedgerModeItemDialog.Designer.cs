#pragma warning disable 1591

namespace RalbeRio.Asset.UI {
    partial class LedgerModeItemDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerModeItemDialog));
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.GroupBox = new System.Windows.Forms.GroupBox();
            this.derecognitionAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.ledgerModeItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerModeDataSet = new RalbeRio.Asset.LedgerModeDataSet();
            this.label1 = new System.Windows.Forms.Label();
            this.DerecognitionAccountName = new System.Windows.Forms.Label();
            this.deathEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.deathlabel = new System.Windows.Forms.Label();
            this.deathAccountName = new System.Windows.Forms.Label();
            this.scrappingEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.scrappingLabel = new System.Windows.Forms.Label();
            this.scrappingAccountName = new System.Windows.Forms.Label();
            this.reclassificationToProductEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.transmissionEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.transmissionLabel = new System.Windows.Forms.Label();
            this.transmissionAccountName = new System.Windows.Forms.Label();
            this.reclassificationToProductLabel = new System.Windows.Forms.Label();
            this.reclassificationToProductAccountName = new System.Windows.Forms.Label();
            this.appreciationLabel = new System.Windows.Forms.Label();
            this.appreciationAccountName = new System.Windows.Forms.Label();
            this.appreciationEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.reclassificationFromProductLabel = new System.Windows.Forms.Label();
            this.reclassificationFromProductAccountName = new System.Windows.Forms.Label();
            this.reclassificationFromProductEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.InventorySurplusLlabel = new System.Windows.Forms.Label();
            this.InventorySurplusAccountName = new System.Windows.Forms.Label();
            this.inventorySurplusEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.InvestLabel = new System.Windows.Forms.Label();
            this.SellingEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.ExtraAmortEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.ExtraAmortLabel = new System.Windows.Forms.Label();
            this.ExtraAmortAccountName = new System.Windows.Forms.Label();
            this.SellingLabel = new System.Windows.Forms.Label();
            this.SellintAccountName = new System.Windows.Forms.Label();
            this.AmortContraLabel = new System.Windows.Forms.Label();
            this.AmortContraAccountName = new System.Windows.Forms.Label();
            this.AmortcontraEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.ActivatingLabel = new System.Windows.Forms.Label();
            this.AmortcostLabel = new System.Windows.Forms.Label();
            this.ActivatingAccountName = new System.Windows.Forms.Label();
            this.ActivatingEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.AmortCostAccountName = new System.Windows.Forms.Label();
            this.AmortCostEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.InvestAccountName = new System.Windows.Forms.Label();
            this.InvestEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.taxYearTableAdapter = new RalbeRio.Asset.LedgerModeDataSetTableAdapters.TaxYearTableAdapter();
            this.ledgerModeItemTableAdapter = new RalbeRio.Asset.LedgerModeDataSetTableAdapters.LedgerModeItemTableAdapter();
            this.SecondaryAccountLabel = new System.Windows.Forms.Label();
            this.SecondaryCostEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.SecondaryAccountGroupBox = new System.Windows.Forms.GroupBox();
            this.SecondaryAmountName = new System.Windows.Forms.Label();
            this.shortageAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.shortageLabel = new System.Windows.Forms.Label();
            this.shortageAccountName = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SecondaryAccountGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.GroupBox);
            this.DataPanel.Controls.Add(this.SecondaryAccountGroupBox);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // GroupBox
            // 
            this.GroupBox.Controls.Add(this.shortageAccountEdit);
            this.GroupBox.Controls.Add(this.shortageLabel);
            this.GroupBox.Controls.Add(this.shortageAccountName);
            this.GroupBox.Controls.Add(this.derecognitionAccountEdit);
            this.GroupBox.Controls.Add(this.label1);
            this.GroupBox.Controls.Add(this.DerecognitionAccountName);
            this.GroupBox.Controls.Add(this.deathEdit);
            this.GroupBox.Controls.Add(this.deathlabel);
            this.GroupBox.Controls.Add(this.deathAccountName);
            this.GroupBox.Controls.Add(this.scrappingEdit);
            this.GroupBox.Controls.Add(this.scrappingLabel);
            this.GroupBox.Controls.Add(this.scrappingAccountName);
            this.GroupBox.Controls.Add(this.reclassificationToProductEdit);
            this.GroupBox.Controls.Add(this.transmissionEdit);
            this.GroupBox.Controls.Add(this.transmissionLabel);
            this.GroupBox.Controls.Add(this.transmissionAccountName);
            this.GroupBox.Controls.Add(this.reclassificationToProductLabel);
            this.GroupBox.Controls.Add(this.reclassificationToProductAccountName);
            this.GroupBox.Controls.Add(this.appreciationLabel);
            this.GroupBox.Controls.Add(this.appreciationAccountName);
            this.GroupBox.Controls.Add(this.appreciationEdit);
            this.GroupBox.Controls.Add(this.reclassificationFromProductLabel);
            this.GroupBox.Controls.Add(this.reclassificationFromProductAccountName);
            this.GroupBox.Controls.Add(this.reclassificationFromProductEdit);
            this.GroupBox.Controls.Add(this.InventorySurplusLlabel);
            this.GroupBox.Controls.Add(this.InventorySurplusAccountName);
            this.GroupBox.Controls.Add(this.inventorySurplusEdit);
            this.GroupBox.Controls.Add(this.TaxYearCombo);
            this.GroupBox.Controls.Add(this.TaxYearLabel);
            this.GroupBox.Controls.Add(this.InvestLabel);
            this.GroupBox.Controls.Add(this.SellingEdit);
            this.GroupBox.Controls.Add(this.ExtraAmortEdit);
            this.GroupBox.Controls.Add(this.ExtraAmortLabel);
            this.GroupBox.Controls.Add(this.ExtraAmortAccountName);
            this.GroupBox.Controls.Add(this.SellingLabel);
            this.GroupBox.Controls.Add(this.SellintAccountName);
            this.GroupBox.Controls.Add(this.AmortContraLabel);
            this.GroupBox.Controls.Add(this.AmortContraAccountName);
            this.GroupBox.Controls.Add(this.AmortcontraEdit);
            this.GroupBox.Controls.Add(this.ActivatingLabel);
            this.GroupBox.Controls.Add(this.AmortcostLabel);
            this.GroupBox.Controls.Add(this.ActivatingAccountName);
            this.GroupBox.Controls.Add(this.ActivatingEdit);
            this.GroupBox.Controls.Add(this.AmortCostAccountName);
            this.GroupBox.Controls.Add(this.AmortCostEdit);
            this.GroupBox.Controls.Add(this.InvestAccountName);
            this.GroupBox.Controls.Add(this.InvestEdit);
            resources.ApplyResources(this.GroupBox, "GroupBox");
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.TabStop = false;
            // 
            // derecognitionAccountEdit
            // 
            this.derecognitionAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.derecognitionAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "DerecognitionAccountId", true));
            resources.ApplyResources(this.derecognitionAccountEdit, "derecognitionAccountEdit");
            this.derecognitionAccountEdit.Name = "derecognitionAccountEdit";
            this.derecognitionAccountEdit.DataChanged += new System.EventHandler(this.derecognitionAccountEdit_DataChanged);
            // 
            // ledgerModeItemBindingSource
            // 
            this.ledgerModeItemBindingSource.DataMember = "LedgerModeItem";
            this.ledgerModeItemBindingSource.DataSource = this.ledgerModeDataSet;
            // 
            // ledgerModeDataSet
            // 
            this.ledgerModeDataSet.DataSetName = "LedgerModeDataSet";
            this.ledgerModeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // DerecognitionAccountName
            // 
            resources.ApplyResources(this.DerecognitionAccountName, "DerecognitionAccountName");
            this.DerecognitionAccountName.Name = "DerecognitionAccountName";
            // 
            // deathEdit
            // 
            this.deathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.deathEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "DeathAccountId", true));
            resources.ApplyResources(this.deathEdit, "deathEdit");
            this.deathEdit.Name = "deathEdit";
            this.deathEdit.DataChanged += new System.EventHandler(this.deathEdit_DataChanged);
            // 
            // deathlabel
            // 
            resources.ApplyResources(this.deathlabel, "deathlabel");
            this.deathlabel.Name = "deathlabel";
            // 
            // deathAccountName
            // 
            resources.ApplyResources(this.deathAccountName, "deathAccountName");
            this.deathAccountName.Name = "deathAccountName";
            // 
            // scrappingEdit
            // 
            this.scrappingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.scrappingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "ScrappingAccountId", true));
            resources.ApplyResources(this.scrappingEdit, "scrappingEdit");
            this.scrappingEdit.Name = "scrappingEdit";
            this.scrappingEdit.DataChanged += new System.EventHandler(this.scrappingEdit_DataChanged);
            // 
            // scrappingLabel
            // 
            resources.ApplyResources(this.scrappingLabel, "scrappingLabel");
            this.scrappingLabel.Name = "scrappingLabel";
            // 
            // scrappingAccountName
            // 
            resources.ApplyResources(this.scrappingAccountName, "scrappingAccountName");
            this.scrappingAccountName.Name = "scrappingAccountName";
            // 
            // reclassificationToProductEdit
            // 
            this.reclassificationToProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.reclassificationToProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "ReclassificationToProductAccountId", true));
            resources.ApplyResources(this.reclassificationToProductEdit, "reclassificationToProductEdit");
            this.reclassificationToProductEdit.Name = "reclassificationToProductEdit";
            this.reclassificationToProductEdit.DataChanged += new System.EventHandler(this.reclassificationToProductEdit_DataChanged);
            // 
            // transmissionEdit
            // 
            this.transmissionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transmissionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "TransmissionAccountId", true));
            resources.ApplyResources(this.transmissionEdit, "transmissionEdit");
            this.transmissionEdit.Name = "transmissionEdit";
            this.transmissionEdit.DataChanged += new System.EventHandler(this.transmissionEdit_DataChanged);
            // 
            // transmissionLabel
            // 
            resources.ApplyResources(this.transmissionLabel, "transmissionLabel");
            this.transmissionLabel.Name = "transmissionLabel";
            // 
            // transmissionAccountName
            // 
            resources.ApplyResources(this.transmissionAccountName, "transmissionAccountName");
            this.transmissionAccountName.Name = "transmissionAccountName";
            // 
            // reclassificationToProductLabel
            // 
            resources.ApplyResources(this.reclassificationToProductLabel, "reclassificationToProductLabel");
            this.reclassificationToProductLabel.Name = "reclassificationToProductLabel";
            // 
            // reclassificationToProductAccountName
            // 
            resources.ApplyResources(this.reclassificationToProductAccountName, "reclassificationToProductAccountName");
            this.reclassificationToProductAccountName.Name = "reclassificationToProductAccountName";
            // 
            // appreciationLabel
            // 
            resources.ApplyResources(this.appreciationLabel, "appreciationLabel");
            this.appreciationLabel.Name = "appreciationLabel";
            // 
            // appreciationAccountName
            // 
            resources.ApplyResources(this.appreciationAccountName, "appreciationAccountName");
            this.appreciationAccountName.Name = "appreciationAccountName";
            // 
            // appreciationEdit
            // 
            this.appreciationEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.appreciationEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "AppreciationContraAccountId", true));
            resources.ApplyResources(this.appreciationEdit, "appreciationEdit");
            this.appreciationEdit.Name = "appreciationEdit";
            this.appreciationEdit.DataChanged += new System.EventHandler(this.appreciationEdit_DataChanged);
            // 
            // reclassificationFromProductLabel
            // 
            resources.ApplyResources(this.reclassificationFromProductLabel, "reclassificationFromProductLabel");
            this.reclassificationFromProductLabel.Name = "reclassificationFromProductLabel";
            // 
            // reclassificationFromProductAccountName
            // 
            resources.ApplyResources(this.reclassificationFromProductAccountName, "reclassificationFromProductAccountName");
            this.reclassificationFromProductAccountName.Name = "reclassificationFromProductAccountName";
            // 
            // reclassificationFromProductEdit
            // 
            this.reclassificationFromProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.reclassificationFromProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "ReclassificationFromProductAccountId", true));
            resources.ApplyResources(this.reclassificationFromProductEdit, "reclassificationFromProductEdit");
            this.reclassificationFromProductEdit.Name = "reclassificationFromProductEdit";
            this.reclassificationFromProductEdit.DataChanged += new System.EventHandler(this.reclassificationFromProductEdit_DataChanged);
            // 
            // InventorySurplusLlabel
            // 
            resources.ApplyResources(this.InventorySurplusLlabel, "InventorySurplusLlabel");
            this.InventorySurplusLlabel.Name = "InventorySurplusLlabel";
            // 
            // InventorySurplusAccountName
            // 
            resources.ApplyResources(this.InventorySurplusAccountName, "InventorySurplusAccountName");
            this.InventorySurplusAccountName.Name = "InventorySurplusAccountName";
            // 
            // inventorySurplusEdit
            // 
            this.inventorySurplusEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.inventorySurplusEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "InventorySurplusAccountId", true));
            resources.ApplyResources(this.inventorySurplusEdit, "inventorySurplusEdit");
            this.inventorySurplusEdit.Name = "inventorySurplusEdit";
            this.inventorySurplusEdit.DataChanged += new System.EventHandler(this.inventorySurplusEdit_DataChanged);
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerModeItemBindingSource, "TaxYearId", true));
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerModeDataSet;
            // 
            // InvestLabel
            // 
            resources.ApplyResources(this.InvestLabel, "InvestLabel");
            this.InvestLabel.Name = "InvestLabel";
            // 
            // SellingEdit
            // 
            this.SellingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SellingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "SellingAccountId", true));
            resources.ApplyResources(this.SellingEdit, "SellingEdit");
            this.SellingEdit.Name = "SellingEdit";
            this.SellingEdit.DataChanged += new System.EventHandler(this.SellingEdit_DataChanged);
            // 
            // ExtraAmortEdit
            // 
            this.ExtraAmortEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ExtraAmortEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "ExtraAccountId", true));
            resources.ApplyResources(this.ExtraAmortEdit, "ExtraAmortEdit");
            this.ExtraAmortEdit.Name = "ExtraAmortEdit";
            this.ExtraAmortEdit.DataChanged += new System.EventHandler(this.ExtraAmortEdit_DataChanged);
            // 
            // ExtraAmortLabel
            // 
            resources.ApplyResources(this.ExtraAmortLabel, "ExtraAmortLabel");
            this.ExtraAmortLabel.Name = "ExtraAmortLabel";
            // 
            // ExtraAmortAccountName
            // 
            resources.ApplyResources(this.ExtraAmortAccountName, "ExtraAmortAccountName");
            this.ExtraAmortAccountName.Name = "ExtraAmortAccountName";
            // 
            // SellingLabel
            // 
            resources.ApplyResources(this.SellingLabel, "SellingLabel");
            this.SellingLabel.Name = "SellingLabel";
            // 
            // SellintAccountName
            // 
            resources.ApplyResources(this.SellintAccountName, "SellintAccountName");
            this.SellintAccountName.Name = "SellintAccountName";
            // 
            // AmortContraLabel
            // 
            resources.ApplyResources(this.AmortContraLabel, "AmortContraLabel");
            this.AmortContraLabel.Name = "AmortContraLabel";
            // 
            // AmortContraAccountName
            // 
            resources.ApplyResources(this.AmortContraAccountName, "AmortContraAccountName");
            this.AmortContraAccountName.Name = "AmortContraAccountName";
            // 
            // AmortcontraEdit
            // 
            this.AmortcontraEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AmortcontraEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "AmortContraAccountId", true));
            resources.ApplyResources(this.AmortcontraEdit, "AmortcontraEdit");
            this.AmortcontraEdit.Name = "AmortcontraEdit";
            this.AmortcontraEdit.DataChanged += new System.EventHandler(this.AmortcontraEdit_DataChanged);
            // 
            // ActivatingLabel
            // 
            resources.ApplyResources(this.ActivatingLabel, "ActivatingLabel");
            this.ActivatingLabel.Name = "ActivatingLabel";
            // 
            // AmortcostLabel
            // 
            resources.ApplyResources(this.AmortcostLabel, "AmortcostLabel");
            this.AmortcostLabel.Name = "AmortcostLabel";
            // 
            // ActivatingAccountName
            // 
            resources.ApplyResources(this.ActivatingAccountName, "ActivatingAccountName");
            this.ActivatingAccountName.Name = "ActivatingAccountName";
            // 
            // ActivatingEdit
            // 
            this.ActivatingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ActivatingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "ActivatingAccountId", true));
            resources.ApplyResources(this.ActivatingEdit, "ActivatingEdit");
            this.ActivatingEdit.Name = "ActivatingEdit";
            this.ActivatingEdit.DataChanged += new System.EventHandler(this.ActivatingEdit_DataChanged);
            // 
            // AmortCostAccountName
            // 
            resources.ApplyResources(this.AmortCostAccountName, "AmortCostAccountName");
            this.AmortCostAccountName.Name = "AmortCostAccountName";
            // 
            // AmortCostEdit
            // 
            this.AmortCostEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AmortCostEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "AmortCostId", true));
            resources.ApplyResources(this.AmortCostEdit, "AmortCostEdit");
            this.AmortCostEdit.Name = "AmortCostEdit";
            this.AmortCostEdit.DataChanged += new System.EventHandler(this.AmortCostEdit_DataChanged);
            // 
            // InvestAccountName
            // 
            resources.ApplyResources(this.InvestAccountName, "InvestAccountName");
            this.InvestAccountName.Name = "InvestAccountName";
            // 
            // InvestEdit
            // 
            this.InvestEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.InvestEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "InvestAccountId", true));
            resources.ApplyResources(this.InvestEdit, "InvestEdit");
            this.InvestEdit.Name = "InvestEdit";
            this.InvestEdit.DataChanged += new System.EventHandler(this.InvestEdit_DataChanged);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerModeItemTableAdapter
            // 
            this.ledgerModeItemTableAdapter.ClearBeforeFill = true;
            // 
            // SecondaryAccountLabel
            // 
            resources.ApplyResources(this.SecondaryAccountLabel, "SecondaryAccountLabel");
            this.SecondaryAccountLabel.Name = "SecondaryAccountLabel";
            // 
            // SecondaryCostEdit
            // 
            this.SecondaryCostEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SecondaryCostEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "SecondaryAccountId", true));
            resources.ApplyResources(this.SecondaryCostEdit, "SecondaryCostEdit");
            this.SecondaryCostEdit.Name = "SecondaryCostEdit";
            this.SecondaryCostEdit.DataChanged += new System.EventHandler(this.SecondaryCostEdit_DataChanged);
            // 
            // SecondaryAccountGroupBox
            // 
            this.SecondaryAccountGroupBox.Controls.Add(this.SecondaryAmountName);
            this.SecondaryAccountGroupBox.Controls.Add(this.SecondaryAccountLabel);
            this.SecondaryAccountGroupBox.Controls.Add(this.SecondaryCostEdit);
            resources.ApplyResources(this.SecondaryAccountGroupBox, "SecondaryAccountGroupBox");
            this.SecondaryAccountGroupBox.Name = "SecondaryAccountGroupBox";
            this.SecondaryAccountGroupBox.TabStop = false;
            // 
            // SecondaryAmountName
            // 
            resources.ApplyResources(this.SecondaryAmountName, "SecondaryAmountName");
            this.SecondaryAmountName.Name = "SecondaryAmountName";
            // 
            // shortageAccountEdit
            // 
            this.shortageAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.shortageAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeItemBindingSource, "ShortageAccountId", true));
            resources.ApplyResources(this.shortageAccountEdit, "shortageAccountEdit");
            this.shortageAccountEdit.Name = "shortageAccountEdit";
            this.shortageAccountEdit.DataChanged += new System.EventHandler(this.shortageAccountEdit_DataChanged);
            // 
            // shortageLabel
            // 
            resources.ApplyResources(this.shortageLabel, "shortageLabel");
            this.shortageLabel.Name = "shortageLabel";
            // 
            // shortageAccountName
            // 
            resources.ApplyResources(this.shortageAccountName, "shortageAccountName");
            this.shortageAccountName.Name = "shortageAccountName";
            // 
            // LedgerModeItemDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerModeItemDialog";
            this.Load += new System.EventHandler(this.LedgerModeItemDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.SecondaryAccountGroupBox.ResumeLayout(false);
            this.SecondaryAccountGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox GroupBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private LedgerModeDataSet ledgerModeDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private LedgerModeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.Label InvestLabel;
        private Firm.UI.AccountEdit InvestEdit;
        private System.Windows.Forms.BindingSource ledgerModeItemBindingSource;
        private LedgerModeDataSetTableAdapters.LedgerModeItemTableAdapter ledgerModeItemTableAdapter;
        private System.Windows.Forms.Label InvestAccountName;
        private System.Windows.Forms.Label ActivatingAccountName;
        private Firm.UI.AccountEdit ActivatingEdit;
        private System.Windows.Forms.Label AmortCostAccountName;
        private Firm.UI.AccountEdit AmortCostEdit;
        private System.Windows.Forms.Label ActivatingLabel;
        private System.Windows.Forms.Label AmortcostLabel;
        private Firm.UI.AccountEdit SellingEdit;
        private Firm.UI.AccountEdit ExtraAmortEdit;
        private System.Windows.Forms.Label ExtraAmortLabel;
        private System.Windows.Forms.Label ExtraAmortAccountName;
        private System.Windows.Forms.Label SellingLabel;
        private System.Windows.Forms.Label SellintAccountName;
        private System.Windows.Forms.Label AmortContraLabel;
        private System.Windows.Forms.Label AmortContraAccountName;
        private Firm.UI.AccountEdit AmortcontraEdit;
        private System.Windows.Forms.Label SecondaryAccountLabel;
        private Firm.UI.AccountEdit SecondaryCostEdit;
        private System.Windows.Forms.GroupBox SecondaryAccountGroupBox;
        private System.Windows.Forms.Label SecondaryAmountName;
        private System.Windows.Forms.Label InventorySurplusLlabel;
        private System.Windows.Forms.Label InventorySurplusAccountName;
        private Firm.UI.AccountEdit inventorySurplusEdit;
        private System.Windows.Forms.Label reclassificationFromProductLabel;
        private System.Windows.Forms.Label reclassificationFromProductAccountName;
        private Firm.UI.AccountEdit reclassificationFromProductEdit;
        private System.Windows.Forms.Label appreciationLabel;
        private System.Windows.Forms.Label appreciationAccountName;
        private Firm.UI.AccountEdit appreciationEdit;
        private Firm.UI.AccountEdit scrappingEdit;
        private System.Windows.Forms.Label scrappingLabel;
        private System.Windows.Forms.Label scrappingAccountName;
        private Firm.UI.AccountEdit reclassificationToProductEdit;
        private Firm.UI.AccountEdit transmissionEdit;
        private System.Windows.Forms.Label transmissionLabel;
        private System.Windows.Forms.Label transmissionAccountName;
        private System.Windows.Forms.Label reclassificationToProductLabel;
        private System.Windows.Forms.Label reclassificationToProductAccountName;
        private Firm.UI.AccountEdit deathEdit;
        private System.Windows.Forms.Label deathlabel;
        private System.Windows.Forms.Label deathAccountName;
        private Firm.UI.AccountEdit derecognitionAccountEdit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label DerecognitionAccountName;
        private Firm.UI.AccountEdit shortageAccountEdit;
        private System.Windows.Forms.Label shortageLabel;
        private System.Windows.Forms.Label shortageAccountName;
    }
}
