/*
 * Edits one collector entry of a bank item template inside a data set supplied by the caller. The
 * constructor takes the collector id, with zero meaning a new entry. SafeLoad positions the
 * binding sources, and OnValidate commits the edit, checks the percent and reads back the
 * collector id.
 */
using Jalsanex.Base;
using System.Data;
using Jalsanex.Util;
using WelnoLix.Bank;

namespace WelnoLix
{
  internal partial class BankItemTemplateCollectorCXInput : CXInputBase
  {
    private BankItemTemplateDataSet.BankItemTemplateRow mBankItemTemplateRow = null;
    private BankItemTemplateDataSet.BankItemTemplateCollectorRow mBankItemTemplateCollectorRow = null;

    public int CollectorId { get; private set; }

    public BankItemTemplateCollectorCXInput(int collectorId, BankItemTemplateDataSet workDataSet)
    {
      InitializeComponent();
      SetConnection();
      CollectorId = collectorId;
      // Replaces the designer-created data set, so SafeLoad must rebind the sources to this
      // instance.
      bankItemTemplateDataSet = workDataSet;
      IsNewRec = CollectorId == 0;
    }

    protected override void SafeLoad()
    {
      bankItemTemplateBindingSource.DataSource = bankItemTemplateDataSet;
      categoryBindingSource.DataSource = bankItemTemplateDataSet;
      if (bankItemTemplateDataSet.BankItemTemplate.Count > 0)
      {
        // Only the first template row is used; positioning the parent source picks which
        // template's collectors the child source shows.
        mBankItemTemplateRow = bankItemTemplateDataSet.BankItemTemplate[0];
        bankItemTemplateBindingSource.Position = bankItemTemplateBindingSource.Find(bankItemTemplateDataSet.BankItemTemplate.IdColumn.ColumnName, mBankItemTemplateRow.Id);
      }
      if (IsNewRec)
      {
        bankItemTemplateCollectorBindingSource.AddNew();
      }
      else
      {
        bankItemTemplateCollectorBindingSource.Position = bankItemTemplateCollectorBindingSource.Find(bankItemTemplateDataSet.BankItemTemplateCollector.CollectorIdColumn.ColumnName, CollectorId);
      }

      // The row is captured only when Current is a DataRowView; otherwise it stays null.
      if (bankItemTemplateCollectorBindingSource.Current is DataRowView)
        mBankItemTemplateCollectorRow = (bankItemTemplateCollectorBindingSource.Current as DataRowView).Row as BankItemTemplateDataSet.BankItemTemplateCollectorRow;
    }

    protected override void OnValidate()
    {
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankItemTemplateCollectorBindingSource);
      // An empty or non-positive percent, e.g. 0, throws with the Percent column name.
      if (mBankItemTemplateCollectorRow.IsPercentNull() || mBankItemTemplateCollectorRow.Percent <= 0)
        throw new NoNullAllowedException(bankItemTemplateDataSet.BankItemTemplateCollector.PercentColumn.ColumnName);

      // For a new entry this exposes the collector chosen in the editor.
      CollectorId = mBankItemTemplateCollectorRow.CollectorId;
    }
  }
}
