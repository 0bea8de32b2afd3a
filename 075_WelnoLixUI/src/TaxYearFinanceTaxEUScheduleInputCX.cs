/*
 * Edits one schedule row inside a dataset passed in by the caller, so changes land in the caller's
 * tables. An id of zero adds a new row, and any other id selects an existing one. SafeLoad
 * positions the parent and child binding sources and keeps the current row. OnValidate commits the
 * edit and publishes that row's Id.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Cloud;
using WelnoLix.Tax;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Base;

namespace WelnoLix.UI
{
	internal partial class TaxYearFinanceTaxEUScheduleInputCX : CXInputBase
	{
		public int Id { get; private set; }

		private TaxYearFinanceTaxDataSet.TaxYearFinanceTaxRow mTaxYearFinanceTaxRow;
		private TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow mFinanceTaxEUDeclarationScheduleRow;

		public TaxYearFinanceTaxEUScheduleInputCX( int id, TaxYearFinanceTaxDataSet workDataSet )
		{
			InitializeComponent();
			SetConnection();
			Id = id;
			// Replaces the dataset made in InitializeComponent; the parent binding source still
			// points at the old one until SafeLoad re-points it.
			taxYearFinanceTaxDataSet = workDataSet;
			IsNewRec = Id == 0;
		}

		protected override void SafeLoad()
		{
			taxYearFinanceTaxBindingSource.DataSource = taxYearFinanceTaxDataSet;

			if ( taxYearFinanceTaxDataSet.TaxYearFinanceTax.Count > 0 )
			{
				mTaxYearFinanceTaxRow = taxYearFinanceTaxDataSet.TaxYearFinanceTax[ 0 ];
				taxYearFinanceTaxBindingSource.Position = taxYearFinanceTaxBindingSource.Find( taxYearFinanceTaxDataSet.TaxYearFinanceTax.TaxYearIdColumn.ColumnName, mTaxYearFinanceTaxRow.TaxYearId );
				// Set before AddNew so that a new schedule row takes the parent's tax year.
				taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.TaxYearIdColumn.DefaultValue = mTaxYearFinanceTaxRow.TaxYearId;
			}

			if ( IsNewRec )
			{
				financeTaxEUDeclarationScheduleBindingSource.AddNew();
			}
			else
			{
				financeTaxEUDeclarationScheduleBindingSource.Position = financeTaxEUDeclarationScheduleBindingSource.Find( taxYearFinanceTaxDataSet.FinanceTaxEUDeclarationSchedule.IdColumn.ColumnName, Id );
			}

			if ( financeTaxEUDeclarationScheduleBindingSource.Current is System.Data.DataRowView rowView )
			{

				mFinanceTaxEUDeclarationScheduleRow = rowView.Row as TaxYearFinanceTaxDataSet.FinanceTaxEUDeclarationScheduleRow;
			}
		}

		protected override void OnValidate()
		{
			BindingSourceHelper.EndEditBinding( financeTaxEUDeclarationScheduleBindingSource );
			// Read after EndEdit so the caller gets the Id of the committed row, including one
			// just added.
			Id = mFinanceTaxEUDeclarationScheduleRow.Id;
		}
	}
}
