/*
 * Converts between a product's registration quantity and its packaging count, using one
 * packaging-info row loaded for a product and language. SafeLoad fills that row and requires
 * exactly one match. The Shown handler seeds whichever quantity the caller passed in and computes
 * the other one. Each edit's Validated handler then recomputes the opposite field. OnValidate
 * writes both edits back to the properties and rejects zero, or, for packages that cannot be
 * opened, a quantity that is not a whole multiple of the packaging size. ProductId must be set
 * before SafeLoad runs; an empty LanguageId falls back to a profile default.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;

namespace RalbeRio.Product
{
	/// <summary>
	///   Csomagolási mennyiség átszámítás.
	/// </summary>
	internal partial class PackingQuantityCalculatorCXInput : CXInputBase
	{
		/// <summary>
		/// Set by SafeLoad and read by the calculation and validation methods, so those rely on a
		/// successful load.
		/// </summary>
		private PackagingQuantityCalculatorDataSet.ProductPackagingInfoRow ProductInfoRow;

		public int ProductId { get; set; }

		public decimal MoveQuantity { get; set; }

		public decimal PackagingQuantity { get; set; }

		/// <summary>
		///   Nyelv azonosítója.
		/// </summary>
		public string LanguageId { get; set; }

		public PackingQuantityCalculatorCXInput()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			if ( String.IsNullOrEmpty( LanguageId ) )
				LanguageId = SystemProfile.GetValueAsString( "Data.Language.Default" );

			productPackagingInfoTableAdapter.Fill( packagingQuantityCalculatorDataSet.ProductPackagingInfo, LanguageId, ProductId );
			// Zero rows and several rows are both reported as a missing product.
			if ( packagingQuantityCalculatorDataSet.ProductPackagingInfo.Rows.Count != 1 )
				throw new InvalidValueException( LocalText.PackagingQuantityCalculatorForm_ProductNotFoundError );

			ProductInfoRow = ( PackagingQuantityCalculatorDataSet.ProductPackagingInfoRow )packagingQuantityCalculatorDataSet.ProductPackagingInfo.Rows[ 0 ];
		}

		private void PackagingQuantityCalculatorForm_Shown( object sender, EventArgs e )
		{
			// Only acts when exactly one of the two quantities is nonzero; otherwise both edits
			// keep their designer state.
			if ( 0 != MoveQuantity && 0 == PackagingQuantity )
			{
				moveQuantityEdit.EditValue = MoveQuantity;
				packagingQuantityEdit.EditValue = CalcPackQuantity( MoveQuantity );
				this.packagingQuantityEdit.Focus();
				this.packagingQuantityEdit.SelectAll();
			}
			else if ( 0 == MoveQuantity && 0 != PackagingQuantity )
			{
				packagingQuantityEdit.EditValue = PackagingQuantity;
				moveQuantityEdit.EditValue = CalcMoveQuantity( PackagingQuantity );
				this.moveQuantityEdit.Focus();
				this.moveQuantityEdit.SelectAll();
			}
		}

		private decimal CalcMoveQuantity( decimal PackQty )
		{
			// Example: 3 packages with a packaging quantity of 12 gives 36.
			return Math.Round( PackQty * ProductInfoRow.PackagingQuantity, 4, MidpointRounding.AwayFromZero );
		}

		private decimal CalcPackQuantity( decimal MoveQty )
		{
			// A zero packaging size yields zero packages instead of dividing by zero; 30 units
			// with a size of 12 gives 2.5.
			if ( decimal.Zero != ProductInfoRow.PackagingQuantity )
				return Math.Round( MoveQty / ProductInfoRow.PackagingQuantity, 4, MidpointRounding.AwayFromZero );
			else
				return decimal.Zero;
		}

		protected override void OnValidate()
		{
			// A non-decimal edit value, such as an empty editor, counts as zero.
			MoveQuantity = moveQuantityEdit.EditValue is decimal ? ( decimal )moveQuantityEdit.EditValue : 0;
			PackagingQuantity = packagingQuantityEdit.EditValue is decimal ? ( decimal )packagingQuantityEdit.EditValue : 0;

			if ( decimal.Zero == MoveQuantity )
			{
				this.moveQuantityEdit.Focus();
				this.moveQuantityEdit.SelectAll();
				throw new InvalidValueException( LocalText.PackagingQuantityCalculatorForm_NullQuantityNotAllowed );
			}

			// Example: with a size of 12 and a package that cannot be opened, 30 leaves remainder
			// 6 and is rejected, while 36 passes.
			if ( !ProductInfoRow.PackageIsOpenable && decimal.Zero != ProductInfoRow.PackagingQuantity && MoveQuantity % ProductInfoRow.PackagingQuantity != decimal.Zero )
			{
				this.packagingQuantityEdit.Focus();
				this.packagingQuantityEdit.SelectAll();
				throw new InvalidValueException( LocalText.PackagingQuantityCalculatorForm_PackageIsNotOpenable );
			}
		}

		private void packagingQuantityEdit_Validated( object sender, EventArgs e )
		{
			// Non-decimal input resets the other field to zero.
			if ( packagingQuantityEdit.EditValue is decimal )
				moveQuantityEdit.EditValue = CalcMoveQuantity( ( decimal )packagingQuantityEdit.EditValue );
			else
				moveQuantityEdit.EditValue = 0.0M;
		}

		private void moveQuantityEdit_Validated( object sender, EventArgs e )
		{
			if ( moveQuantityEdit.EditValue is decimal )
				packagingQuantityEdit.EditValue = CalcPackQuantity( ( decimal )moveQuantityEdit.EditValue );
			else
				packagingQuantityEdit.EditValue = 0.0M;
		}
	}
}
