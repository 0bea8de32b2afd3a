/*
 * Lists sales files of one table type for a tax year and the logged-in user, and reports the
 * focused file's Id. Callers set TaxYearId, TableTypeId and optionally SalesFileId before SafeLoad
 * runs; SafeLoad fills the data set bound to the grid and, for a positive SalesFileId, preselects
 * that row.
 */
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Sales.UI
{
	public partial class SalesFileBrowserCX : CXBrowserBase
	{
		#region Property

		public int TaxYearId
		{
			private get; set;
		}

        public string CurrencyId
        {
            get; set;
        }

		private int mTableTypeId;
		public int TableTypeId
		{
			private get { return mTableTypeId; }
			set
			{
				mTableTypeId = value;
				// Values other than the three file types leave the caption unchanged.
				switch (mTableTypeId)
				{
					case (int)RalbeRio.Data.TableType.OfferFile:
						Text = LocalText.OfferFileSelectorName;
						break;
					case (int)RalbeRio.Data.TableType.OrderFile:
						Text = LocalText.OrderFileSelectorName;
						break;
					case (int)RalbeRio.Data.TableType.CompletionFile:
						Text = LocalText.CompletionFileSelectorName;
						break;
				}
			}
		}

		#endregion

		#region Public read-only property

		private int mSalesFileId;
		public int SalesFileId
		{
			get
			{
				// Returns 0 when no row is focused or it is not a SalesFileRow; each read
				// overwrites any value set earlier, so reading before SafeLoad drops the
				// preselection.
				mSalesFileId = 0;
				System.Data.DataRow row = mainGridView.GetFocusedDataRow();
				if (row is SalesFileBrowserDataSet.SalesFileRow)
				{
					mSalesFileId = (row as SalesFileBrowserDataSet.SalesFileRow).Id;
				}
				return mSalesFileId;
			}
			set
			{
				mSalesFileId = value;
			}
		}

		#endregion

		#region Constructor

		public SalesFileBrowserCX()
		{
			InitializeComponent();
			this.SetConnection();
		}

		#endregion

		#region Override method

		protected override void SafeLoad()
		{
			// Load data
			this.browserGrid.BeginUpdate();
			// With ClearBeforeFill set, each load replaces the table's rows rather than appending.
			salesFileTableAdapter.Fill(
				salesFileBrowserDataSet.SalesFile,
				TaxYearId,
				TableTypeId,
				ContoUser.Id);

			// Set primary key
			if (mSalesFileId > 0)
			{
				SetPrimaryKey(colId, mSalesFileId);
			}

            // Set grid view auto filter row
            mainGridView.OptionsView.ShowAutoFilterRow = true;

            this.browserGrid.EndUpdate();
		}

		#endregion

		#region IDiposable implementation

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
	}
}
