/*
 * Edits one contract signing level (work group, threshold, required count) inside a contract file
 * dataset supplied by the caller, where an id of 0 means a new level. SafeLoad fills the work
 * group lookup, positions on the contract file, then finds or adds the level and keeps its row.
 * OnValidate commits the edits and copies the chosen work group's name into that row. Clicking the
 * work group caption opens a browser and reloads the lookup afterward.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Contract.UI.File
{
  internal partial class ContractSigningLevelInputCX : Jalsanex.Base.CXInputBase
  {
    private ContractFileDataSet.ContractFileRow mContractFileRow;
    /// <summary>
    /// Set at the end of SafeLoad and written to by OnValidate.
    /// </summary>
    private ContractFileDataSet.ContractSigningLevelRow mSigningLevelRow;

    public int Id { get; private set; }

    public ContractSigningLevelInputCX(ContractFileDataSet dataSet, int id)
    {
      InitializeComponent();
      base.SetConnection();
      // Replaces the dataset created by InitializeComponent; contractFileBindingSource still
      // points at the old one until SafeLoad reassigns it.
      contractFileDataSet = dataSet;
      Id = id;
      // For example, id 0 makes SafeLoad add a new row, while id 17 positions on the existing
      // level with Id 17.
      base.IsNewRec = Id == 0;
    }

    private void ContractSigningLevelInputCX_Shown(object sender, EventArgs e)
    {
      // Höhe an Inhalt anpassen
      var minSize = layoutControl.Root.MinSize;
      // Client height is the layout's minimum height plus ribbon and function panel; width is at
      // least the function panel's width.
      minSize.Height += headRibbon.Height;
      minSize.Height += FunctionPanel.Height;
      minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);

      ClientSize = minSize;   // bewirkt Neuinitialisierung
    }

    #region Form-Layout

    /// <summary> Speichern/Wiederherstellen der Position </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }

    /// <summary> Fenster-Größe/Position laden </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      return Login.ContoUser.LoadFormSettings(formName);
    }

    /// <summary> macht Textstring zur Größe und Position des Fensters </summary>
    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    /// <summary> Fenster-Größe-/Position speichern </summary>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      Login.ContoUser.SaveFormSettings(formName, value);
    }
    #endregion

    /// <summary>
    /// laden aller Tabellen; Zuordnen der BindingSource zu den Tabellen;
    /// Binden der Controls an das BindingSource
    /// </summary>
    protected override void SafeLoad()
    {
      workGroupTableAdapter.Fill(contractFileLookupDataSet.WorkGroup);

      contractFileBindingSource.DataSource = contractFileDataSet;
      // The level binding source is a child list through the relation from ContractFile, so the
      // parent position must be set before a level is searched or added.
      if (contractFileDataSet.ContractFile.Count > 0)
      {
        mContractFileRow = contractFileDataSet.ContractFile[0];
        contractFileBindingSource.Position = 
          contractFileBindingSource.Find(
            contractFileDataSet.ContractFile.IdColumn.ColumnName,
            mContractFileRow.Id);
        if (!mContractFileRow.IsCurrencyIdNull())
        {
          // Shows the currency code as the caption of the empty item beside the threshold editor.
          currencySpaceItem.Text = mContractFileRow.CurrencyId;
          currencySpaceItem.TextVisible = true;
        }
      }

      // Fokus auf den richtigen Datensatz setzen
      if (!IsNewRec)
      {
        contractSigningLevelBindingSource.Position =
          contractSigningLevelBindingSource.Find(
            contractFileDataSet.ContractSigningLevel.IdColumn.ColumnName, Id);
      }
      else
      {
        contractSigningLevelBindingSource.AddNew();
      }

      contractSigningLevelBindingSource.ResetCurrentItem();

      // When the list is empty, Current is null and mSigningLevelRow is left unchanged.
      if ((contractSigningLevelBindingSource.Current as System.Data.DataRowView) is { } mcRowView)
      {
        mSigningLevelRow = mcRowView.Row as ContractFileDataSet.ContractSigningLevelRow;
      }
    }
    
    /// <summary>Überschrieben OnValidate</summary>
    protected override void OnValidate()
    {
      // Bindings beenden
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(contractSigningLevelBindingSource);

      // The name is copied only when a work group is picked and its id exists in the lookup table.
      if (workGroupCombo.EditValue is int id)
      {
        var wgr = contractFileLookupDataSet.WorkGroup.FindById(id);
        if (wgr != null)
        {
          // WorkGroupName may be read-only in the schema, so the flag is lifted just for this
          // assignment and then restored.
          var wrNameReadOnly = contractFileDataSet.ContractSigningLevel.WorkGroupNameColumn.ReadOnly;
          contractFileDataSet.ContractSigningLevel.WorkGroupNameColumn.ReadOnly = false;
          mSigningLevelRow.WorkGroupName = wgr.Name;
          contractFileDataSet.ContractSigningLevel.WorkGroupNameColumn.ReadOnly = wrNameReadOnly;
        }
      }
    }

    #region Detail-Handling auf Klick
    /// <summary> Details öffnen auf Klick auf Text </summary>
    private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
    {
      // Only a single left click on a layout item's caption text is handled.
      if (e.Button != MouseButtons.Left) return;
      if (e.Clicks > 1) return;
      var lc = sender as DevExpress.XtraLayout.LayoutControl;

      // besser nicht bei fensteranzeige reagieren
      if (lc.CustomizationForm != null && lc.CustomizationForm.Visible) return;

      var hit = lc.CalcHitInfo(e.Location);
      var item = hit.Item as DevExpress.XtraLayout.LayoutControlItem;

      // auch nicht im Textfeld
      if (item == null || hit.HitType != LayoutItemHitTest.TextArea) return;

      if (item == this.workGroupLayoutItem)
      {
        // With no selection, the browser opens with Id 0.
        var id = workGroupCombo.EditValue is int wgId ? wgId : 0;
        var browserHandler = new VelvoRia.UI.WorkGroupBrowserHandler() { Id = id };
        browserHandler.ShowDialog(this);
        try
        {
          // im Dialog werden ggf. WG geändert, daher neu füllen
          workGroupBindingSource.RaiseListChangedEvents = false;
          workGroupTableAdapter.Fill(contractFileLookupDataSet.WorkGroup);
        }
        finally
        {
          // Runs even if Fill throws; ResetBindings then refreshes the combo list once instead of
          // once per row.
          workGroupBindingSource.RaiseListChangedEvents = true;
          workGroupBindingSource.ResetBindings(false);
        }
      }
    }
    #endregion
  }
}
