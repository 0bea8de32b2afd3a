using Custom = Jalsanex.Custom;
namespace RalbeRio.Ledger
{
  partial class LedgerAccountSummary
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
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
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerAccountSummary));
      this.ledgerAccountSummaryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ledgerAccountSummaryDataSet = new RalbeRio.Ledger.LedgerAccountSummaryDataSet();
      this.ToDateFilterEdit = new Jalsanex.Custom.DateEdit();
      this.FromDateFilterEdit = new Jalsanex.Custom.DateEdit();
      this.label1 = new System.Windows.Forms.Label();
      this.DateLabel = new System.Windows.Forms.Label();
      this.TaxYearLabel = new System.Windows.Forms.Label();
      this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerAccountSummaryDataSetTableAdapters.TaxYearTableAdapter();
      this.InfoPanel = new System.Windows.Forms.Panel();
      this.SepPanel6 = new System.Windows.Forms.Panel();
      this.SumPanel5_9 = new System.Windows.Forms.Panel();
      this.SumDebit_59 = new Jalsanex.Custom.DecimalLabel();
      this.label3 = new System.Windows.Forms.Label();
      this.SumBalance_59 = new Jalsanex.Custom.DecimalLabel();
      this.SumCredit_59 = new Jalsanex.Custom.DecimalLabel();
      this.SepPanel5 = new System.Windows.Forms.Panel();
      this.Panel5_9 = new System.Windows.Forms.Panel();
      this.linkLabel_9 = new System.Windows.Forms.LinkLabel();
      this.linkLabel_8 = new System.Windows.Forms.LinkLabel();
      this.linkLabel_7 = new System.Windows.Forms.LinkLabel();
      this.linkLabel_6 = new System.Windows.Forms.LinkLabel();
      this.linkLabel_5 = new System.Windows.Forms.LinkLabel();
      this.BalanceLabel_9 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_9 = new Jalsanex.Custom.DecimalLabel();
      this.DebitLabel_5 = new Jalsanex.Custom.DecimalLabel();
      this.DebitLabel_9 = new Jalsanex.Custom.DecimalLabel();
      this.BalanceLabel_8 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_8 = new Jalsanex.Custom.DecimalLabel();
      this.DebitLabel_8 = new Jalsanex.Custom.DecimalLabel();
      this.BalanceLabel_7 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_7 = new Jalsanex.Custom.DecimalLabel();
      this.DebitLabel_7 = new Jalsanex.Custom.DecimalLabel();
      this.BalanceLabel_6 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_6 = new Jalsanex.Custom.DecimalLabel();
      this.DebitLabel_6 = new Jalsanex.Custom.DecimalLabel();
      this.BalanceLabel_5 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_5 = new Jalsanex.Custom.DecimalLabel();
      this.SepPanel4 = new System.Windows.Forms.Panel();
      this.SumPanel1_4 = new System.Windows.Forms.Panel();
      this.SumDebit_14 = new Jalsanex.Custom.DecimalLabel();
      this.SumBalance_14 = new Jalsanex.Custom.DecimalLabel();
      this.SumCredit_14 = new Jalsanex.Custom.DecimalLabel();
      this.label2 = new System.Windows.Forms.Label();
      this.SepPanel3 = new System.Windows.Forms.Panel();
      this.Panel1_4 = new System.Windows.Forms.Panel();
      this.linkLabel_4 = new System.Windows.Forms.LinkLabel();
      this.linkLabel_3 = new System.Windows.Forms.LinkLabel();
      this.linkLabel_2 = new System.Windows.Forms.LinkLabel();
      this.linkLabel_1 = new System.Windows.Forms.LinkLabel();
      this.linkLabel_0 = new System.Windows.Forms.LinkLabel();
      this.DebitLabel_3 = new Jalsanex.Custom.DecimalLabel();
      this.BalanceLabel_4 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_4 = new Jalsanex.Custom.DecimalLabel();
      this.BalanceLabel_3 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_3 = new Jalsanex.Custom.DecimalLabel();
      this.DebitLabel_4 = new Jalsanex.Custom.DecimalLabel();
      this.BalanceLabel_2 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_2 = new Jalsanex.Custom.DecimalLabel();
      this.DebitLabel_2 = new Jalsanex.Custom.DecimalLabel();
      this.BalanceLabel_1 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_1 = new Jalsanex.Custom.DecimalLabel();
      this.DebitLabel_1 = new Jalsanex.Custom.DecimalLabel();
      this.BalanceLabel_0 = new Jalsanex.Custom.DecimalLabel();
      this.CreditLabel_0 = new Jalsanex.Custom.DecimalLabel();
      this.DebitLabel_0 = new Jalsanex.Custom.DecimalLabel();
      this.SepPanel2 = new System.Windows.Forms.Panel();
      this.HeaderPanel = new System.Windows.Forms.Panel();
      this.HeaderLabel = new System.Windows.Forms.Label();
      this.SepPanel1 = new System.Windows.Forms.Panel();
      this.TopPanel = new System.Windows.Forms.Panel();
      this.RightPanel = new System.Windows.Forms.Panel();
      this.LeftPanel = new System.Windows.Forms.Panel();
      this.panel1 = new System.Windows.Forms.Panel();
      this.ButtomPanel = new System.Windows.Forms.Panel();
      this.ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
      this.PrintBtn = new System.Windows.Forms.Button();
      this.RefreshBtn = new System.Windows.Forms.Button();
      this.splitContainer = new System.Windows.Forms.SplitContainer();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSummaryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSummaryDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      this.InfoPanel.SuspendLayout();
      this.SumPanel5_9.SuspendLayout();
      this.Panel5_9.SuspendLayout();
      this.SumPanel1_4.SuspendLayout();
      this.Panel1_4.SuspendLayout();
      this.HeaderPanel.SuspendLayout();
      this.ButtomPanel.SuspendLayout();
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      this.SuspendLayout();
      // 
      // MainPanel
      // 
      this.MainPanel.Controls.Add(this.splitContainer);
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // ledgerAccountSummaryBindingSource
      // 
      this.ledgerAccountSummaryBindingSource.DataMember = "LedgerAccountSummary";
      this.ledgerAccountSummaryBindingSource.DataSource = this.ledgerAccountSummaryDataSet;
      // 
      // ledgerAccountSummaryDataSet
      // 
      this.ledgerAccountSummaryDataSet.DataSetName = "LedgerAccountSummaryDataSet";
      this.ledgerAccountSummaryDataSet.EnforceConstraints = false;
      this.ledgerAccountSummaryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ToDateFilterEdit
      // 
      this.ToDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.ToDateFilterEdit, "ToDateFilterEdit");
      this.ToDateFilterEdit.Name = "ToDateFilterEdit";
      // 
      // FromDateFilterEdit
      // 
      this.FromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.FromDateFilterEdit, "FromDateFilterEdit");
      this.FromDateFilterEdit.Name = "FromDateFilterEdit";
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // DateLabel
      // 
      resources.ApplyResources(this.DateLabel, "DateLabel");
      this.DateLabel.Name = "DateLabel";
      // 
      // TaxYearLabel
      // 
      resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
      this.TaxYearLabel.Name = "TaxYearLabel";
      // 
      // TaxYearCombo
      // 
      this.TaxYearCombo.DataSource = this.taxYearBindingSource;
      this.TaxYearCombo.DisplayMember = "Name";
      this.TaxYearCombo.FormattingEnabled = true;
      resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
      this.TaxYearCombo.Name = "TaxYearCombo";
      this.TaxYearCombo.ValueMember = "Id";
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.ledgerAccountSummaryDataSet;
      this.taxYearBindingSource.CurrentChanged += new System.EventHandler(this.taxYearBindingSource_CurrentChanged);
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // InfoPanel
      // 
      this.InfoPanel.Controls.Add(this.SepPanel6);
      this.InfoPanel.Controls.Add(this.SumPanel5_9);
      this.InfoPanel.Controls.Add(this.SepPanel5);
      this.InfoPanel.Controls.Add(this.Panel5_9);
      this.InfoPanel.Controls.Add(this.SepPanel4);
      this.InfoPanel.Controls.Add(this.SumPanel1_4);
      this.InfoPanel.Controls.Add(this.SepPanel3);
      this.InfoPanel.Controls.Add(this.Panel1_4);
      this.InfoPanel.Controls.Add(this.SepPanel2);
      this.InfoPanel.Controls.Add(this.HeaderPanel);
      this.InfoPanel.Controls.Add(this.SepPanel1);
      this.InfoPanel.Controls.Add(this.TopPanel);
      this.InfoPanel.Controls.Add(this.RightPanel);
      this.InfoPanel.Controls.Add(this.LeftPanel);
      this.InfoPanel.Controls.Add(this.panel1);
      resources.ApplyResources(this.InfoPanel, "InfoPanel");
      this.InfoPanel.Name = "InfoPanel";
      // 
      // SepPanel6
      // 
      this.SepPanel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      resources.ApplyResources(this.SepPanel6, "SepPanel6");
      this.SepPanel6.Name = "SepPanel6";
      // 
      // SumPanel5_9
      // 
      this.SumPanel5_9.Controls.Add(this.SumDebit_59);
      this.SumPanel5_9.Controls.Add(this.label3);
      this.SumPanel5_9.Controls.Add(this.SumBalance_59);
      this.SumPanel5_9.Controls.Add(this.SumCredit_59);
      resources.ApplyResources(this.SumPanel5_9, "SumPanel5_9");
      this.SumPanel5_9.Name = "SumPanel5_9";
      // 
      // SumDebit_59
      // 
      resources.ApplyResources(this.SumDebit_59, "SumDebit_59");
      this.SumDebit_59.Name = "SumDebit_59";
      this.SumDebit_59.ZeroString = "-";
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // SumBalance_59
      // 
      resources.ApplyResources(this.SumBalance_59, "SumBalance_59");
      this.SumBalance_59.Name = "SumBalance_59";
      this.SumBalance_59.ZeroString = "-";
      // 
      // SumCredit_59
      // 
      resources.ApplyResources(this.SumCredit_59, "SumCredit_59");
      this.SumCredit_59.Name = "SumCredit_59";
      this.SumCredit_59.ZeroString = "-";
      // 
      // SepPanel5
      // 
      this.SepPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      resources.ApplyResources(this.SepPanel5, "SepPanel5");
      this.SepPanel5.Name = "SepPanel5";
      // 
      // Panel5_9
      // 
      this.Panel5_9.Controls.Add(this.linkLabel_9);
      this.Panel5_9.Controls.Add(this.linkLabel_8);
      this.Panel5_9.Controls.Add(this.linkLabel_7);
      this.Panel5_9.Controls.Add(this.linkLabel_6);
      this.Panel5_9.Controls.Add(this.linkLabel_5);
      this.Panel5_9.Controls.Add(this.BalanceLabel_9);
      this.Panel5_9.Controls.Add(this.CreditLabel_9);
      this.Panel5_9.Controls.Add(this.DebitLabel_5);
      this.Panel5_9.Controls.Add(this.DebitLabel_9);
      this.Panel5_9.Controls.Add(this.BalanceLabel_8);
      this.Panel5_9.Controls.Add(this.CreditLabel_8);
      this.Panel5_9.Controls.Add(this.DebitLabel_8);
      this.Panel5_9.Controls.Add(this.BalanceLabel_7);
      this.Panel5_9.Controls.Add(this.CreditLabel_7);
      this.Panel5_9.Controls.Add(this.DebitLabel_7);
      this.Panel5_9.Controls.Add(this.BalanceLabel_6);
      this.Panel5_9.Controls.Add(this.CreditLabel_6);
      this.Panel5_9.Controls.Add(this.DebitLabel_6);
      this.Panel5_9.Controls.Add(this.BalanceLabel_5);
      this.Panel5_9.Controls.Add(this.CreditLabel_5);
      resources.ApplyResources(this.Panel5_9, "Panel5_9");
      this.Panel5_9.Name = "Panel5_9";
      // 
      // linkLabel_9
      // 
      resources.ApplyResources(this.linkLabel_9, "linkLabel_9");
      this.linkLabel_9.Name = "linkLabel_9";
      this.linkLabel_9.TabStop = true;
      this.linkLabel_9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_9_LinkClicked);
      // 
      // linkLabel_8
      // 
      resources.ApplyResources(this.linkLabel_8, "linkLabel_8");
      this.linkLabel_8.Name = "linkLabel_8";
      this.linkLabel_8.TabStop = true;
      this.linkLabel_8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_8_LinkClicked);
      // 
      // linkLabel_7
      // 
      resources.ApplyResources(this.linkLabel_7, "linkLabel_7");
      this.linkLabel_7.Name = "linkLabel_7";
      this.linkLabel_7.TabStop = true;
      this.linkLabel_7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_7_LinkClicked);
      // 
      // linkLabel_6
      // 
      resources.ApplyResources(this.linkLabel_6, "linkLabel_6");
      this.linkLabel_6.Name = "linkLabel_6";
      this.linkLabel_6.TabStop = true;
      this.linkLabel_6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_6_LinkClicked);
      // 
      // linkLabel_5
      // 
      resources.ApplyResources(this.linkLabel_5, "linkLabel_5");
      this.linkLabel_5.Name = "linkLabel_5";
      this.linkLabel_5.TabStop = true;
      this.linkLabel_5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_5_LinkClicked);
      // 
      // BalanceLabel_9
      // 
      resources.ApplyResources(this.BalanceLabel_9, "BalanceLabel_9");
      this.BalanceLabel_9.Name = "BalanceLabel_9";
      this.BalanceLabel_9.ZeroString = "-";
      // 
      // CreditLabel_9
      // 
      resources.ApplyResources(this.CreditLabel_9, "CreditLabel_9");
      this.CreditLabel_9.Name = "CreditLabel_9";
      this.CreditLabel_9.ZeroString = "-";
      // 
      // DebitLabel_5
      // 
      resources.ApplyResources(this.DebitLabel_5, "DebitLabel_5");
      this.DebitLabel_5.Name = "DebitLabel_5";
      this.DebitLabel_5.ZeroString = "-";
      // 
      // DebitLabel_9
      // 
      resources.ApplyResources(this.DebitLabel_9, "DebitLabel_9");
      this.DebitLabel_9.Name = "DebitLabel_9";
      this.DebitLabel_9.ZeroString = "-";
      // 
      // BalanceLabel_8
      // 
      resources.ApplyResources(this.BalanceLabel_8, "BalanceLabel_8");
      this.BalanceLabel_8.Name = "BalanceLabel_8";
      this.BalanceLabel_8.ZeroString = "-";
      // 
      // CreditLabel_8
      // 
      resources.ApplyResources(this.CreditLabel_8, "CreditLabel_8");
      this.CreditLabel_8.Name = "CreditLabel_8";
      this.CreditLabel_8.ZeroString = "-";
      // 
      // DebitLabel_8
      // 
      resources.ApplyResources(this.DebitLabel_8, "DebitLabel_8");
      this.DebitLabel_8.Name = "DebitLabel_8";
      this.DebitLabel_8.ZeroString = "-";
      // 
      // BalanceLabel_7
      // 
      resources.ApplyResources(this.BalanceLabel_7, "BalanceLabel_7");
      this.BalanceLabel_7.Name = "BalanceLabel_7";
      this.BalanceLabel_7.ZeroString = "-";
      // 
      // CreditLabel_7
      // 
      resources.ApplyResources(this.CreditLabel_7, "CreditLabel_7");
      this.CreditLabel_7.Name = "CreditLabel_7";
      this.CreditLabel_7.ZeroString = "-";
      // 
      // DebitLabel_7
      // 
      resources.ApplyResources(this.DebitLabel_7, "DebitLabel_7");
      this.DebitLabel_7.Name = "DebitLabel_7";
      this.DebitLabel_7.ZeroString = "-";
      // 
      // BalanceLabel_6
      // 
      resources.ApplyResources(this.BalanceLabel_6, "BalanceLabel_6");
      this.BalanceLabel_6.Name = "BalanceLabel_6";
      this.BalanceLabel_6.ZeroString = "-";
      // 
      // CreditLabel_6
      // 
      resources.ApplyResources(this.CreditLabel_6, "CreditLabel_6");
      this.CreditLabel_6.Name = "CreditLabel_6";
      this.CreditLabel_6.ZeroString = "-";
      // 
      // DebitLabel_6
      // 
      resources.ApplyResources(this.DebitLabel_6, "DebitLabel_6");
      this.DebitLabel_6.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.DebitLabel_6.Name = "DebitLabel_6";
      this.DebitLabel_6.ZeroString = "-";
      // 
      // BalanceLabel_5
      // 
      resources.ApplyResources(this.BalanceLabel_5, "BalanceLabel_5");
      this.BalanceLabel_5.Name = "BalanceLabel_5";
      this.BalanceLabel_5.ZeroString = "-";
      // 
      // CreditLabel_5
      // 
      resources.ApplyResources(this.CreditLabel_5, "CreditLabel_5");
      this.CreditLabel_5.Name = "CreditLabel_5";
      this.CreditLabel_5.ZeroString = "-";
      // 
      // SepPanel4
      // 
      this.SepPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      resources.ApplyResources(this.SepPanel4, "SepPanel4");
      this.SepPanel4.Name = "SepPanel4";
      // 
      // SumPanel1_4
      // 
      this.SumPanel1_4.Controls.Add(this.SumDebit_14);
      this.SumPanel1_4.Controls.Add(this.SumBalance_14);
      this.SumPanel1_4.Controls.Add(this.SumCredit_14);
      this.SumPanel1_4.Controls.Add(this.label2);
      resources.ApplyResources(this.SumPanel1_4, "SumPanel1_4");
      this.SumPanel1_4.Name = "SumPanel1_4";
      // 
      // SumDebit_14
      // 
      resources.ApplyResources(this.SumDebit_14, "SumDebit_14");
      this.SumDebit_14.Name = "SumDebit_14";
      this.SumDebit_14.ZeroString = "-";
      // 
      // SumBalance_14
      // 
      resources.ApplyResources(this.SumBalance_14, "SumBalance_14");
      this.SumBalance_14.Name = "SumBalance_14";
      this.SumBalance_14.ZeroString = "-";
      // 
      // SumCredit_14
      // 
      resources.ApplyResources(this.SumCredit_14, "SumCredit_14");
      this.SumCredit_14.Name = "SumCredit_14";
      this.SumCredit_14.ZeroString = "-";
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // SepPanel3
      // 
      this.SepPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      resources.ApplyResources(this.SepPanel3, "SepPanel3");
      this.SepPanel3.Name = "SepPanel3";
      // 
      // Panel1_4
      // 
      this.Panel1_4.Controls.Add(this.linkLabel_4);
      this.Panel1_4.Controls.Add(this.linkLabel_3);
      this.Panel1_4.Controls.Add(this.linkLabel_2);
      this.Panel1_4.Controls.Add(this.linkLabel_1);
      this.Panel1_4.Controls.Add(this.linkLabel_0);
      this.Panel1_4.Controls.Add(this.DebitLabel_3);
      this.Panel1_4.Controls.Add(this.BalanceLabel_4);
      this.Panel1_4.Controls.Add(this.CreditLabel_4);
      this.Panel1_4.Controls.Add(this.BalanceLabel_3);
      this.Panel1_4.Controls.Add(this.CreditLabel_3);
      this.Panel1_4.Controls.Add(this.DebitLabel_4);
      this.Panel1_4.Controls.Add(this.BalanceLabel_2);
      this.Panel1_4.Controls.Add(this.CreditLabel_2);
      this.Panel1_4.Controls.Add(this.DebitLabel_2);
      this.Panel1_4.Controls.Add(this.BalanceLabel_1);
      this.Panel1_4.Controls.Add(this.CreditLabel_1);
      this.Panel1_4.Controls.Add(this.DebitLabel_1);
      this.Panel1_4.Controls.Add(this.BalanceLabel_0);
      this.Panel1_4.Controls.Add(this.CreditLabel_0);
      this.Panel1_4.Controls.Add(this.DebitLabel_0);
      resources.ApplyResources(this.Panel1_4, "Panel1_4");
      this.Panel1_4.Name = "Panel1_4";
      // 
      // linkLabel_4
      // 
      resources.ApplyResources(this.linkLabel_4, "linkLabel_4");
      this.linkLabel_4.Name = "linkLabel_4";
      this.linkLabel_4.TabStop = true;
      this.linkLabel_4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_4_LinkClicked);
      // 
      // linkLabel_3
      // 
      resources.ApplyResources(this.linkLabel_3, "linkLabel_3");
      this.linkLabel_3.Name = "linkLabel_3";
      this.linkLabel_3.TabStop = true;
      this.linkLabel_3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_3_LinkClicked);
      // 
      // linkLabel_2
      // 
      resources.ApplyResources(this.linkLabel_2, "linkLabel_2");
      this.linkLabel_2.Name = "linkLabel_2";
      this.linkLabel_2.TabStop = true;
      this.linkLabel_2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_2_LinkClicked);
      // 
      // linkLabel_1
      // 
      resources.ApplyResources(this.linkLabel_1, "linkLabel_1");
      this.linkLabel_1.Name = "linkLabel_1";
      this.linkLabel_1.TabStop = true;
      this.linkLabel_1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_1_LinkClicked);
      // 
      // linkLabel_0
      // 
      resources.ApplyResources(this.linkLabel_0, "linkLabel_0");
      this.linkLabel_0.Name = "linkLabel_0";
      this.linkLabel_0.TabStop = true;
      this.linkLabel_0.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_0_LinkClicked);
      // 
      // DebitLabel_3
      // 
      resources.ApplyResources(this.DebitLabel_3, "DebitLabel_3");
      this.DebitLabel_3.Name = "DebitLabel_3";
      this.DebitLabel_3.ZeroString = "-";
      // 
      // BalanceLabel_4
      // 
      resources.ApplyResources(this.BalanceLabel_4, "BalanceLabel_4");
      this.BalanceLabel_4.Name = "BalanceLabel_4";
      this.BalanceLabel_4.ZeroString = "-";
      // 
      // CreditLabel_4
      // 
      resources.ApplyResources(this.CreditLabel_4, "CreditLabel_4");
      this.CreditLabel_4.Name = "CreditLabel_4";
      this.CreditLabel_4.ZeroString = "-";
      // 
      // BalanceLabel_3
      // 
      resources.ApplyResources(this.BalanceLabel_3, "BalanceLabel_3");
      this.BalanceLabel_3.Name = "BalanceLabel_3";
      this.BalanceLabel_3.ZeroString = "-";
      // 
      // CreditLabel_3
      // 
      resources.ApplyResources(this.CreditLabel_3, "CreditLabel_3");
      this.CreditLabel_3.Name = "CreditLabel_3";
      this.CreditLabel_3.ZeroString = "-";
      // 
      // DebitLabel_4
      // 
      resources.ApplyResources(this.DebitLabel_4, "DebitLabel_4");
      this.DebitLabel_4.Name = "DebitLabel_4";
      this.DebitLabel_4.ZeroString = "-";
      // 
      // BalanceLabel_2
      // 
      resources.ApplyResources(this.BalanceLabel_2, "BalanceLabel_2");
      this.BalanceLabel_2.Name = "BalanceLabel_2";
      this.BalanceLabel_2.ZeroString = "-";
      // 
      // CreditLabel_2
      // 
      resources.ApplyResources(this.CreditLabel_2, "CreditLabel_2");
      this.CreditLabel_2.Name = "CreditLabel_2";
      this.CreditLabel_2.ZeroString = "-";
      // 
      // DebitLabel_2
      // 
      resources.ApplyResources(this.DebitLabel_2, "DebitLabel_2");
      this.DebitLabel_2.Name = "DebitLabel_2";
      this.DebitLabel_2.ZeroString = "-";
      // 
      // BalanceLabel_1
      // 
      resources.ApplyResources(this.BalanceLabel_1, "BalanceLabel_1");
      this.BalanceLabel_1.Name = "BalanceLabel_1";
      this.BalanceLabel_1.ZeroString = "-";
      // 
      // CreditLabel_1
      // 
      resources.ApplyResources(this.CreditLabel_1, "CreditLabel_1");
      this.CreditLabel_1.Name = "CreditLabel_1";
      this.CreditLabel_1.ZeroString = "-";
      // 
      // DebitLabel_1
      // 
      resources.ApplyResources(this.DebitLabel_1, "DebitLabel_1");
      this.DebitLabel_1.Name = "DebitLabel_1";
      this.DebitLabel_1.ZeroString = "-";
      // 
      // BalanceLabel_0
      // 
      resources.ApplyResources(this.BalanceLabel_0, "BalanceLabel_0");
      this.BalanceLabel_0.Name = "BalanceLabel_0";
      this.BalanceLabel_0.ZeroString = "-";
      // 
      // CreditLabel_0
      // 
      resources.ApplyResources(this.CreditLabel_0, "CreditLabel_0");
      this.CreditLabel_0.Name = "CreditLabel_0";
      this.CreditLabel_0.ZeroString = "-";
      // 
      // DebitLabel_0
      // 
      resources.ApplyResources(this.DebitLabel_0, "DebitLabel_0");
      this.DebitLabel_0.Name = "DebitLabel_0";
      this.DebitLabel_0.ZeroString = "-";
      // 
      // SepPanel2
      // 
      this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      resources.ApplyResources(this.SepPanel2, "SepPanel2");
      this.SepPanel2.Name = "SepPanel2";
      // 
      // HeaderPanel
      // 
      this.HeaderPanel.Controls.Add(this.HeaderLabel);
      resources.ApplyResources(this.HeaderPanel, "HeaderPanel");
      this.HeaderPanel.Name = "HeaderPanel";
      // 
      // HeaderLabel
      // 
      resources.ApplyResources(this.HeaderLabel, "HeaderLabel");
      this.HeaderLabel.Name = "HeaderLabel";
      // 
      // SepPanel1
      // 
      this.SepPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      resources.ApplyResources(this.SepPanel1, "SepPanel1");
      this.SepPanel1.Name = "SepPanel1";
      // 
      // TopPanel
      // 
      resources.ApplyResources(this.TopPanel, "TopPanel");
      this.TopPanel.Name = "TopPanel";
      // 
      // RightPanel
      // 
      resources.ApplyResources(this.RightPanel, "RightPanel");
      this.RightPanel.Name = "RightPanel";
      // 
      // LeftPanel
      // 
      resources.ApplyResources(this.LeftPanel, "LeftPanel");
      this.LeftPanel.Name = "LeftPanel";
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.Name = "panel1";
      // 
      // ButtomPanel
      // 
      this.ButtomPanel.Controls.Add(this.ledgerLayer);
      this.ButtomPanel.Controls.Add(this.PrintBtn);
      this.ButtomPanel.Controls.Add(this.TaxYearCombo);
      this.ButtomPanel.Controls.Add(this.RefreshBtn);
      this.ButtomPanel.Controls.Add(this.TaxYearLabel);
      this.ButtomPanel.Controls.Add(this.FromDateFilterEdit);
      this.ButtomPanel.Controls.Add(this.DateLabel);
      this.ButtomPanel.Controls.Add(this.ToDateFilterEdit);
      this.ButtomPanel.Controls.Add(this.label1);
      resources.ApplyResources(this.ButtomPanel, "ButtomPanel");
      this.ButtomPanel.Name = "ButtomPanel";
      // 
      // ledgerLayer
      // 
      this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
      this.ledgerLayer.Distance = 6;
      this.ledgerLayer.GroupBoxMode = false;
      this.ledgerLayer.LayerId = 1;
      this.ledgerLayer.LeftStart = 2;
      resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
      this.ledgerLayer.Name = "ledgerLayer";
      this.ledgerLayer.TopStart = 2;
      // 
      // PrintBtn
      // 
      this.PrintBtn.Image = global::RalbeRio.Ledger.Properties.Resources.print;
      resources.ApplyResources(this.PrintBtn, "PrintBtn");
      this.PrintBtn.Name = "PrintBtn";
      this.PrintBtn.UseVisualStyleBackColor = true;
      this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
      // 
      // RefreshBtn
      // 
      this.RefreshBtn.Image = global::RalbeRio.Ledger.Properties.Resources.refresh;
      resources.ApplyResources(this.RefreshBtn, "RefreshBtn");
      this.RefreshBtn.Name = "RefreshBtn";
      this.RefreshBtn.UseVisualStyleBackColor = true;
      this.RefreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
      // 
      // splitContainer
      // 
      resources.ApplyResources(this.splitContainer, "splitContainer");
      this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.splitContainer.Name = "splitContainer";
      // 
      // splitContainer.Panel1
      // 
      this.splitContainer.Panel1.Controls.Add(this.InfoPanel);
      // 
      // splitContainer.Panel2
      // 
      this.splitContainer.Panel2.Controls.Add(this.ButtomPanel);
      // 
      // LedgerAccountSummary
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "LedgerAccountSummary";
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSummaryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSummaryDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      this.InfoPanel.ResumeLayout(false);
      this.SumPanel5_9.ResumeLayout(false);
      this.Panel5_9.ResumeLayout(false);
      this.Panel5_9.PerformLayout();
      this.SumPanel1_4.ResumeLayout(false);
      this.Panel1_4.ResumeLayout(false);
      this.Panel1_4.PerformLayout();
      this.HeaderPanel.ResumeLayout(false);
      this.ButtomPanel.ResumeLayout(false);
      this.ButtomPanel.PerformLayout();
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel2.ResumeLayout(false);
      this.splitContainer.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private Custom.DateEdit FromDateFilterEdit;
    private Custom.DateEdit ToDateFilterEdit;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label DateLabel;
    private System.Windows.Forms.Label TaxYearLabel;
    private Custom.CComboBox TaxYearCombo;
    private LedgerAccountSummaryDataSet ledgerAccountSummaryDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Ledger.LedgerAccountSummaryDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource ledgerAccountSummaryBindingSource;
    private System.Windows.Forms.Panel InfoPanel;
    private System.Windows.Forms.Panel SepPanel1;
    private System.Windows.Forms.Panel HeaderPanel;
    private System.Windows.Forms.Panel RightPanel;
    private System.Windows.Forms.Panel LeftPanel;
    private System.Windows.Forms.Panel SumPanel5_9;
    private System.Windows.Forms.Panel Panel5_9;
    private System.Windows.Forms.Panel SepPanel4;
    private System.Windows.Forms.Panel SumPanel1_4;
    private System.Windows.Forms.Panel SepPanel3;
    private System.Windows.Forms.Panel Panel1_4;
    private System.Windows.Forms.Panel SepPanel2;
    private System.Windows.Forms.Panel SepPanel6;
    private System.Windows.Forms.Panel SepPanel5;
    private System.Windows.Forms.Panel ButtomPanel;
    private System.Windows.Forms.Label HeaderLabel;
    private System.Windows.Forms.Panel TopPanel;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private Custom.DecimalLabel DebitLabel_0;
    private Custom.DecimalLabel BalanceLabel_0;
    private Custom.DecimalLabel CreditLabel_0;
    private Custom.DecimalLabel BalanceLabel_9;
    private Custom.DecimalLabel CreditLabel_9;
    private Custom.DecimalLabel DebitLabel_9;
    private Custom.DecimalLabel BalanceLabel_8;
    private Custom.DecimalLabel CreditLabel_8;
    private Custom.DecimalLabel DebitLabel_8;
    private Custom.DecimalLabel BalanceLabel_7;
    private Custom.DecimalLabel CreditLabel_7;
    private Custom.DecimalLabel DebitLabel_7;
    private Custom.DecimalLabel BalanceLabel_6;
    private Custom.DecimalLabel CreditLabel_6;
    private Custom.DecimalLabel DebitLabel_6;
    private Custom.DecimalLabel BalanceLabel_5;
    private Custom.DecimalLabel CreditLabel_5;
    private Custom.DecimalLabel DebitLabel_3;
    private Custom.DecimalLabel BalanceLabel_4;
    private Custom.DecimalLabel CreditLabel_4;
    private Custom.DecimalLabel DebitLabel_5;
    private Custom.DecimalLabel BalanceLabel_3;
    private Custom.DecimalLabel CreditLabel_3;
    private Custom.DecimalLabel DebitLabel_4;
    private Custom.DecimalLabel BalanceLabel_2;
    private Custom.DecimalLabel CreditLabel_2;
    private Custom.DecimalLabel DebitLabel_2;
    private Custom.DecimalLabel BalanceLabel_1;
    private Custom.DecimalLabel CreditLabel_1;
    private Custom.DecimalLabel DebitLabel_1;
    private Custom.DecimalLabel SumDebit_59;
    private Custom.DecimalLabel SumBalance_59;
    private Custom.DecimalLabel SumCredit_59;
    private Custom.DecimalLabel SumDebit_14;
    private Custom.DecimalLabel SumBalance_14;
    private Custom.DecimalLabel SumCredit_14;
    private System.Windows.Forms.LinkLabel linkLabel_0;
    private System.Windows.Forms.LinkLabel linkLabel_1;
    private System.Windows.Forms.Button RefreshBtn;
    private System.Windows.Forms.Button PrintBtn;
    private System.Windows.Forms.LinkLabel linkLabel_2;
    private System.Windows.Forms.LinkLabel linkLabel_3;
    private System.Windows.Forms.LinkLabel linkLabel_9;
    private System.Windows.Forms.LinkLabel linkLabel_8;
    private System.Windows.Forms.LinkLabel linkLabel_7;
    private System.Windows.Forms.LinkLabel linkLabel_6;
    private System.Windows.Forms.LinkLabel linkLabel_5;
    private System.Windows.Forms.LinkLabel linkLabel_4;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.SplitContainer splitContainer;
    private LedgerLayerRadioGroup ledgerLayer;
  }
}
