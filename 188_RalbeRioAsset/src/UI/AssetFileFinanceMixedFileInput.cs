/*
 * Provides an input form that pairs an asset file with a finance mixed file for one tax year. It
 * works directly on rows of a DataSet handed in by the caller. A tax year id of 0 means a new
 * pairing: the constructor adds a blank row and hides tax years that other live rows already use.
 * Choosing a tax year re-filters the mixed-file list. OnValidate rejects a row without a known tax
 * year or with FinanceMixedId 0.
 */
using Jalsanex.Base;
using RalbeRio.Link.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
  internal class AssetFileFinanceMixedFileInput : CXInputBase
  {
    /// <summary>
    /// True when the form was opened with tax year id 0 and added its own row to the shared
    /// DataSet.
    /// </summary>
    private bool mIsNewRec;
    private System.ComponentModel.IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup layoutControlGroup;
    private XCLookUpEdit financeMixedFileLookUpEdit;
    private XCLookUpEdit taxYearLookUpEdit;
    private LayoutControlItem taxYearLayoutControlItem;
    private LayoutControlItem financeMixedFileLayoutControlItem;
    private AssetFileDataSet assetFileDataSet;
    private BindingSource taxYearBindingSource;
    private BindingSource financeMixedFileBindingSource;
    private BindingSource assetFileFinanceMixedFileBindingSource;
    public int TaxYearId { get; private set; }

    /// <summary>
    /// Row under the binding source's current position, or null when there is none.
    /// </summary>
    private AssetFileDataSet.AssetFileFinanceMixedFileRow AssetFileFinanceMixedFileRow
    {
      get
      {
        if (this.assetFileFinanceMixedFileBindingSource.Current != null)
          return ((DataRowView) this.assetFileFinanceMixedFileBindingSource.Current).Row as AssetFileDataSet.AssetFileFinanceMixedFileRow;
        return (AssetFileDataSet.AssetFileFinanceMixedFileRow) null;
      }
    }

    public AssetFileFinanceMixedFileInput(int taxYearId, AssetFileDataSet parentWorkDataSet)
    {
      this.InitializeComponent();
      this.SetConnection();
      this.TaxYearId = taxYearId;
      this.mIsNewRec = this.TaxYearId == 0;
      if (this.mIsNewRec)
      {
        // The new row starts with TaxYearId 0 and FinanceMixedId 0 and is linked to the first
        // AssetFile row. Both zeros must be replaced before OnValidate passes.
        AssetFileDataSet.AssetFileFinanceMixedFileRow RowNew = parentWorkDataSet.AssetFileFinanceMixedFile.NewAssetFileFinanceMixedFileRow();
        RowNew.AssetFileId = parentWorkDataSet.AssetFile[0].Id;
        RowNew.TaxYearId = this.TaxYearId;
        RowNew.FinanceMixedId = 0;
        parentWorkDataSet.AssetFileFinanceMixedFile.AddAssetFileFinanceMixedFileRow(RowNew);
      }
      this.assetFileDataSet = parentWorkDataSet;
      this.taxYearBindingSource.DataSource = (object) parentWorkDataSet;
      this.financeMixedFileBindingSource.DataSource = (object) parentWorkDataSet;
      this.assetFileFinanceMixedFileBindingSource.DataSource = (object) parentWorkDataSet;
      // Find locates the row with the requested TaxYearId; for a new record this is the row added
      // above with 0.
      this.assetFileFinanceMixedFileBindingSource.Position = this.assetFileFinanceMixedFileBindingSource.Find(this.assetFileDataSet.AssetFileFinanceMixedFile.TaxYearIdColumn.ColumnName, (object) this.TaxYearId);
      if (!this.mIsNewRec)
        return;
      // The lambda reads AssetFileFinanceMixedFileRow, so it relies on Position having been set
      // just before. Deleted and detached rows do not block a tax year.
      IEnumerable<IGrouping<int, AssetFileDataSet.AssetFileFinanceMixedFileRow>> source = parentWorkDataSet.AssetFileFinanceMixedFile.Where<AssetFileDataSet.AssetFileFinanceMixedFileRow>((Func<AssetFileDataSet.AssetFileFinanceMixedFileRow, bool>) (t =>
      {
        if (t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached)
          return t.TaxYearId != this.AssetFileFinanceMixedFileRow.TaxYearId;
        return false;
      })).GroupBy<AssetFileDataSet.AssetFileFinanceMixedFileRow, int>((Func<AssetFileDataSet.AssetFileFinanceMixedFileRow, int>) (t => t.TaxYearId));
      if (!source.Any<IGrouping<int, AssetFileDataSet.AssetFileFinanceMixedFileRow>>())
        return;
      // For used years 3 and 5 the loop builds "Id NOT IN (,3,5)", and the Replace below turns it
      // into "Id NOT IN (3,5)".
      string oFilter = "Id NOT IN (";
      foreach (IGrouping<int, AssetFileDataSet.AssetFileFinanceMixedFileRow> grouping in source)
        oFilter = oFilter + "," + grouping.Key.ToString();
      string str = oFilter + ")";
      this.taxYearBindingSource.Filter = str.Replace("(,", "(");
    }

    protected override void SafeLoad()
    {
      ((RepositoryItemLookUpEdit) this.taxYearLookUpEdit.Properties).ForceInitialize();
      ((RepositoryItemLookUpEdit) this.financeMixedFileLookUpEdit.Properties).ForceInitialize();
      // An existing pairing keeps its tax year; only a new one may choose it.
      this.taxYearLookUpEdit.Enabled = this.mIsNewRec;
    }

    protected override void OnValidate()
    {
      // Pending control edits are pushed into the row first, so the checks see the values on
      // screen.
      BindingSourceHelper.EndEditBinding(this.assetFileFinanceMixedFileBindingSource);
      // Validation failures are raised as InvalidValueException carrying the message to show.
      if (this.assetFileDataSet.TaxYear.FindById(this.AssetFileFinanceMixedFileRow.TaxYearId) == null)
        throw new InvalidValueException(AldedexMessageBox.WarningNoTaxYear);
      if (this.AssetFileFinanceMixedFileRow.FinanceMixedId == 0)
        throw new InvalidValueException("Vegyes napló nincs megadva.");
    }

    private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
    {
      this.UpdateFinanceMixedFileFilter();
    }

    /// <summary>
    /// Without an int selection the filter "TaxYearId = 0" is used. For a new record the chosen
    /// mixed file resets to 0 after each tax-year change, so a choice must follow the year.
    /// </summary>
    private void UpdateFinanceMixedFileFilter()
    {
      string str;
      if (!(this.taxYearLookUpEdit.EditValue is int))
        str = "TaxYearId = 0";
      else
        str = string.Format("TaxYearId = {0}", this.taxYearLookUpEdit.EditValue);
      this.financeMixedFileBindingSource.Filter = str;
      if (this.mIsNewRec)
        this.financeMixedFileLookUpEdit.EditValue = (object) 0;
    }

    /// <summary>
    /// Disposes designer components before the base form's own cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout binds both lookups' EditValue to TaxYearId and FinanceMixedId of the current
    /// pairing row, showing Name and storing Id.
    /// </summary>
    private void InitializeComponent()
    {
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.financeMixedFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.assetFileFinanceMixedFileBindingSource = new System.Windows.Forms.BindingSource();
      this.assetFileDataSet = new RalbeRio.Asset.UI.AssetFileDataSet();
      this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
      this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
      this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.financeMixedFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.FunctionSeparatorPanel).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.settingsMenuManager).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.headRibbon).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControl).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.financeMixedFileLookUpEdit.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.assetFileFinanceMixedFileBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.assetFileDataSet).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.financeMixedFileBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.taxYearLookUpEdit.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.taxYearBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.taxYearLayoutControlItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.financeMixedFileLayoutControlItem).BeginInit();
      this.SuspendLayout();
      this.FunctionPanel.Location = new System.Drawing.Point(0, 52);
      this.FunctionPanel.Size = new System.Drawing.Size(383, 40);
      this.DataPanel.Controls.Add((System.Windows.Forms.Control) this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(383, 52);
      this.ButtonsPanel.Location = new System.Drawing.Point(199, 2);
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(383, 2);
      this.MainPanel.Size = new System.Drawing.Size(383, 92);
      this.barDockControlTop.Size = new System.Drawing.Size(383, 0);
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 142);
      this.barDockControlBottom.Size = new System.Drawing.Size(383, 0);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 142);
      this.barDockControlRight.Location = new System.Drawing.Point(383, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 142);
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(383, 50);
      this.layoutControl.Controls.Add((System.Windows.Forms.Control) this.financeMixedFileLookUpEdit);
      this.layoutControl.Controls.Add((System.Windows.Forms.Control) this.taxYearLookUpEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.layoutControlGroup;
      this.layoutControl.Size = new System.Drawing.Size(383, 52);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      this.financeMixedFileLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object) this.assetFileFinanceMixedFileBindingSource, "FinanceMixedId", true));
      this.financeMixedFileLookUpEdit.Location = new System.Drawing.Point(81, 28);
      this.financeMixedFileLookUpEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.settingsMenuManager;
      this.financeMixedFileLookUpEdit.Name = "financeMixedFileLookUpEdit";
      this.financeMixedFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(ButtonPredefines.Combo)});
      this.financeMixedFileLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 37, FormatType.None, "", true, HorzAlignment.Near)});
      this.financeMixedFileLookUpEdit.Properties.DataSource = (object) this.financeMixedFileBindingSource;
      this.financeMixedFileLookUpEdit.Properties.DisplayMember = "Name";
      this.financeMixedFileLookUpEdit.Properties.ValueMember = "Id";
      this.financeMixedFileLookUpEdit.Size = new System.Drawing.Size(298, 20);
      this.financeMixedFileLookUpEdit.StyleController = this.layoutControl;
      this.financeMixedFileLookUpEdit.TabIndex = 5;
      this.assetFileFinanceMixedFileBindingSource.DataMember = "AssetFileFinanceMixedFile";
      this.assetFileFinanceMixedFileBindingSource.DataSource = (object) this.assetFileDataSet;
      this.assetFileDataSet.DataSetName = "AssetFileDataSet";
      this.assetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
      this.financeMixedFileBindingSource.DataSource = (object) this.assetFileDataSet;
      this.taxYearLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object) this.assetFileFinanceMixedFileBindingSource, "TaxYearId", true));
      this.taxYearLookUpEdit.Location = new System.Drawing.Point(81, 4);
      this.taxYearLookUpEdit.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.settingsMenuManager;
      this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
      this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton(ButtonPredefines.Combo)});
      this.taxYearLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 37, FormatType.None, "", true, HorzAlignment.Near)});
      this.taxYearLookUpEdit.Properties.DataSource = (object) this.taxYearBindingSource;
      this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
      this.taxYearLookUpEdit.Properties.ValueMember = "Id";
      this.taxYearLookUpEdit.Size = new System.Drawing.Size(298, 20);
      this.taxYearLookUpEdit.StyleController = this.layoutControl;
      this.taxYearLookUpEdit.TabIndex = 4;
      this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = (object) this.assetFileDataSet;
      this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup.GroupBordersVisible = false;
      this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { (DevExpress.XtraLayout.BaseLayoutItem) this.taxYearLayoutControlItem, (DevExpress.XtraLayout.BaseLayoutItem) this.financeMixedFileLayoutControlItem});
      this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup.Name = "layoutControlGroup";
      this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.layoutControlGroup.Size = new System.Drawing.Size(383, 52);
      this.layoutControlGroup.TextVisible = false;
      this.taxYearLayoutControlItem.Control = (System.Windows.Forms.Control) this.taxYearLookUpEdit;
      this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
      this.taxYearLayoutControlItem.Size = new System.Drawing.Size(379, 24);
      this.taxYearLayoutControlItem.Text = "Adóév:*";
      this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);
      this.financeMixedFileLayoutControlItem.Control = (System.Windows.Forms.Control) this.financeMixedFileLookUpEdit;
      this.financeMixedFileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.financeMixedFileLayoutControlItem.Name = "financeMixedFileLayoutControlItem";
      this.financeMixedFileLayoutControlItem.Size = new System.Drawing.Size(379, 24);
      this.financeMixedFileLayoutControlItem.Text = "Vegyes napló:*";
      this.financeMixedFileLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(383, 142);
      this.Name = "AssetFileFinanceMixedFileInput";
      this.Text = "Vegyes napló választás";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.FunctionSeparatorPanel).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.settingsMenuManager).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.headRibbon).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControl).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.financeMixedFileLookUpEdit.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.assetFileFinanceMixedFileBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.assetFileDataSet).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.financeMixedFileBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.taxYearLookUpEdit.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.taxYearBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlGroup).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.taxYearLayoutControlItem).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.financeMixedFileLayoutControlItem).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
