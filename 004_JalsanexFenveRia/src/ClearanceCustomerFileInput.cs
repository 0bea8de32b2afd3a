/*
 * Input form that collects a tax year plus a prepayment file and a finance receivable file of that
 * year, and exposes the chosen ids through properties that only this class sets. The constructor
 * takes the year and a lookup data set from the caller, SafeLoad binds all three lookups to that
 * set and filters both file lists by the year, and the year lookup's change handler keeps that
 * filter in step. OnValidate throws unless every lookup holds an int and only then fills
 * ReceivableFileId and PrepaymentFileId.
 */
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using DevExpress.Utils;

namespace Jalsanex.FenveRia {
  public class ClearanceCustomerFileInput : CXInputBase {
    /// <summary>
    /// Set from the constructor argument: true when the year id was 0, so the user must pick a
    /// year.
    /// </summary>
    private bool mIsNewRec;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
    private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
    private Jalsanex.Custom.XCLookUpEdit prepaymentFileLookUpEdit;
    private Jalsanex.Custom.XCLookUpEdit financeReceivableLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem prepaymentLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem financeReceivableLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private ClearanceSettingsLookupDataSet clearanceSettingsLookupDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
    private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
    public int TaxYearId { get; private set; }
    public int ReceivableFileId { get; private set; }
    public int PrepaymentFileId { get; private set; }

    public ClearanceCustomerFileInput(int taxYearId, ClearanceSettingsLookupDataSet lookupDataSet) {
      InitializeComponent();
      SetConnection();

      TaxYearId = taxYearId;
      // Any non-zero year is shown fixed and read-only in SafeLoad.
      mIsNewRec = TaxYearId == 0;
      clearanceSettingsLookupDataSet = lookupDataSet;
    }

    protected override void SafeLoad() {
      taxYearLookUpEdit.Properties.ForceInitialize();

      // The constructor replaced the field after InitializeComponent, but the binding sources
      // still point at the designer's instance; these lines rebind them to the caller's set.
      taxYearBindingSource.DataSource = clearanceSettingsLookupDataSet;
      prepaymentFileBindingSource.DataSource = clearanceSettingsLookupDataSet;
      financeReceivableFileBindingSource.DataSource = clearanceSettingsLookupDataSet;

      if (!mIsNewRec) {
        taxYearLookUpEdit.EditValue = TaxYearId;
        taxYearLookUpEdit.ReadOnly = true;
      }

      // With year 0 this filter lists only rows whose TaxYearId is 0 until a year is chosen.
      prepaymentFileBindingSource.Filter = string.Format("TaxYearId = {0}", TaxYearId);
      financeReceivableFileBindingSource.Filter = string.Format("TaxYearId = {0}", TaxYearId);
    }

    protected override void OnValidate() {
      if (!(taxYearLookUpEdit.EditValue is int)) {
        throw new InvalidValueException("Adóév megadása kötelező!");
      }

      // The year is checked but not copied here; TaxYearId already follows the lookup through its
      // change handler.
      if (financeReceivableLookUpEdit.EditValue is int) {
        ReceivableFileId = (int)financeReceivableLookUpEdit.EditValue;
      } else {
        throw new InvalidValueException("Vevő napló megadása kötelező!");
      }

      if (prepaymentFileLookUpEdit.EditValue is int) {
        PrepaymentFileId = (int)prepaymentFileLookUpEdit.EditValue;
      } else {
        throw new InvalidValueException("Bekérő állomány megadása kötelező!");
      }
    }

    private void taxYearLookUpEdit_EditValueChanged(object sender, System.EventArgs e)
    {
      if (!(taxYearLookUpEdit.EditValue is int)) {
        return;
      }
      // Compared before TaxYearId is overwritten: going from year 5 to 7 clears both file picks,
      // while setting 5 again, as SafeLoad does, keeps them.
      if ((int)taxYearLookUpEdit.EditValue != TaxYearId) {
        prepaymentFileLookUpEdit.EditValue = null;
        financeReceivableLookUpEdit.EditValue = null;
      }
      TaxYearId = (int)taxYearLookUpEdit.EditValue;
      prepaymentFileBindingSource.Filter = string.Format("TaxYearId = {0}", TaxYearId);
      financeReceivableFileBindingSource.Filter = string.Format("TaxYearId = {0}", TaxYearId);
    }

    #region Generated
    /// <summary>
    /// The container owns the three binding sources.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.clearanceSettingsLookupDataSet = new Jalsanex.FenveRia.ClearanceSettingsLookupDataSet();
      this.prepaymentFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeReceivableLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.prepaymentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.financeReceivableLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FunctionSeparatorPanel.BeginInit();
      this.MainPanel.SuspendLayout();
      this.settingsMenuManager.BeginInit();
      this.headRibbon.BeginInit();
      this.layoutControl.BeginInit();
      this.layoutControl.SuspendLayout();
      this.taxYearLookUpEdit.Properties.BeginInit();
      this.taxYearBindingSource.BeginInit();
      this.clearanceSettingsLookupDataSet.BeginInit();
      this.prepaymentFileLookUpEdit.Properties.BeginInit();
      this.prepaymentFileBindingSource.BeginInit();
      this.financeReceivableLookUpEdit.Properties.BeginInit();
      this.financeReceivableFileBindingSource.BeginInit();
      this.layoutControlGroup.BeginInit();
      this.taxYearLayoutControlItem.BeginInit();
      this.prepaymentLayoutControlItem.BeginInit();
      this.financeReceivableLayoutControlItem.BeginInit();
      this.emptySpaceItem1.BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 114);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(392, 114);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(392, 154);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 204);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 204);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Size = new System.Drawing.Size(0, 204);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
      this.layoutControl.Controls.Add(this.prepaymentFileLookUpEdit);
      this.layoutControl.Controls.Add(this.financeReceivableLookUpEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2856, 272, 250, 350);
      this.layoutControl.Root = this.layoutControlGroup;
      this.layoutControl.Size = new System.Drawing.Size(392, 114);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // taxYearLookUpEdit
      // 
      this.taxYearLookUpEdit.Location = new System.Drawing.Point(103, 12);
      this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
      this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 56, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
      this.taxYearLookUpEdit.Properties.ValueMember = "Id";
      this.taxYearLookUpEdit.Size = new System.Drawing.Size(277, 20);
      this.taxYearLookUpEdit.StyleController = this.layoutControl;
      this.taxYearLookUpEdit.TabIndex = 4;
      this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.clearanceSettingsLookupDataSet;
      // 
      // clearanceSettingsLookupDataSet
      // 
      this.clearanceSettingsLookupDataSet.DataSetName = "ClearanceSettingsLookupDataSet";
      this.clearanceSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // prepaymentFileLookUpEdit
      // 
      this.prepaymentFileLookUpEdit.Location = new System.Drawing.Point(103, 58);
      this.prepaymentFileLookUpEdit.Name = "prepaymentFileLookUpEdit";
      this.prepaymentFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.prepaymentFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.prepaymentFileLookUpEdit.Properties.DataSource = this.prepaymentFileBindingSource;
      this.prepaymentFileLookUpEdit.Properties.DisplayMember = "Name";
      this.prepaymentFileLookUpEdit.Properties.ValueMember = "Id";
      this.prepaymentFileLookUpEdit.Size = new System.Drawing.Size(277, 20);
      this.prepaymentFileLookUpEdit.StyleController = this.layoutControl;
      this.prepaymentFileLookUpEdit.TabIndex = 4;
      // 
      // prepaymentFileBindingSource
      // 
      this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
      this.prepaymentFileBindingSource.DataSource = this.clearanceSettingsLookupDataSet;
      // 
      // financeReceivableLookUpEdit
      // 
      this.financeReceivableLookUpEdit.Location = new System.Drawing.Point(103, 82);
      this.financeReceivableLookUpEdit.Name = "financeReceivableLookUpEdit";
      this.financeReceivableLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.financeReceivableLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.financeReceivableLookUpEdit.Properties.DataSource = this.financeReceivableFileBindingSource;
      this.financeReceivableLookUpEdit.Properties.DisplayMember = "Name";
      this.financeReceivableLookUpEdit.Properties.ValueMember = "Id";
      this.financeReceivableLookUpEdit.Size = new System.Drawing.Size(277, 20);
      this.financeReceivableLookUpEdit.StyleController = this.layoutControl;
      this.financeReceivableLookUpEdit.TabIndex = 4;
      // 
      // financeReceivableFileBindingSource
      // 
      this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
      this.financeReceivableFileBindingSource.DataSource = this.clearanceSettingsLookupDataSet;
      // 
      // layoutControlGroup
      // 
      this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.layoutControlGroup.GroupBordersVisible = false;
      this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.prepaymentLayoutControlItem,
            this.financeReceivableLayoutControlItem,
            this.emptySpaceItem1});
      this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup.Name = "Root";
      this.layoutControlGroup.Size = new System.Drawing.Size(392, 114);
      this.layoutControlGroup.TextVisible = false;
      // 
      // taxYearLayoutControlItem
      // 
      this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
      this.taxYearLayoutControlItem.CustomizationFormText = "Vevő";
      this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
      this.taxYearLayoutControlItem.Size = new System.Drawing.Size(372, 24);
      this.taxYearLayoutControlItem.Text = "Adóév*:";
      this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
      // 
      // prepaymentLayoutControlItem
      // 
      this.prepaymentLayoutControlItem.Control = this.prepaymentFileLookUpEdit;
      this.prepaymentLayoutControlItem.CustomizationFormText = "Vevő";
      this.prepaymentLayoutControlItem.Location = new System.Drawing.Point(0, 46);
      this.prepaymentLayoutControlItem.Name = "prepaymentLayoutControlItem";
      this.prepaymentLayoutControlItem.Size = new System.Drawing.Size(372, 24);
      this.prepaymentLayoutControlItem.Text = "Bekérő állomány*:";
      this.prepaymentLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
      // 
      // financeReceivableLayoutControlItem
      // 
      this.financeReceivableLayoutControlItem.Control = this.financeReceivableLookUpEdit;
      this.financeReceivableLayoutControlItem.CustomizationFormText = "Vevő";
      this.financeReceivableLayoutControlItem.Location = new System.Drawing.Point(0, 70);
      this.financeReceivableLayoutControlItem.Name = "financeReceivableLayoutControlItem";
      this.financeReceivableLayoutControlItem.Size = new System.Drawing.Size(372, 24);
      this.financeReceivableLayoutControlItem.Text = "Vevő napló*:";
      this.financeReceivableLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(372, 22);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // ClearanceCustomerFileInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(392, 204);
      this.Name = "ClearanceCustomerFileInput";
      this.Text = "Vevői elszámolás állomány";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FunctionSeparatorPanel.EndInit();
      this.MainPanel.ResumeLayout(false);
      this.settingsMenuManager.EndInit();
      this.headRibbon.EndInit();
      this.layoutControl.EndInit();
      this.layoutControl.ResumeLayout(false);
      this.taxYearLookUpEdit.Properties.EndInit();
      this.taxYearBindingSource.EndInit();
      this.clearanceSettingsLookupDataSet.EndInit();
      this.prepaymentFileLookUpEdit.Properties.EndInit();
      this.prepaymentFileBindingSource.EndInit();
      this.financeReceivableLookUpEdit.Properties.EndInit();
      this.financeReceivableFileBindingSource.EndInit();
      this.layoutControlGroup.EndInit();
      this.taxYearLayoutControlItem.EndInit();
      this.prepaymentLayoutControlItem.EndInit();
      this.financeReceivableLayoutControlItem.EndInit();
      this.emptySpaceItem1.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
#endregion
  }
}
