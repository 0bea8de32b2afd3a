using System.Data;
using Jalsanex.Custom;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>
	/// The invoice book the webshop orders of one tax year are invoiced in. A new pair chooses its tax
	/// year; an existing one keeps it and only changes the book. The books offered are those of the
	/// chosen tax year.
	/// </summary>
	internal class InvoiceFileInput : SettingsInputBase
	{
		private readonly XCLookUpEdit mTaxYearLookUp;
		private readonly XCLookUpEdit mInvoiceFileLookUp;
		private readonly DataView mInvoiceFiles;

		public InvoiceFileInput(int taxYearId, SettingsLookupDataSet lookupDataSet)
		{
			Text = "Számlatömb";
			mTaxYearLookUp = CreateLookUp("taxYearLookUp", lookupDataSet.TaxYear);
			mInvoiceFiles = new DataView(lookupDataSet.InvoiceFile, null, "Id", DataViewRowState.CurrentRows);
			mInvoiceFileLookUp = CreateLookUp("invoiceFileLookUp", lookupDataSet.InvoiceFile);
			mInvoiceFileLookUp.Properties.DataSource = mInvoiceFiles;
			mTaxYearLookUp.EditValueChanged += (sender, e) => FilterInvoiceFiles();
			AddEditor("Adóév:*", mTaxYearLookUp);
			AddEditor("Számlatömb:*", mInvoiceFileLookUp);

			if (taxYearId != 0)
			{
				mTaxYearLookUp.EditValue = taxYearId;
				mTaxYearLookUp.Properties.ReadOnly = true;
			}
			FilterInvoiceFiles();
		}

		public int TaxYearId
		{
			get { return LookUpId(mTaxYearLookUp); }
		}

		public int InvoiceFileId
		{
			get { return LookUpId(mInvoiceFileLookUp); }
			set { mInvoiceFileLookUp.EditValue = value; }
		}

		private void FilterInvoiceFiles()
		{
			mInvoiceFiles.RowFilter = "TaxYearId = " + TaxYearId.ToString(System.Globalization.CultureInfo.InvariantCulture);
			if (mInvoiceFiles.Find(InvoiceFileId) < 0 && mInvoiceFileLookUp.EditValue != null)
			{
				mInvoiceFileLookUp.EditValue = null;
			}
		}

		protected override void OnValidate()
		{
			if (TaxYearId < 1)
			{
				throw new NoNullAllowedException("Adóév");
			}
			if (InvoiceFileId < 1)
			{
				throw new NoNullAllowedException("Számlatömb");
			}
		}
	}
}
