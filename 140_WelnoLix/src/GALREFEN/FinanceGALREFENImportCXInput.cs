/*
 * Shows a modal dialog where the user picks an invoice XML file and sets the import mode, tax type
 * and account, then hands the loaded invoice and a copy of the settings back to the caller.
 * ShowInputModal builds the form and maps the dialog result to a RecResults value. SafeLoad fills
 * the tax type list for the year and direction. Browsing loads the chosen file at once, and
 * OnValidate loads it again whenever the typed path differs from the one last loaded.
 * PerformLoadFile detects the schema version from the root element's default namespace, and the
 * validation and load steps share GalrefenInvoiceData and loadedFileName.
 */
using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Linq;

namespace WelnoLix.GALREFEN
{
  internal class FinanceGALREFENImportCXInput : CXInputBase
  {
    public static RecResults ShowInputModal(IWin32Window owner
      , int taxYearId
      , bool payable
      , out GALREFENInvoiceData galrefenInvoiceData
      , out FinanceGALREFENImportSettings importSettings)
    {
      galrefenInvoiceData = null;
      importSettings = null;

      // Starts as Aborted, so a dialog result other than OK, Abort or Cancel also reports Aborted,
      // and the out values stay null.
      RecResults result = RecResults.Aborted;
      using (FinanceGALREFENImportCXInput inputForm = new FinanceGALREFENImportCXInput(taxYearId, payable))
      {
        switch (inputForm.SafeShowDialog(owner))
        {
          case DialogResult.OK:
            galrefenInvoiceData = inputForm.GalrefenInvoiceData;
            // The caller gets the clone, not the instance the form's controls were bound to.
            importSettings = (FinanceGALREFENImportSettings) inputForm.ImportSettings.Clone();

            result = RecResults.Success;
            break;
          case DialogResult.Abort:
            result = RecResults.Aborted;
            break;

          case DialogResult.Cancel:
            result = RecResults.Cancelled;
            break;
        }
      }

      return result;
    }

    public GALREFENInvoiceData GalrefenInvoiceData { get; private set; }
    public FinanceGALREFENImportSettings ImportSettings { get; private set; }
    public int TaxYearId { get; private set; }
    public bool Payable { get; private set; }

    /// <summary>
    /// The path that produced the current GalrefenInvoiceData; it changes only after a load
    /// succeeds.
    /// </summary>
    private string loadedFileName;

    private FinanceGALREFENImportCXInput(int taxYearId, bool payable)
    {
      InitializeComponent();
      SetConnection();

      TaxYearId = taxYearId;
      Payable = payable;
      GalrefenInvoiceData = null;
      ImportSettings = new FinanceGALREFENImportSettings();
      // The designer binds only the settings type, so this line connects taxTypeCombo and
      // accountEdit to this ImportSettings instance.
      financeGALREFENImportSettingsBindingSource.DataSource = ImportSettings;
    }

    protected override void SafeLoad()
    {
      // Tax types are fetched for the tax year and the current booking date, then filtered by
      // direction: a payable import shows rows with IsIncomingTax set, otherwise rows with
      // IsOutgoingTax set.
      taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType
        , TaxYearId
        , Globals.CurrentBookingDate.NativeValue);
      if (Payable)
      {
        taxTypeBindingSource.Filter = "IsIncomingTax = 1";
      }
      else
      {
        taxTypeBindingSource.Filter = "IsOutgoingTax = 1";
      }

      // Radio values are the ints 1 and 2 set in the designer, so the enum is shown as its int
      // value.
      importModeRadioGroup.EditValue = (int) ImportSettings.ImportMode;

      accountEdit.Properties.TaxYearId = TaxYearId;
    }

    protected override void OnValidate()
    {
      // Pushes any pending edits from the bound controls into ImportSettings before they are used.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);

      // Falls back to Item (itemized) when the radio value is not an int. Any int other than Item maps to
      // Summary (the VAT summary).
      int importMode = (int) FinanceGALREFENImportMode.Value.Item;
      if (importModeRadioGroup.EditValue is int)
      {
        importMode = (int) importModeRadioGroup.EditValue;
      }
      ImportSettings.ImportMode = (importMode == (int) FinanceGALREFENImportMode.Value.Item)
        ? FinanceGALREFENImportMode.Value.Item
        : FinanceGALREFENImportMode.Value.Summary;

      // Covers a path typed by hand or changed after browsing. Load errors here propagate out of
      // validation.
      string fileName = fileNameEdit.EditValue as string;
      // For example, after browsing to a.xml and then typing b.xml, the paths differ, so the old
      // data is dropped and b.xml is loaded.
      if (GalrefenInvoiceData == null || fileName != loadedFileName)
      {
        GalrefenInvoiceData = null;
        if (!string.IsNullOrEmpty(fileName))
        {
          PerformLoadFile(fileName);
        }
      }
      // Reached with an empty path or when loading left no data, and the file field's label text
      // goes into the exception.
      if (GalrefenInvoiceData == null)
      {
        throw new NoNullAllowedException(fileNameLayoutItem.GetDisplayText());
      }
    }

    /// <summary>
    /// Browse button handler; if the file dialog is cancelled, the path text is left unchanged.
    /// </summary>
    private void fileNameEdit_EditLookup(object sender, EventArgs e)
    {
      string fileName = null;

      using (OpenFileDialog form = new OpenFileDialog())
      {
        string filter = string.Format("{0}|{1}",
          FileNameManager.FileFilterXmlFiles,
          FileNameManager.FileFilterAllFiles);
        form.Filter = filter;

        form.CheckFileExists = true;
        if (form.ShowDialog(this) == DialogResult.OK)
        {
          fileName = form.FileName;
        }
      }

      if (string.IsNullOrEmpty(fileName))
      {
        return;
      }

      // The path is written before loading, so it stays in the edit even when the load below
      // fails.
      fileNameEdit.EditValue = fileName;
      // A load error from browsing only warns and leaves GalrefenInvoiceData null, so validation
      // retries the load from the edit text.
      try
      {
        PerformLoadFile(fileName);
      }
      catch (Exception exc)
      {
        CMessageBox.Warning(this, exc);
      }
    }

    private void PerformLoadFile(string fileName)
    {
      // Cleared first, so any exception from loading leaves no stale data behind.
      GalrefenInvoiceData = null;
      XDocument doc = XDocument.Load(fileName);
      XNamespace ns = doc.Root.GetDefaultNamespace();
      GALREFENInvoiceData galrefenInvoiceData = new GALREFENInvoiceData()
      {
        InvoiceXml = doc.ToString(),
        XmlVersion = GALREFENVersion.Value.NotSet,
      };
      // Only three root namespaces are recognised, and each maps to its own version.
      switch (ns.NamespaceName)
      {
        case "http://schemas.nav.gov.hu/OSA/3.0/data":
          galrefenInvoiceData.XmlVersion = GALREFENVersion.Value.Ver30;
          break;
        case "http://schemas.nav.gov.hu/OSA/2.0/data":
          galrefenInvoiceData.XmlVersion = GALREFENVersion.Value.Ver20;
          break;
        case "http://schemas.nav.gov.hu/OSA/1.1/data":
          galrefenInvoiceData.XmlVersion = GALREFENVersion.Value.Ver11;
          break;
        // Any other root namespace, including none, is treated as version 1.0.
        default:
          galrefenInvoiceData.XmlVersion = GALREFENVersion.Value.Ver10;
          break;
      }

      GalrefenInvoiceData = galrefenInvoiceData;
      loadedFileName = fileName;
    }


    /// <summary>
    /// Disposes the designer container, which owns the two binding sources created with it.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceGALREFENImportCXInput));
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.financeGALREFENImportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeGALREFENImportDataSet = new FinanceGALREFENImportDataSet();
      this.accountEdit = new RalbeRio.Firm.XCAccountEdit();
      this.importModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
      this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.importModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxTypeTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 168);
      this.FunctionPanel.Size = new System.Drawing.Size(394, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(394, 168);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(210, 2);
      this.CancelBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.ImageOptions.Image")));
      this.OkBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.ImageOptions.Image")));
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(394, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(394, 208);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(394, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 258);
      this.barDockControlBottom.Size = new System.Drawing.Size(394, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 258);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(394, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 258);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(394, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.taxTypeCombo);
      this.layoutControl.Controls.Add(this.accountEdit);
      this.layoutControl.Controls.Add(this.importModeRadioGroup);
      this.layoutControl.Controls.Add(this.fileNameEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(836, 0, 605, 400);
      this.layoutControl.Root = this.mainLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(394, 168);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // taxTypeCombo
      // 
      this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "TaxType", true));
      this.taxTypeCombo.Location = new System.Drawing.Point(107, 113);
      this.taxTypeCombo.MenuManager = this.settingsMenuManager;
      this.taxTypeCombo.Name = "taxTypeCombo";
      this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDomesticTax", "H", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsEUTax", "EU", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsOtherTax", "E", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsExtraChargeType", "KF", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsGroupTaxMember", "CS", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
      this.taxTypeCombo.Properties.DisplayMember = "Name";
      this.taxTypeCombo.Properties.ValueMember = "Id";
      this.taxTypeCombo.Size = new System.Drawing.Size(276, 20);
      this.taxTypeCombo.StyleController = this.layoutControl;
      this.taxTypeCombo.TabIndex = 11;
      // 
      // financeGALREFENImportSettingsBindingSource
      // 
      this.financeGALREFENImportSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceGALREFENImportSettings);
      // 
      // taxTypeBindingSource
      // 
      this.taxTypeBindingSource.DataMember = "TaxType";
      this.taxTypeBindingSource.DataSource = this.financeGALREFENImportDataSet;
      // 
      // financeGALREFENImportDataSet
      // 
      this.financeGALREFENImportDataSet.DataSetName = "FinanceGALREFENImportDataSet";
      this.financeGALREFENImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // accountEdit
      // 
      this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Account", true));
      this.accountEdit.Location = new System.Drawing.Point(107, 137);
      this.accountEdit.MenuManager = this.settingsMenuManager;
      this.accountEdit.Name = "accountEdit";
      this.accountEdit.Size = new System.Drawing.Size(276, 20);
      this.accountEdit.StyleController = this.layoutControl;
      this.accountEdit.TabIndex = 10;
      // 
      // importModeRadioGroup
      // 
      this.importModeRadioGroup.EditValue = 1;
      this.importModeRadioGroup.Location = new System.Drawing.Point(107, 84);
      this.importModeRadioGroup.MenuManager = this.settingsMenuManager;
      this.importModeRadioGroup.Name = "importModeRadioGroup";
      this.importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tételes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ÁFA összesítő")});
      this.importModeRadioGroup.Size = new System.Drawing.Size(276, 25);
      this.importModeRadioGroup.StyleController = this.layoutControl;
      this.importModeRadioGroup.TabIndex = 7;
      // 
      // fileNameEdit
      // 
      this.fileNameEdit.Location = new System.Drawing.Point(6, 22);
      this.fileNameEdit.Name = "fileNameEdit";
      this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.fileNameEdit.Size = new System.Drawing.Size(382, 20);
      this.fileNameEdit.StyleController = this.layoutControl;
      this.fileNameEdit.TabIndex = 9;
      this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.emptySpaceItem,
            this.settingsLayoutGroup});
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.mainLayoutGroup.Size = new System.Drawing.Size(394, 168);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // fileNameLayoutItem
      // 
      this.fileNameLayoutItem.Control = this.fileNameEdit;
      this.fileNameLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.fileNameLayoutItem.CustomizationFormText = "Export fájl:*";
      this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.fileNameLayoutItem.Name = "fileNameLayoutItem";
      this.fileNameLayoutItem.Size = new System.Drawing.Size(386, 40);
      this.fileNameLayoutItem.Text = "Import fájl:*";
      this.fileNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
      this.fileNameLayoutItem.TextSize = new System.Drawing.Size(60, 13);
      // 
      // emptySpaceItem
      // 
      this.emptySpaceItem.AllowHotTrack = false;
      this.emptySpaceItem.Location = new System.Drawing.Point(0, 40);
      this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem.Name = "emptySpaceItem";
      this.emptySpaceItem.Size = new System.Drawing.Size(386, 13);
      this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // settingsLayoutGroup
      // 
      this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.importModeLayoutItem,
            this.taxTypeLayoutItem,
            this.accountLayoutItem});
      this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 53);
      this.settingsLayoutGroup.Name = "settingsLayoutGroup";
      this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.settingsLayoutGroup.Size = new System.Drawing.Size(386, 107);
      this.settingsLayoutGroup.Text = "Beállítások";
      // 
      // importModeLayoutItem
      // 
      this.importModeLayoutItem.Control = this.importModeRadioGroup;
      this.importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.importModeLayoutItem.Name = "importModeLayoutItem";
      this.importModeLayoutItem.Size = new System.Drawing.Size(376, 29);
      this.importModeLayoutItem.Text = "Feldolgozás módja:";
      this.importModeLayoutItem.TextSize = new System.Drawing.Size(92, 13);
      // 
      // taxTypeLayoutItem
      // 
      this.taxTypeLayoutItem.Control = this.taxTypeCombo;
      this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
      this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
      this.taxTypeLayoutItem.Size = new System.Drawing.Size(376, 24);
      this.taxTypeLayoutItem.Text = "ÁFA típus:";
      this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(92, 13);
      // 
      // accountLayoutItem
      // 
      this.accountLayoutItem.Control = this.accountEdit;
      this.accountLayoutItem.Location = new System.Drawing.Point(0, 53);
      this.accountLayoutItem.Name = "accountLayoutItem";
      this.accountLayoutItem.Size = new System.Drawing.Size(376, 24);
      this.accountLayoutItem.Text = "Kontír:";
      this.accountLayoutItem.TextSize = new System.Drawing.Size(92, 13);
      // 
      // taxTypeTableAdapter
      // 
      this.taxTypeTableAdapter.ClearBeforeFill = true;
      // 
      // FinanceGALREFENImportCXInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(394, 258);
      this.IconOptions.ShowIcon = false;
      this.Name = "FinanceGALREFENImportCXInput";
      this.Text = "GALREFEN számla import";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraEditors.RadioGroup importModeRadioGroup;
    private DevExpress.XtraLayout.LayoutControlItem importModeLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private Custom.XCTextEdit fileNameEdit;
    private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
    private Custom.XCLookUpEdit taxTypeCombo;
    private RalbeRio.Firm.XCAccountEdit accountEdit;
    private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
    /// <summary>
    /// Lists the filled TaxType rows, and SafeLoad sets its filter by direction.
    /// </summary>
    private BindingSource taxTypeBindingSource;
    private FinanceGALREFENImportDataSet financeGALREFENImportDataSet;
    private FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;

    private System.Windows.Forms.BindingSource financeGALREFENImportSettingsBindingSource;
  }
}
