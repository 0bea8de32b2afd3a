                          
/*
 * Shows one currency revaluation schedule read-only: header fields at the top and the receivable
 * and payable rows linked to it, each in its own tab. The constructor builds the designer
 * components, sets the connection and stores the schedule id. SafeLoad then fills three tables of
 * one shared dataset with that id, and the grids and header editors show them through their
 * binding sources.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using Jalsanex.Custom;
using Jalsanex.Util;

using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraLayout;
using System.Windows.Forms;

namespace WelnoLix.UI
{
  internal partial class CurrencyRevaluationCXViewer : CXViewerBase
  {
    #region Properties

    #region Private

    /// <summary>
    /// Key passed to every Fill in SafeLoad; set once in the constructor.
    /// </summary>
    private readonly int TaxYearCurrencyRevaluationScheduleId;

    #endregion //Private

    #endregion //Properties
    #region Methods
    #region Protected

    protected override void SafeLoad()
    {

      receivableBrowserGrid.ForceInitialize();
      payableBrowserGrid.ForceInitialize();

      // These options override the designer, which hides the group panel.
      payableGridView.OptionsView.ShowGroupPanel = true;
      receivableGridView.OptionsView.ShowGroupPanel = true;

      payableGridView.OptionsBehavior.AutoExpandAllGroups = true;
      receivableGridView.OptionsBehavior.AutoExpandAllGroups = true;

      // Paired with EndUpdate below so the grids refresh once after all fills, not once per row.
      receivableBrowserGrid.BeginUpdate();
      payableBrowserGrid.BeginUpdate();

      taxYearCurrencyRevaluationScheduleTableAdapter.Fill(currencyRevaluationCXViewerDataSet.TaxYearCurrencyRevaluationSchedule, TaxYearCurrencyRevaluationScheduleId);

      financeReceivableCurrencyRevaluationTableAdapter.Fill(currencyRevaluationCXViewerDataSet.FinanceReceivableCurrencyRevaluation, TaxYearCurrencyRevaluationScheduleId);
      financePayableCurrencyRevaluationTableAdapter.Fill(currencyRevaluationCXViewerDataSet.FinancePayableCurrencyRevaluation, TaxYearCurrencyRevaluationScheduleId);

      receivableBrowserGrid.EndUpdate();
      payableBrowserGrid.EndUpdate();

      // Assumes the schedule query returned a row; an empty table throws here.
      CurrencyRevaluationCXViewerDataSet.TaxYearCurrencyRevaluationScheduleRow row = currencyRevaluationCXViewerDataSet.TaxYearCurrencyRevaluationSchedule[0];
      Text = string.Format("{0} - {1}", Text, row.DueDate);
      // The period editor has no data binding, so its text is set here from the row's period
      // value.
      periodNameTextEdit.Text = CurrencyRevaluationPeriod.Instance.Name(row.CurrencyRevaluationPeriod);
    }

    #endregion //Protected

    #region Public

    public CurrencyRevaluationCXViewer(int taxYearCurrencyRevaluationScheduleId)
    {
      InitializeComponent();

      SetConnection();
      TaxYearCurrencyRevaluationScheduleId = taxYearCurrencyRevaluationScheduleId;
    }
    #endregion //Public
    #endregion //Methods        
  }
}
