/*
 * Edits a single asset movement row fetched by its id. The constructor stores the movement id, tax
 * year and quantity-only flag, and SafeLoad fills the typed dataset, sets up the event list and
 * enables or hides editors. The Load handler warns and closes when the table holds no row. Editors
 * are data-bound to that row, so HasChanges ends pending binding edits before asking the dataset.
 * AcceptChanges derives the movement type from the chosen event and writes the row back;
 * RejectChanges restores the loaded values.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
  public class AssetMovementCorrectionDialog : XDialogBase
  {
    IContainer components;
    private RalbeRio.Firm.UI.AccountEdit AccountEdit;
    private Jalsanex.Custom.TextLabel AccountLabel;
    private System.Windows.Forms.GroupBox MainDataGroupBox;
    private System.Windows.Forms.CheckBox TotalAmortCheckBox;
    private Jalsanex.Custom.TextLabel NoModeLabel;
    private Jalsanex.Custom.TextLabel EventModeLabel;
    private System.Windows.Forms.TextBox DescriptionEdit;
    private Jalsanex.Custom.CComboBox EventCombo;
    private Jalsanex.Custom.DecimalEdit AccountValueEdit;
    private Jalsanex.Custom.TextEdit VoucherEdit;
    private Jalsanex.Custom.TextLabel AccountValueLabel;
    private Jalsanex.Custom.TextLabel DescLabel;
    private Jalsanex.Custom.DecimalEdit TaxValueEdit;
    private Jalsanex.Custom.TextLabel EventComboLabel;
    private Jalsanex.Custom.TextLabel TaxValueLabel;
    private Jalsanex.Custom.TextLabel VoucherLabel;
    private BindingSource assetMovementBindingSource;
    private AssetMovementCorrectionDataSet assetMovementCorrectionDataSet;
    private AssetMovementCorrectionDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter;
    private int mMovementid;
    private int mTaxYearId;
    private bool mOnlyQuantity;
    /// <summary>
    /// Read once per dialog from the system profile; it decides whether the quantity caption,
    /// editor and measure label are shown.
    /// </summary>
    private bool mShowQuantity = SystemProfile.GetValueAsBool("Asset.Movement.ShowQuantity");
    private Jalsanex.Custom.TextLabel qtyMeasureLabel;
    private Jalsanex.Custom.IntegerEdit qtyEdit;
    private Jalsanex.Custom.TextLabel qtyCaptionLabel;

    public AssetMovementCorrectionDialog(int AMovementId, int ATaxYearId, bool onlyQuantity)
    {
      InitializeComponent();
      SetConnection();
      mMovementid = AMovementId;
      mTaxYearId = ATaxYearId;
      mOnlyQuantity = onlyQuantity;
    }

    protected override void SafeLoad()
    {
      AccountEdit.TaxYearId = mTaxYearId;
      EventCombo.DataSource = LedgerMovement.NamesBindingSource;
      EventCombo.DisplayMember = LedgerMovement.DisplayMember;
      EventCombo.ValueMember = LedgerMovement.ValueMember;
      // ClearBeforeFill is set, so the table holds only the rows returned for this movement id.
      assetMovementTableAdapter.Fill(assetMovementCorrectionDataSet.AssetMovement, mMovementid);

      qtyCaptionLabel.Visible = qtyEdit.Visible = qtyMeasureLabel.Visible = mShowQuantity;
      // In quantity-only mode every other editor is disabled, so only the bound Qty column can
      // change.
      DescriptionEdit.Enabled = AccountEdit.Enabled = EventCombo.Enabled = TotalAmortCheckBox.Enabled = AccountValueEdit.Enabled = TaxValueEdit.Enabled = VoucherEdit.Enabled = !mOnlyQuantity;
    }

    private void AssetMovementCorrectionDialog_Load(object sender, EventArgs e)
    {
      // An empty table means the id matched no movement.
      if (assetMovementCorrectionDataSet.AssetMovement.Rows.Count == 0)
      {
        CMessageBox.Warning(this, "Hibás azonosító");
        Close();
      }
    }

    protected override void AcceptChanges()
    {
      // Reads row 0 only. The type is recomputed from MovementEventId on every accept, so changing
      // the event also changes the stored type.
      assetMovementCorrectionDataSet.AssetMovement[0].AssetMovementTypeId =
        AssetMovementType.GetAssetMovementTypeByLedgerMovement(assetMovementCorrectionDataSet.AssetMovement[0].MovementEventId);
      assetMovementTableAdapter.Update(assetMovementCorrectionDataSet.AssetMovement);
    }

    protected override void RejectChanges()
    {
      assetMovementCorrectionDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Ends any edit still pending on the binding source, so a value not yet committed to the row
      // is counted as a change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(assetMovementBindingSource);
      return assetMovementCorrectionDataSet.HasChanges();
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
    /// Binds the editors to the AssetMovement columns AccountId, Qty, IsDisposed, Note,
    /// MovementEventId, AccountValue, Voucher and TaxValue.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetMovementCorrectionDialog));
      this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
      this.assetMovementBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.assetMovementCorrectionDataSet = new RalbeRio.Asset.AssetMovementCorrectionDataSet();
      this.AccountLabel = new Jalsanex.Custom.TextLabel();
      this.MainDataGroupBox = new System.Windows.Forms.GroupBox();
      this.qtyMeasureLabel = new Jalsanex.Custom.TextLabel();
      this.qtyEdit = new Jalsanex.Custom.IntegerEdit();
      this.qtyCaptionLabel = new Jalsanex.Custom.TextLabel();
      this.TotalAmortCheckBox = new System.Windows.Forms.CheckBox();
      this.NoModeLabel = new Jalsanex.Custom.TextLabel();
      this.EventModeLabel = new Jalsanex.Custom.TextLabel();
      this.DescriptionEdit = new System.Windows.Forms.TextBox();
      this.EventCombo = new Jalsanex.Custom.CComboBox();
      this.AccountValueEdit = new Jalsanex.Custom.DecimalEdit();
      this.VoucherEdit = new Jalsanex.Custom.TextEdit();
      this.AccountValueLabel = new Jalsanex.Custom.TextLabel();
      this.DescLabel = new Jalsanex.Custom.TextLabel();
      this.TaxValueEdit = new Jalsanex.Custom.DecimalEdit();
      this.EventComboLabel = new Jalsanex.Custom.TextLabel();
      this.TaxValueLabel = new Jalsanex.Custom.TextLabel();
      this.VoucherLabel = new Jalsanex.Custom.TextLabel();
      this.assetMovementTableAdapter = new RalbeRio.Asset.AssetMovementCorrectionDataSetTableAdapters.AssetMovementTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetMovementCorrectionDataSet)).BeginInit();
      this.MainDataGroupBox.SuspendLayout();
      this.SuspendLayout();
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
      this.DataPanel.Controls.Add(this.MainDataGroupBox);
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
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
      this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
      // headRibbon
      // 
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // AccountEdit
      // 
      resources.ApplyResources(this.AccountEdit, "AccountEdit");
      this.baseToolTip.SetAllowHtmlText(this.AccountEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AccountEdit.AllowHtmlText"))));
      this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "AccountId", true));
      this.AccountEdit.Name = "AccountEdit";
      this.baseToolTip.SetTitle(this.AccountEdit, resources.GetString("AccountEdit.Title"));
      this.baseToolTip.SetToolTip(this.AccountEdit, resources.GetString("AccountEdit.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.AccountEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AccountEdit.ToolTipIconType"))));
      // 
      // assetMovementBindingSource
      // 
      this.assetMovementBindingSource.DataMember = "AssetMovement";
      this.assetMovementBindingSource.DataSource = this.assetMovementCorrectionDataSet;
      // 
      // assetMovementCorrectionDataSet
      // 
      this.assetMovementCorrectionDataSet.DataSetName = "AssetMovementCorrectionDataSet";
      this.assetMovementCorrectionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // AccountLabel
      // 
      resources.ApplyResources(this.AccountLabel, "AccountLabel");
      this.baseToolTip.SetAllowHtmlText(this.AccountLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AccountLabel.AllowHtmlText"))));
      this.AccountLabel.Name = "AccountLabel";
      this.baseToolTip.SetTitle(this.AccountLabel, resources.GetString("AccountLabel.Title"));
      this.baseToolTip.SetToolTip(this.AccountLabel, resources.GetString("AccountLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.AccountLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AccountLabel.ToolTipIconType"))));
      // 
      // MainDataGroupBox
      // 
      resources.ApplyResources(this.MainDataGroupBox, "MainDataGroupBox");
      this.baseToolTip.SetAllowHtmlText(this.MainDataGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainDataGroupBox.AllowHtmlText"))));
      this.MainDataGroupBox.Controls.Add(this.qtyMeasureLabel);
      this.MainDataGroupBox.Controls.Add(this.qtyEdit);
      this.MainDataGroupBox.Controls.Add(this.qtyCaptionLabel);
      this.MainDataGroupBox.Controls.Add(this.AccountEdit);
      this.MainDataGroupBox.Controls.Add(this.AccountLabel);
      this.MainDataGroupBox.Controls.Add(this.TotalAmortCheckBox);
      this.MainDataGroupBox.Controls.Add(this.NoModeLabel);
      this.MainDataGroupBox.Controls.Add(this.EventModeLabel);
      this.MainDataGroupBox.Controls.Add(this.DescriptionEdit);
      this.MainDataGroupBox.Controls.Add(this.EventCombo);
      this.MainDataGroupBox.Controls.Add(this.AccountValueEdit);
      this.MainDataGroupBox.Controls.Add(this.VoucherEdit);
      this.MainDataGroupBox.Controls.Add(this.AccountValueLabel);
      this.MainDataGroupBox.Controls.Add(this.DescLabel);
      this.MainDataGroupBox.Controls.Add(this.TaxValueEdit);
      this.MainDataGroupBox.Controls.Add(this.EventComboLabel);
      this.MainDataGroupBox.Controls.Add(this.TaxValueLabel);
      this.MainDataGroupBox.Controls.Add(this.VoucherLabel);
      this.MainDataGroupBox.Name = "MainDataGroupBox";
      this.MainDataGroupBox.TabStop = false;
      this.baseToolTip.SetTitle(this.MainDataGroupBox, resources.GetString("MainDataGroupBox.Title"));
      this.baseToolTip.SetToolTip(this.MainDataGroupBox, resources.GetString("MainDataGroupBox.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.MainDataGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainDataGroupBox.ToolTipIconType"))));
      // 
      // qtyMeasureLabel
      // 
      resources.ApplyResources(this.qtyMeasureLabel, "qtyMeasureLabel");
      this.baseToolTip.SetAllowHtmlText(this.qtyMeasureLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("qtyMeasureLabel.AllowHtmlText"))));
      this.qtyMeasureLabel.Name = "qtyMeasureLabel";
      this.baseToolTip.SetTitle(this.qtyMeasureLabel, resources.GetString("qtyMeasureLabel.Title"));
      this.baseToolTip.SetToolTip(this.qtyMeasureLabel, resources.GetString("qtyMeasureLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.qtyMeasureLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("qtyMeasureLabel.ToolTipIconType"))));
      // 
      // qtyEdit
      // 
      resources.ApplyResources(this.qtyEdit, "qtyEdit");
      this.baseToolTip.SetAllowHtmlText(this.qtyEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("qtyEdit.AllowHtmlText"))));
      this.qtyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.qtyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "Qty", true));
      this.qtyEdit.Name = "qtyEdit";
      this.baseToolTip.SetTitle(this.qtyEdit, resources.GetString("qtyEdit.Title"));
      this.baseToolTip.SetToolTip(this.qtyEdit, resources.GetString("qtyEdit.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.qtyEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("qtyEdit.ToolTipIconType"))));
      // 
      // qtyCaptionLabel
      // 
      resources.ApplyResources(this.qtyCaptionLabel, "qtyCaptionLabel");
      this.baseToolTip.SetAllowHtmlText(this.qtyCaptionLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("qtyCaptionLabel.AllowHtmlText"))));
      this.qtyCaptionLabel.Name = "qtyCaptionLabel";
      this.baseToolTip.SetTitle(this.qtyCaptionLabel, resources.GetString("qtyCaptionLabel.Title"));
      this.baseToolTip.SetToolTip(this.qtyCaptionLabel, resources.GetString("qtyCaptionLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.qtyCaptionLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("qtyCaptionLabel.ToolTipIconType"))));
      // 
      // TotalAmortCheckBox
      // 
      resources.ApplyResources(this.TotalAmortCheckBox, "TotalAmortCheckBox");
      this.baseToolTip.SetAllowHtmlText(this.TotalAmortCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TotalAmortCheckBox.AllowHtmlText"))));
      this.TotalAmortCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.assetMovementBindingSource, "IsDisposed", true));
      this.TotalAmortCheckBox.Name = "TotalAmortCheckBox";
      this.baseToolTip.SetTitle(this.TotalAmortCheckBox, resources.GetString("TotalAmortCheckBox.Title"));
      this.baseToolTip.SetToolTip(this.TotalAmortCheckBox, resources.GetString("TotalAmortCheckBox.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.TotalAmortCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("TotalAmortCheckBox.ToolTipIconType"))));
      this.TotalAmortCheckBox.UseVisualStyleBackColor = true;
      // 
      // NoModeLabel
      // 
      resources.ApplyResources(this.NoModeLabel, "NoModeLabel");
      this.baseToolTip.SetAllowHtmlText(this.NoModeLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("NoModeLabel.AllowHtmlText"))));
      this.NoModeLabel.Name = "NoModeLabel";
      this.baseToolTip.SetTitle(this.NoModeLabel, resources.GetString("NoModeLabel.Title"));
      this.baseToolTip.SetToolTip(this.NoModeLabel, resources.GetString("NoModeLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.NoModeLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("NoModeLabel.ToolTipIconType"))));
      // 
      // EventModeLabel
      // 
      resources.ApplyResources(this.EventModeLabel, "EventModeLabel");
      this.baseToolTip.SetAllowHtmlText(this.EventModeLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("EventModeLabel.AllowHtmlText"))));
      this.EventModeLabel.Name = "EventModeLabel";
      this.baseToolTip.SetTitle(this.EventModeLabel, resources.GetString("EventModeLabel.Title"));
      this.baseToolTip.SetToolTip(this.EventModeLabel, resources.GetString("EventModeLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.EventModeLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("EventModeLabel.ToolTipIconType"))));
      // 
      // DescriptionEdit
      // 
      resources.ApplyResources(this.DescriptionEdit, "DescriptionEdit");
      this.baseToolTip.SetAllowHtmlText(this.DescriptionEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DescriptionEdit.AllowHtmlText"))));
      this.DescriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.assetMovementBindingSource, "Note", true));
      this.DescriptionEdit.ForeColor = System.Drawing.SystemColors.WindowText;
      this.DescriptionEdit.Name = "DescriptionEdit";
      this.baseToolTip.SetTitle(this.DescriptionEdit, resources.GetString("DescriptionEdit.Title"));
      this.baseToolTip.SetToolTip(this.DescriptionEdit, resources.GetString("DescriptionEdit.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.DescriptionEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DescriptionEdit.ToolTipIconType"))));
      // 
      // EventCombo
      // 
      resources.ApplyResources(this.EventCombo, "EventCombo");
      this.baseToolTip.SetAllowHtmlText(this.EventCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("EventCombo.AllowHtmlText"))));
      this.EventCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.EventCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.EventCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.assetMovementBindingSource, "MovementEventId", true));
      this.EventCombo.FormattingEnabled = true;
      this.EventCombo.Name = "EventCombo";
      this.baseToolTip.SetTitle(this.EventCombo, resources.GetString("EventCombo.Title"));
      this.baseToolTip.SetToolTip(this.EventCombo, resources.GetString("EventCombo.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.EventCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("EventCombo.ToolTipIconType"))));
      // 
      // AccountValueEdit
      // 
      resources.ApplyResources(this.AccountValueEdit, "AccountValueEdit");
      this.baseToolTip.SetAllowHtmlText(this.AccountValueEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AccountValueEdit.AllowHtmlText"))));
      this.AccountValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.AccountValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "AccountValue", true));
      this.AccountValueEdit.Name = "AccountValueEdit";
      this.baseToolTip.SetTitle(this.AccountValueEdit, resources.GetString("AccountValueEdit.Title"));
      this.baseToolTip.SetToolTip(this.AccountValueEdit, resources.GetString("AccountValueEdit.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.AccountValueEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AccountValueEdit.ToolTipIconType"))));
      // 
      // VoucherEdit
      // 
      resources.ApplyResources(this.VoucherEdit, "VoucherEdit");
      this.baseToolTip.SetAllowHtmlText(this.VoucherEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("VoucherEdit.AllowHtmlText"))));
      this.VoucherEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.VoucherEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "Voucher", true));
      this.VoucherEdit.Name = "VoucherEdit";
      this.baseToolTip.SetTitle(this.VoucherEdit, resources.GetString("VoucherEdit.Title"));
      this.baseToolTip.SetToolTip(this.VoucherEdit, resources.GetString("VoucherEdit.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.VoucherEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("VoucherEdit.ToolTipIconType"))));
      // 
      // AccountValueLabel
      // 
      resources.ApplyResources(this.AccountValueLabel, "AccountValueLabel");
      this.baseToolTip.SetAllowHtmlText(this.AccountValueLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AccountValueLabel.AllowHtmlText"))));
      this.AccountValueLabel.Name = "AccountValueLabel";
      this.baseToolTip.SetTitle(this.AccountValueLabel, resources.GetString("AccountValueLabel.Title"));
      this.baseToolTip.SetToolTip(this.AccountValueLabel, resources.GetString("AccountValueLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.AccountValueLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AccountValueLabel.ToolTipIconType"))));
      // 
      // DescLabel
      // 
      resources.ApplyResources(this.DescLabel, "DescLabel");
      this.baseToolTip.SetAllowHtmlText(this.DescLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DescLabel.AllowHtmlText"))));
      this.DescLabel.Name = "DescLabel";
      this.baseToolTip.SetTitle(this.DescLabel, resources.GetString("DescLabel.Title"));
      this.baseToolTip.SetToolTip(this.DescLabel, resources.GetString("DescLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.DescLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DescLabel.ToolTipIconType"))));
      // 
      // TaxValueEdit
      // 
      resources.ApplyResources(this.TaxValueEdit, "TaxValueEdit");
      this.baseToolTip.SetAllowHtmlText(this.TaxValueEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxValueEdit.AllowHtmlText"))));
      this.TaxValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.TaxValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "TaxValue", true));
      this.TaxValueEdit.Name = "TaxValueEdit";
      this.baseToolTip.SetTitle(this.TaxValueEdit, resources.GetString("TaxValueEdit.Title"));
      this.baseToolTip.SetToolTip(this.TaxValueEdit, resources.GetString("TaxValueEdit.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.TaxValueEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("TaxValueEdit.ToolTipIconType"))));
      // 
      // EventComboLabel
      // 
      resources.ApplyResources(this.EventComboLabel, "EventComboLabel");
      this.baseToolTip.SetAllowHtmlText(this.EventComboLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("EventComboLabel.AllowHtmlText"))));
      this.EventComboLabel.Name = "EventComboLabel";
      this.baseToolTip.SetTitle(this.EventComboLabel, resources.GetString("EventComboLabel.Title"));
      this.baseToolTip.SetToolTip(this.EventComboLabel, resources.GetString("EventComboLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.EventComboLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("EventComboLabel.ToolTipIconType"))));
      // 
      // TaxValueLabel
      // 
      resources.ApplyResources(this.TaxValueLabel, "TaxValueLabel");
      this.baseToolTip.SetAllowHtmlText(this.TaxValueLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxValueLabel.AllowHtmlText"))));
      this.TaxValueLabel.Name = "TaxValueLabel";
      this.baseToolTip.SetTitle(this.TaxValueLabel, resources.GetString("TaxValueLabel.Title"));
      this.baseToolTip.SetToolTip(this.TaxValueLabel, resources.GetString("TaxValueLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.TaxValueLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("TaxValueLabel.ToolTipIconType"))));
      // 
      // VoucherLabel
      // 
      resources.ApplyResources(this.VoucherLabel, "VoucherLabel");
      this.baseToolTip.SetAllowHtmlText(this.VoucherLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("VoucherLabel.AllowHtmlText"))));
      this.VoucherLabel.Name = "VoucherLabel";
      this.baseToolTip.SetTitle(this.VoucherLabel, resources.GetString("VoucherLabel.Title"));
      this.baseToolTip.SetToolTip(this.VoucherLabel, resources.GetString("VoucherLabel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.VoucherLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("VoucherLabel.ToolTipIconType"))));
      // 
      // assetMovementTableAdapter
      // 
      this.assetMovementTableAdapter.ClearBeforeFill = true;
      // 
      // AssetMovementCorrectionDialog
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "AssetMovementCorrectionDialog";
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      this.Load += new System.EventHandler(this.AssetMovementCorrectionDialog_Load);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetMovementCorrectionDataSet)).EndInit();
      this.MainDataGroupBox.ResumeLayout(false);
      this.MainDataGroupBox.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
