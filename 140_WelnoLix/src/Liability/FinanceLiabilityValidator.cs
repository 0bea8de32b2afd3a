/*
 * Checks a liability's booking date against its tax year. DoPerform reads the first tax year row
 * and the first liability row of the data set. It throws InvalidValueException when there is no
 * tax year, when the year is closed, or when the booking date lies outside the year. The
 * constructor stores the data set and takes the command timeout from the profile.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text;
using RalbeRio;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Db;
using DevExpress.Data;

namespace WelnoLix.Liability

{
  public class FinanceLiabilityValidator : VoucherHandlerBase
  {
    public FinanceLiabilityDataSet FinanceLiabilityDataSet { get; private set; }

    public StringBuilder Warnings { get; private set; }

    protected readonly string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

    public FinanceLiabilityValidator(FinanceLiabilityDataSet financeLiabilityDataSet, SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
      this.FinanceLiabilityDataSet = financeLiabilityDataSet;
      int timeout = SystemProfile.GetValueAsInt("FinanceLiability.FinanceLiabilityHandlerBase.CommandTimeout");
      // Profile values of 500 or less keep the base class timeout; for example, 300 is ignored and
      // 600 is used.
      if (timeout > 500)
      {
        this.CommandTimeout = timeout;
      }

      Warnings = new StringBuilder();
    }

    protected override void DoPerform()
    {
      // Null when the data set holds no tax year row; the booking date then lies in no tax year.
      FinanceLiabilityDataSet.TaxYearRow taxYear = this.TaxYearRow;
      if (taxYear == null)
      {
        throw new InvalidValueException(LocalText.MsgWarBookingDateOutOfRange);
      }
      // This check comes before the date range, so a closed year gives the closed-year warning
      // even for a date inside it.
      if (taxYear.IsClosed)
      {
        throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningYearClosed);
      }

      FinanceLiabilityDataSet.FinanceLiabilityRow financeLiability = this.FinanceLiabilityRow;
      // Both bounds are inclusive: a booking dated exactly on StartDate or EndDate passes.
      if (financeLiability.BookingDate < taxYear.StartDate || financeLiability.BookingDate > taxYear.EndDate)
      {
        throw new InvalidValueException(LocalText.MsgWarBookingDateOutOfRange);
      }

    }

    protected FinanceLiabilityDataSet.TaxYearRow TaxYearRow
    {
      get
      {
        FinanceLiabilityDataSet.TaxYearRow taxYearRow = null;
        // Only the first row counts; any further tax year rows are ignored.
        if (this.FinanceLiabilityDataSet.TaxYear.Count > 0)
        {
          taxYearRow = this.FinanceLiabilityDataSet.TaxYear[0];
        }
        return taxYearRow;
      }
    }

    protected FinanceLiabilityDataSet.FinanceLiabilityRow FinanceLiabilityRow
    {
      get
      {
        FinanceLiabilityDataSet.FinanceLiabilityRow financeLiabilityRow = null;
        // Like TaxYearRow, this gives the first row, or null when the table is empty.
        if (this.FinanceLiabilityDataSet.FinanceLiability.Count > 0)
        {
          financeLiabilityRow = this.FinanceLiabilityDataSet.FinanceLiability[0];
        }
        return financeLiabilityRow;
      }
    }
  }
}
