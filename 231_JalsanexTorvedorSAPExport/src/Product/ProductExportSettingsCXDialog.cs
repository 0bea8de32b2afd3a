/*
 * Fills the four lookup tables that feed the drop-down editors, then reads the stored export
 * configuration into the dataset whose Config row the editors are bound to. Change tracking runs
 * against that loaded state, and saving writes the whole dataset back under the same key and
 * connection.
 */
using RalbeRio.Data;
using RalbeRio.Util;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Torvedor.SAP.Export.Product
{
  public partial class ProductExportSettingsCXDialog : Jalsanex.Base.CXDialogBase
  {
    public ProductExportSettingsCXDialog()
      : base()
    {
      this.InitializeComponent();
      this.SetConnection();
    }

    protected override void SafeLoad()
    {
      this.categoryTableAdapter.Fill(this.productExportSettingsLookupDataSet.Category);
      this.partNoTableAdapter.Fill(this.productExportSettingsLookupDataSet.PartNo);
      this.propertyTableAdapter.Fill(this.productExportSettingsLookupDataSet.Property);
      this.collectorTableAdapter.Fill(this.productExportSettingsLookupDataSet.Collector);
      ContoPluginParam.ReadXml(this.productExportSettingsDataSet, Locals.ProductExportSettingsGuid, this.Connection);
      // Marks the freshly read rows as unchanged, so HasChanges reports only the user's edits.
      this.productExportSettingsDataSet.AcceptChanges();
      if (this.productExportSettingsDataSet.Config.Rows.Count == 0)
      {
        // With no stored row, an empty Config row gives the bound editors a target; that new row
        // itself counts as a change.
        this.configBindingSource.AddNew();
      }
    }

    protected override void RejectChanges()
    {
      this.productExportSettingsDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Commits an edit still pending in a bound editor, which the dataset would otherwise not yet
      // see.
      Custom.BindingSourceHelper.EndEditBinding(this.configBindingSource);
      return productExportSettingsDataSet.HasChanges();
    }

    protected override void AcceptChanges()
    {
      ContoPluginParam.WriteXml(this.productExportSettingsDataSet, Locals.ProductExportSettingsGuid, this.Connection);
    }
  }
}
