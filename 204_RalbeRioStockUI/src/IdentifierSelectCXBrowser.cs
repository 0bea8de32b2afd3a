/*
 * Lists the moves of one product in one stock in a grid, so a user can pick an identifier or, in
 * multi-select mode, enter quantities against several identifiers. The constructor stores the
 * stock and product ids, SafeLoad loads the product row and then the move rows, and OnLoad opens
 * the quantity columns when MultiSelect is set. Each read-only property reads the currently
 * focused move row, so its value follows the grid focus. SafeLoad sets SecondaryMeasureVisible,
 * and OnLoad also reads it.
 */
using System;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using Jalsanex.Base;
using System.Drawing;

namespace RalbeRio.Stock.UI
{
	internal partial class IdentifierSelectCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Holds the identifier given to the setter until Identifier is next read; each read
		/// overwrites it with the focused row's value or null.
		/// </summary>
		private string mIdentifier;

		public int StockId { get; private set; }

		public int ProductId { get; private set; }

		public string Identifier 
		{ 
			get 
			{
                var row = mainGridView.GetFocusedDataRow() as IdentifierSelectBrowserDataSet.MoveRow;
                // No focused row and a null IdentifierIn both give null.
                mIdentifier = row == null || row.IsIdentifierInNull() ? null : row.IdentifierIn;
			
				return mIdentifier; 
			} 
			set 
			{
				mIdentifier = value;
			} 
		}

		public DateTime? Valid
		{
			get
			{
                var moveRow = mainGridView.GetFocusedDataRow() as IdentifierSelectBrowserDataSet.MoveRow;
                
                if (moveRow == null)
                    return null;

                return moveRow.IsValidNull() ? (DateTime?)null : moveRow.Valid;
			}
		}

		public decimal PrimaryStockPile 
		{ 
			get 
			{ 
                var moveRow = mainGridView.GetFocusedDataRow() as IdentifierSelectBrowserDataSet.MoveRow;
                
                // With no focused row or a null value, these getters return 0 rather than null.
                if (moveRow == null)
                    return 0;

                return moveRow.IsPrimaryStockpileNull() ? 0 : moveRow.PrimaryStockpile;
			} 
		}

		public decimal SecondaryStockPile 
		{ 
			get 
			{
                var moveRow = mainGridView.GetFocusedDataRow() as IdentifierSelectBrowserDataSet.MoveRow;
                
                if (moveRow == null)
                    return 0;

                return moveRow.IsSecondaryStockpileNull() ? 0 : moveRow.SecondaryStockpile;
			} 
		}

		public decimal UnitPrice 
		{ 
			get 
			{
                var moveRow = mainGridView.GetFocusedDataRow() as IdentifierSelectBrowserDataSet.MoveRow;
                
                if (moveRow == null)
                    return 0;

                return moveRow.IsUnitPriceNull() ? 0 : moveRow.UnitPrice;
			} 
		}

		public string IdentifierInFilter { get; set; }

		public IdentifierSelectCXBrowser(int stockId, int productId)
		{
			InitializeComponent();
		
			SetConnection();

			AutoFill = true;

			StockId = stockId;
			ProductId = productId;
			IdentifierInFilter = null;
		}

		private bool SecondaryMeasureVisible = true;

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				productTableAdapter.Fill(identifierSelectBrowserDataSet.Product, ProductId);
				// A SecondaryMeasureUsage of zero on the first product row hides the secondary
				// stockpile column here and keeps the secondary quantity column hidden in
				// multi-select mode.
				SecondaryMeasureVisible = identifierSelectBrowserDataSet.Product[0].SecondaryMeasureUsage != 0;
				if (!SecondaryMeasureVisible)
				{
					colSecondaryStockpile.Visible = false;
				}
				browserGrid.ForceInitialize();

				if (AutoFill)
				{
					Refill();
					// Focuses the identifier passed in through the setter, because nothing has
					// read Identifier yet to overwrite mIdentifier.
					SetPrimaryKey(colIdentifierIn, mIdentifier);

					if (!string.IsNullOrEmpty(IdentifierInFilter))
					{
						mainGridView.ActiveFilter.Clear();
						// Writing into the auto-filter row applies IdentifierInFilter as this
						// column's filter once the existing filter is cleared.
						mainGridView.SetRowCellValue(DevExpress.XtraGrid.GridControl.AutoFilterRowHandle, colIdentifierIn,
							IdentifierInFilter);
					}
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			if (MultiSelect)
			{
				// Turns on editing so the quantity columns can be typed in; the identifier,
				// stockpile and valid columns stay read-only through their own column options.
				mainGridView.OptionsBehavior.Editable = true;
				mainGridView.OptionsBehavior.ReadOnly = false;
				mainGridView.OptionsView.ShowIndicator = true;
                // Ez kikapcsolja a CheckMarkColumn-ot mert alapból nem engedi :)
                mainGridView.OptionsSelection.MultiSelect = false;
				colPrimaryQuantity.Visible = true;
				colPrimaryQuantity.OptionsColumn.ReadOnly = false;
				colSecondaryQuantity.Visible = SecondaryMeasureVisible;
				colSecondaryQuantity.OptionsColumn.ReadOnly = false;

				// Widens the form by the columns just shown. For example, a width of 700 with two
				// 75-pixel quantity columns gives 850, or 775 when the secondary measure is
				// hidden.
				Size = new Size(Size.Width + colPrimaryQuantity.Width + (SecondaryMeasureVisible ? colSecondaryQuantity.Width : 0), Size.Height);
				this.CenterToParent();
			}
		}

		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
                moveTableAdapter.Fill(identifierSelectBrowserDataSet.Move, ProductId, StockId, "%");
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecRefreshCommand()
		{      
			browserGrid.SuspendLayout();
			try
			{
				// Lekérdezzük az azonosítókat
				string selectedIdentifier = Identifier;

				Refill(); // Újratöltjük az azonosítókat

				SetPrimaryKey(colIdentifierIn, mIdentifier); // Beállítjuk a kiválasztott tételt
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void FillSelectedIdentifiers()
		{
            foreach (IdentifierSelectBrowserDataSet.MoveRow moveRow in identifierSelectBrowserDataSet.Move)
            {
                // Only rows with a positive primary quantity are collected. A null or non-positive
                // secondary quantity becomes 0, so primary 5 with secondary -2 yields (identifier,
                // 5, 0).
                if (!moveRow.IsPrimaryQuantityNull() && moveRow.PrimaryQuantity > 0)
                {
                    decimal secondaryQuantity = 0;
                    if (!moveRow.IsSecondaryQuantityNull() && moveRow.SecondaryQuantity > 0)
                    {
                        secondaryQuantity = moveRow.SecondaryQuantity;
                    }

                    var movIdQty = new MoveIdentifierQuantity(moveRow.IdentifierIn, moveRow.PrimaryQuantity, secondaryQuantity);
                    SelectedIdentifiers.Add(movIdQty);
                }
            }
		}

		/// <summary>
		/// All four form-setting overrides do nothing, so this browser never applies, loads, builds
		/// or saves stored form settings.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			return;
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return null;
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			return;
		}
	}
}
